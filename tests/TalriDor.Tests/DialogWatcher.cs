using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace TalriDor.Tests
{
    /// <summary>
    /// Create on the test thread before the code that calls ShowDialog: every modal form of this thread
    /// that opens is recorded (its caption and all its controls' texts, or a MessageBox's text) and closed with Answer,
    /// or with what Answering returns for it (None leaves that form open and unrecorded).
    /// </summary>
    public sealed class DialogWatcher : IDisposable
    {
        public readonly List<string> Shown = new List<string>();
        public DialogResult Answer;
        public Func<Form, DialogResult> Answering;
        private readonly Timer timer = new Timer { Interval = 50 };

        public DialogWatcher(DialogResult answer = DialogResult.Cancel)
        {
            Answer = answer;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !f.InvokeRequired && f.Modal && f.Visible && f.DialogResult == DialogResult.None).ToList())
                {
                    DialogResult result = Answering != null ? Answering(f) : Answer;
                    if (result == DialogResult.None)
                        continue;
                    var msgbox = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Shown.Add(f.Text + "\n" + (msgbox != null ? msgbox.GetValue(f) + "\n" : "") + Texts(f));
                    f.DialogResult = result;
                }
            };
            timer.Start();
        }

        public string All { get { return string.Join("\n---\n", Shown); } }

        /// <summary>The control of that name anywhere on the form.</summary>
        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>Types text into a grid cell as the user does: the cell becomes current, is edited and the edit ends.</summary>
        public static void Type(DataGridViewCell cell, string text)
        {
            DataGridView grid = cell.DataGridView;
            grid.CurrentCell = cell;
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        private static string Texts(Control c)
        {
            return string.Join("\n", c.Controls.Cast<Control>().Select(x => x.Text + "\n" + Texts(x)).Where(s => s.Trim() != ""));
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
