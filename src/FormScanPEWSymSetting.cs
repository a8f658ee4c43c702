/*
 * Shows a checklist of barcode symbologies and keeps it in step with the scanner's condition
 * settings for one style order. The constructor fills the list from the ScanManager's index list,
 * then checks each item from the condition's three bitmasks. Every later check change, whether
 * clicked or set by the enable-all and disable-all buttons, goes through the ItemCheck handler.
 * That handler maps the item to a common symbology ID and writes a single bit back through
 * setConditionInfo. List position i always corresponds to entry i of getSymIndexyList.
 */
using System;
using System.Windows.Forms;
using static Scan2Stage.ScanConst;

namespace Scan2Stage
{
    public partial class FormScanPEWSymSetting : Form
    {
        /// <summary>
        /// When null, the list is neither filled nor checked.
        /// </summary>
        ScanManager mScanManager = null;
        /// <summary>
        /// Passed to getConditionInfo and setConditionInfo to choose which condition record is read
        /// and written.
        /// </summary>
        uint styleOrder = 0;

        /// <summary>
        /// Builds the controls only, so the symbology list stays empty.
        /// </summary>
        public FormScanPEWSymSetting()
        {
            InitializeComponent();
            this.mScanManager = null;
            styleOrder = 0;
        }

        public FormScanPEWSymSetting(ScanManager scanManager, uint order)
        {
            InitializeComponent();
            this.mScanManager = scanManager;
            this.styleOrder = order;

            // Must run before loading, because loading addresses list items by the position these
            // calls create.
            initPewSymbologySetting();
            loadPewSymbologySetting();
        }

        /// <summary>
        /// Adds one unchecked item per SymIndex entry, in list order.
        /// </summary>
        private void initPewSymbologySetting()
        {
            if (mScanManager == null)
            {
                return;
            }

            this.listView_pew_symbologies.Items.Clear();
            this.listView_pew_symbologies.CheckBoxes = true;

            SymIndex[] symIndexList = mScanManager.getSymIndexyList();
            SymbogoySetting[] symbologyList = mScanManager.getSymbologyList();

            for (int i = 0; i < symIndexList.Length; i++)
            {
                int symIndex = (int)symIndexList[i];

                // symbologyList is indexed by the SymIndex value, not by the loop position.
                String symbologyName = symbologyList[symIndex].Name;

                ListViewItem symbologyItem = new ListViewItem();
                symbologyItem.Text = symbologyName;
                this.listView_pew_symbologies.Items.Add(symbologyItem);
            }

            return;
        }

        private void loadPewSymbologySetting()
        {
            if (mScanManager == null)
            {
                return;
            }

            SymIndex[] symIndexList = mScanManager.getSymIndexyList();

            ConditionConfig conditionInfo = new ConditionConfig(); // default or profile

            // If the read fails, every item stays unchecked.
            if (mScanManager.getConditionInfo(ref conditionInfo, styleOrder) == false)
            {
                return;
            }

            for (int i = 0; i < symIndexList.Length; i++)
            {
                int symIndex = (int)symIndexList[i];
                int symId = getCommonSymboloyID(symIndex);
                bool enabled = isPewSymEnabled(conditionInfo, symId);

                // Assigning Checked raises ItemCheck, which writes the condition back, so items
                // already in the right state are skipped to avoid needless writes.
                if (listView_pew_symbologies.Items[i].Checked != enabled)
                {
                    listView_pew_symbologies.Items[i].Checked = enabled;
                }
            }

            return;
        }

        /// <summary>
        /// Bits are split across three masks: IDs 0 to 30 use symbologyLow bits 0 to 30, IDs 31 to
        /// 61 use symbologyMiddle bits 0 to 30, and IDs 62 to 70 use symbologyHigh bits 0 to 8. For
        /// example, ID 40 tests bit 9 of symbologyMiddle. Any ID above 70 reports false.
        /// </summary>
        private bool isPewSymEnabled(ConditionConfig conditionInfo, int commonSymId)
        {
            bool result = false;

            if (commonSymId <= 30)
            {
                if ((conditionInfo.symbologyLow & (1 << commonSymId)) != 0)
                {
                    result = true;
                }
            }
            else if (commonSymId <= 61)
            {
                if ((conditionInfo.symbologyMiddle & (1 << (commonSymId - 31))) != 0)
                {
                    result = true;
                }
            }
            else if (commonSymId <= 70)
            {
                if ((conditionInfo.symbologyHigh & (1 << (commonSymId - 62))) != 0)
                {
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Reads the current condition, sets or clears one bit with the same layout as
        /// isPewSymEnabled, and writes the whole condition back. It returns true only if both the
        /// read and the write succeed. An ID above 70 changes no bit but still writes the
        /// condition.
        /// </summary>
        private bool setPewSymbolgyEnable(int commonSymId, bool enable)
        {
            bool result = false;

            ConditionConfig condition = new ConditionConfig();

            if (!mScanManager.getConditionInfo(ref condition, styleOrder))
            {
                return result;
            }

            if (enable == true)
            {
                if (commonSymId <= 30)
                {
                    condition.symbologyLow |= (1 << commonSymId);
                }
                else if (commonSymId <= 61)
                {
                    condition.symbologyMiddle |= (1 << (commonSymId - 31));
                }
                else if (commonSymId <= 70)
                {
                    condition.symbologyHigh |= (1 << (commonSymId - 62));
                }
            }
            else
            {
                if (commonSymId <= 30)
                {
                    condition.symbologyLow &= ~(1 << commonSymId);
                }
                else if (commonSymId <= 61)
                {
                    condition.symbologyMiddle &= ~(1 << (commonSymId - 31));
                }
                else if (commonSymId <= 70)
                {
                    condition.symbologyHigh &= ~(1 << (commonSymId - 62));
                }
            }

            if (mScanManager.setConditionInfo(condition, styleOrder))
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Converts a module-specific symbology index to the common ID by looking it up in the
        /// table for the current scanner type. Scanner types not listed here yield 0.
        /// </summary>
        private int getCommonSymboloyID(int moduleSymId)
        {
            int commonSymbologyID = 0;

            switch (mScanManager.getScannerType())
            {
                case (int)ScanModuleType.SE4750MR:
                case (int)ScanModuleType.SE4750MR2:
                case (int)ScanModuleType.N5680:
                case (int)ScanModuleType.N6603:
                case (int)ScanModuleType.SE655X:
                case (int)ScanModuleType.N6703:
                    commonSymbologyID = ScanConstArray.CommonSymList_n560x[moduleSymId];
                    break;
                case (int)ScanModuleType.SE47XX:
                    commonSymbologyID = ScanConstArray.CommonSymList_se47xx[moduleSymId];
                    break;
                case (int)ScanModuleType.EX25:
                    commonSymbologyID = ScanConstArray.CommonSymList_ex25[moduleSymId];
                    break;
                case (int)ScanModuleType.SE965:
                    commonSymbologyID = ScanConstArray.CommonSymList_se965[moduleSymId];
                    break;
                default:
                    break;
            }

            return commonSymbologyID;
        }

        /// <summary>
        /// ItemCheck fires before the checkbox changes, so the new state is taken from e.NewValue
        /// rather than from the item.
        /// </summary>
        private void ListView_pew_symbologies_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            bool enable = e.NewValue == CheckState.Checked;
            int listIndex = e.Index;
            SymIndex[] symIndexList = mScanManager.getSymIndexyList();
            int symIndex = (int)symIndexList[listIndex];
            int symId = getCommonSymboloyID(symIndex);
            setPewSymbolgyEnable(symId, enable);
        }

        /// <summary>
        /// Only changes checkboxes. Each change raises ItemCheck, so the condition is read and
        /// written once per item that was unchecked.
        /// </summary>
        private void Button_pew_symbology_enable_all_Click(object sender, EventArgs e)
        {
            SymIndex[] symIndexList = mScanManager.getSymIndexyList();

            for (int i = 0; i < symIndexList.Length; i++)
            {
                if (!listView_pew_symbologies.Items[i].Checked)
                {
                    listView_pew_symbologies.Items[i].Checked = true;
                }
            }
        }

        /// <summary>
        /// Mirrors enable-all. Only checked items are cleared, and each one triggers its own write
        /// through ItemCheck.
        /// </summary>
        private void Button_pew_symbology_disable_all_Click(object sender, EventArgs e)
        {
            SymIndex[] symIndexList = mScanManager.getSymIndexyList();

            for (int i = 0; i < symIndexList.Length; i++)
            {
                if (listView_pew_symbologies.Items[i].Checked)
                {
                    listView_pew_symbologies.Items[i].Checked = false;
                }
            }
        }
    }
}
