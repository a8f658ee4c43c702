using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Scan2Stage.Tests
{
    /// <summary>Answers the modal windows (message boxes, dialogs) that a handler opens during a test.</summary>
    static class Ui
    {
        /// <summary>
        /// Runs action; each modal window it opens is handed to answer (in order) once it shows, then closed
        /// if answer left it open. The title and texts of every modal window seen are returned. Windows
        /// already open are left alone, so an answer may itself call Modal for a window its click opens.
        /// </summary>
        public static List<string> Modal(Action action, params Action<Form>[] answers)
        {
            var seen = new List<string>();
            var handled = new HashSet<Form>(GetOpenForms());
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new List<Form>(GetOpenForms()))
                {
                    if (!f.Modal || !f.Visible || handled.Contains(f))
                        continue;
                    handled.Add(f);
                    seen.Add(f.Text + "|" + Texts(f));
                    int i = seen.Count - 1;
                    if (i < answers.Length && answers[i] != null)
                        answers[i](f);
                    if (!f.IsDisposed && f.Visible)
                        f.Close();
                    break;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        /// <summary>The open forms, newest last.</summary>
        public static IEnumerable<Form> GetOpenForms()
        {
            foreach (Form f in Application.OpenForms)
                yield return f;
        }

        /// <summary>Clicks the button of form f (a dialog or a message box) whose text is text.</summary>
        public static void Click(Form f, string text)
        {
            foreach (Control c in All(f))
                if (c is Button && c.Text.Replace("&", "") == text) { ((Button)c).PerformClick(); return; }
            throw new InvalidOperationException("no button " + text + " on " + f.Text);
        }

        /// <summary>
        /// Answers a file dialog (on Mono a modal form): types path into its file-name box and clicks
        /// Open or Save.
        /// </summary>
        public static void ChooseFile(Form dialog, string path)
        {
            foreach (Control c in All(dialog))
                if (c.GetType() == typeof(ComboBox) && c.Text == "") { c.Text = path; break; }
            foreach (Control c in All(dialog))
                if (c is Button && (c.Text == "Open" || c.Text == "Save")) { ((Button)c).PerformClick(); return; }
        }

        /// <summary>Every control under c.</summary>
        public static IEnumerable<Control> All(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control grand in All(child))
                    yield return grand;
            }
        }

        static string Texts(Control c)
        {
            // Mono's message box draws its text: read it from the form's field.
            var field = c.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            string s = field != null ? field.GetValue(c) + " " : "";
            foreach (Control child in c.Controls)
                s += child.Text + " " + Texts(child);
            return s;
        }
    }
}
