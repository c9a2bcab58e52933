using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace brabeRen.Tests
{
    /// <summary>
    /// Drives the program's windows as a user would: menu items and buttons are clicked, and the
    /// modal dialogs that a step opens are answered by a timer, so that no test waits on one.
    /// </summary>
    public abstract class Ui : IDisposable
    {
        protected readonly string dir = Path.Combine(Path.GetTempPath(), "brabeRen-tests-" + Guid.NewGuid().ToString("N"));

        // The texts of the message boxes answered so far.
        protected readonly List<string> messages = new List<string>();

        protected Ui()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Dispose();
            }
            Directory.Delete(dir, true);
        }

        protected MDIParent1 OpenMain()
        {
            MDIParent1 mdi = new MDIParent1();
            mdi.Show();
            Application.DoEvents();
            return mdi;
        }

        // A file of the form holding the table, written as the form's SAVE writes it.
        protected string Save(DataTable table, string form)
        {
            SaveFileDialog sfd = new SaveFileDialog { FileName = Path.Combine(dir, form + ".zip") };
            Program.ExportDataTableToFile(sfd, table, form);
            return sfd.FileName;
        }

        // Runs the step, answering each modal dialog it opens with the next answer; a dialog
        // with no answer left is closed and fails the test.
        protected void Answering(Action step, params Action<Form>[] answers)
        {
            Queue<Action<Form>> pending = new Queue<Action<Form>>(answers);
            HashSet<Form> seen = new HashSet<Form>();
            List<string> unexpected = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !seen.Contains(f));
                if (dialog == null)
                    return;
                seen.Add(dialog);
                if (pending.Count > 0)
                    pending.Dequeue()(dialog);
                else
                {
                    unexpected.Add(dialog.Text + " " + MessageText(dialog));
                    dialog.Close();
                }
            };
            timer.Start();
            try
            {
                step();
                Application.DoEvents();
            }
            finally
            {
                timer.Dispose();
            }
            Assert.Empty(unexpected);
            Assert.Empty(pending);
        }

        protected void Click(MDIParent1 mdi, params string[] path)
        {
            ToolStripItemCollection items = mdi.Controls.OfType<MenuStrip>().Single().Items;
            ToolStripMenuItem item = null;
            foreach (string text in path)
            {
                item = items.OfType<ToolStripMenuItem>().Single(i => i.Text == text);
                items = item.DropDownItems;
            }
            item.PerformClick();
            Application.DoEvents();
        }

        protected static void Click(Control form, string button)
        {
            Find<Button>(form).Single(b => b.Text == button).PerformClick();
            Application.DoEvents();
        }

        // Answers a dialog with its button. No events are pumped here: the dialog's own loop
        // must see it close.
        protected static Action<Form> Press(string button)
        {
            return dialog => Find<Button>(dialog).Single(b => b.Text == button).PerformClick();
        }

        // Answers a message box with its button, keeping its text.
        protected Action<Form> Message(string button = "OK")
        {
            return dialog =>
            {
                messages.Add(MessageText(dialog));
                Press(button)(dialog);
            };
        }

        // Answers an open or save file dialog with the path, as if typed into its file name box.
        protected static Action<Form> ChooseFile(string path)
        {
            return dialog =>
            {
                Find<ComboBox>(dialog).Single(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.GetType() == typeof(ComboBox)).Text = path;
                Find<Button>(dialog).Single(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            };
        }

        protected static IEnumerable<T> Find<T>(Control parent) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                if (child is T)
                    yield return (T)child;
                foreach (T inner in Find<T>(child))
                    yield return inner;
            }
        }

        // Mono draws a message box's text itself and keeps it in this field.
        static string MessageText(Form dialog)
        {
            FieldInfo field = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return field == null ? "" : (string)field.GetValue(dialog);
        }
    }
}
