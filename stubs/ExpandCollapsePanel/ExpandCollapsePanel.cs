// Stand-in for the MakarovDev.ExpandCollapsePanel controls that the designers use (no registry serves
// them). Written from the callers: only the members they touch, a collapsible panel with a header button.
using System;
using System.Windows.Forms;

namespace MakarovDev.ExpandCollapsePanel
{
    /// <summary>Header button of an ExpandCollapsePanel; click toggles the panel.</summary>
    public class ExpandCollapseButton : Button
    {
        public enum ExpandButtonSize { Normal }
        public enum ExpandButtonStyle { Circle }
    }

    /// <summary>A panel that collapses to its header button or expands to ExpandedHeight.</summary>
    public class ExpandCollapsePanel : Panel
    {
        private const int HeaderHeight = 30;
        private readonly ExpandCollapseButton header = new ExpandCollapseButton();
        private bool expanded = true;

        public ExpandCollapsePanel()
        {
            header.Dock = DockStyle.Top;
            header.Height = HeaderHeight;
            header.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            header.Click += (s, e) => IsExpanded = !IsExpanded;
            Controls.Add(header);
        }

        public ExpandCollapseButton.ExpandButtonSize ButtonSize { get; set; }
        public ExpandCollapseButton.ExpandButtonStyle ButtonStyle { get; set; }
        public bool UseAnimation { get; set; }

        /// <summary>Height the panel takes when expanded; the height before collapsing is kept here.</summary>
        public int ExpandedHeight { get; set; }

        public override string Text
        {
            get { return header.Text; }
            set { header.Text = value; }
        }

        public bool IsExpanded
        {
            get { return expanded; }
            set
            {
                if (expanded == value)
                    return;
                expanded = value;
                if (value)
                {
                    if (ExpandedHeight > HeaderHeight)
                        Height = ExpandedHeight;
                }
                else
                {
                    ExpandedHeight = Height;
                    Height = HeaderHeight;
                }
            }
        }
    }

    /// <summary>Flow layout panel that hosts ExpandCollapsePanels.</summary>
    public class AdvancedFlowLayoutPanel : FlowLayoutPanel
    {
    }
}
