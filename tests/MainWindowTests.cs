/*
 * Exercises the main window through its menus. The program runs from Home on a thread of its own:
 * OPEN shows the main window and hides Home, and closing the main window brings up a new Home,
 * whose closing ends the program. Every enabled Data Entry item opens its form docked and bound to
 * its shared Program table, asking for confirmation where the item needs it; CANCEL opens nothing.
 * Saving an empty form writes no file, each Open Existing item loads back what its own form saved,
 * and a file of another form, or one with the wrong columns, is refused until a right one is
 * chosen.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Ionic.Zip;
using Xunit;

namespace brabeRen.Tests
{
    public class MainWindowTests : Ui
    {
        /// <summary>
        /// Top menu caption shared by the Open Existing paths.
        /// </summary>
        const string Open = "Open and Print File";

        [Fact]
        public void HomeOpensTheMainWindowWhichReturnsToHomeWhoseClosingEndsTheProgram()
        {
            // Written on the program thread and read only after Join has returned.
            string title = null;
            bool homeHidden = false, homeBack = false;
            Exception error = null;
            // Application.Run blocks until the program ends, so the program runs on its own thread
            // and message loop.
            Thread program = new Thread(() =>
            {
                Home home = new Home();
                // A Windows Forms timer ticks on the program thread, so each step acts on the
                // forms as a user would, 100 ms apart.
                System.Windows.Forms.Timer user = new System.Windows.Forms.Timer { Interval = 100 };
                int step = 0;
                user.Tick += (s, e) =>
                {
                    try
                    {
                        step++;
                        if (step == 1)
                            Click(home, "OPEN");
                        else if (step == 2)
                        {
                            // Step 2 checks that OPEN produced exactly one main window and hid
                            // Home, then closes that window.
                            MDIParent1 mdi = Application.OpenForms.OfType<MDIParent1>().Single();
                            title = mdi.Text;
                            homeHidden = !home.Visible;
                            mdi.Close();
                        }
                        else if (step == 3)
                        {
                            // Stopped before the last close so no tick runs after the program
                            // ends.
                            user.Stop();
                            // A new visible Home instance, not the original, must appear after the
                            // main window closes; closing it must end the loop.
                            Home again = Application.OpenForms.OfType<Home>().Single(h => h.Visible);
                            homeBack = again != home;
                            again.Close();
                        }
                    }
                    catch (Exception a)
                    {
                        user.Stop();
                        error = a;
                        Application.ExitThread();
                    }
                };
                user.Start();
                Application.Run(home);
            });
            // Windows Forms needs a single-threaded apartment thread.
            program.SetApartmentState(ApartmentState.STA);
            program.Start();

            // A 30 second bound turns a program that never ends into a failure instead of a hang.
            Assert.True(program.Join(30000), "the program did not end");
            Assert.Null(error);
            Assert.Equal("NORSALOR Offline V 1.0", title);
            Assert.True(homeHidden);
            Assert.True(homeBack);
        }

        [Fact]
        public void EveryEnabledDataEntryItemOpensItsFormBoundToItsTable()
        {
            // confirm marks the items that raise the confirmation dialog before opening.
            var items = new[]
            {
                new { path = new[] { "Form 8 (Class 8 Data Entry)" }, form = typeof(Form8), table = Program.dtF8, confirm = false },
                new { path = new[] { "Form 13" }, form = typeof(Form13), table = Program.dt, confirm = false },
                new { path = new[] { "Form 42", "Arts" }, form = typeof(Form42A), table = Program.dt11Arts, confirm = true },
                new { path = new[] { "Form 42", "Commerce" }, form = typeof(Form42C), table = Program.dt11Commerce, confirm = true },
                new { path = new[] { "Form 42", "Science" }, form = typeof(Form42S), table = Program.dt11Science, confirm = true },
                new { path = new[] { "Form 29 (Class IX Result Entry)" }, form = typeof(_9Result), table = Program.dt9Result, confirm = true },
                new { path = new[] { "Form 45 (Class XI Result Entry)", "Arts" }, form = typeof(Form45), table = Program.dt11ArtsResult, confirm = true },
                new { path = new[] { "Form 45 (Class XI Result Entry)", "Commerce" }, form = typeof(Form45C), table = Program.dt11CommerceResult, confirm = true },
                new { path = new[] { "Form 45 (Class XI Result Entry)", "Science" }, form = typeof(Form45S), table = Program.dt11ScienceResult, confirm = true },
                new { path = new[] { "Form 6C (Secondary/Hr Secondary Student Enrolment Details)" }, form = typeof(Form6C_SEC), table = Program.dtF6C_SEC, confirm = false },
                new { path = new[] { "Form 63 Class XII Internal Marks", "Arts" }, form = typeof(Form63A), table = Program.dt12ArtsResult, confirm = true },
                new { path = new[] { "Form 63 Class XII Internal Marks", "Commerce" }, form = typeof(Form63C), table = Program.dt12CommerceResult, confirm = true },
                new { path = new[] { "Form 63 Class XII Internal Marks", "Science" }, form = typeof(Form63S), table = Program.dt12ScienceResult, confirm = true },
                new { path = new[] { "Form 32 Class X Internal marks" }, form = typeof(Form32), table = Program.dt10INResult, confirm = true },
                new { path = new[] { "Form 33 (Class VIII Result Entry)" }, form = typeof(Result8), table = Program.dt8Result, confirm = true },
            };
            MDIParent1 mdi = OpenMain();

            foreach (var item in items)
            {
                Answering(() => Click(mdi, new[] { "Data Entry" }.Concat(item.path).ToArray()),
                          item.confirm ? new[] { Press("CONFIRM") } : new Action<Form>[0]);

                // Exactly one child of the expected type must have opened.
                EntryForm form = (EntryForm)Assert.Single(mdi.MdiChildren, f => f.GetType() == item.form);
                Assert.True(form.Visible, item.form.Name);
                Assert.Equal(DockStyle.Fill, form.Dock);
                // The grid is bound to the Program table itself, so ADD ROW must show up as a row
                // in that table.
                Assert.Same(item.table, form.dataGridView1.DataSource);
                Click(form, "ADD ROW");
                Assert.Equal(1, item.table.Rows.Count);
                // Disposing removes the form from MdiChildren before the next item opens.
                form.Dispose();
            }
        }

        [Fact]
        public void CancelAtTheConfirmationOpensNothing()
        {
            MDIParent1 mdi = OpenMain();

            Answering(() => Click(mdi, "Data Entry", "Form 29 (Class IX Result Entry)"), Press("CANCEL"));

            // CANCEL leaves the flag false and no child window opens.
            Assert.False(Program.isConfirmed);
            Assert.Empty(mdi.MdiChildren);
        }

        [Fact]
        public void SaveWithNoRowsSaysSoAndWritesNothing()
        {
            MDIParent1 mdi = OpenMain();
            Click(mdi, "Data Entry", "Form 8 (Class 8 Data Entry)");

            Answering(() => Click(mdi.MdiChildren.Single(), "SAVE"), Message());

            Assert.Contains("nothing to save", messages.Single());
            // dir must stay empty, so no file was written.
            Assert.Empty(Directory.GetFiles(dir));
        }

        [Fact]
        public void EveryOpenExistingItemLoadsTheFileItsOwnFormSaved()
        {
            // Factories let each form be created inside the loop, one at a time.
            var items = new[]
            {
                new { form = (Func<EntryForm>)(() => new Form8()), path = new[] { "Open Existing Form 8" } },
                new { form = (Func<EntryForm>)(() => new Form13()), path = new[] { "Open Existing Form13" } },
                new { form = (Func<EntryForm>)(() => new _9Result()), path = new[] { "Open Existing Form29" } },
                new { form = (Func<EntryForm>)(() => new Form42A()), path = new[] { "Open Existing Form42", "Arts" } },
                new { form = (Func<EntryForm>)(() => new Form42C()), path = new[] { "Open Existing Form42", "Commerce" } },
                new { form = (Func<EntryForm>)(() => new Form42S()), path = new[] { "Open Existing Form42", "Science" } },
                new { form = (Func<EntryForm>)(() => new Form45()), path = new[] { "Open Existing Form45", "Arts" } },
                new { form = (Func<EntryForm>)(() => new Form45C()), path = new[] { "Open Existing Form45", "Commerce" } },
                new { form = (Func<EntryForm>)(() => new Form45S()), path = new[] { "Open Existing Form45", "Science" } },
                new { form = (Func<EntryForm>)(() => new Form6()), path = new[] { "Open Existing Form 6/6D", "Form6" } },
                new { form = (Func<EntryForm>)(() => new Form6D()), path = new[] { "Open Existing Form 6/6D", "Form6D" } },
                new { form = (Func<EntryForm>)(() => new Form6B()), path = new[] { "Open Existing Form 6/6D PART-B" } },
                new { form = (Func<EntryForm>)(() => new Form6C_SEC()), path = new[] { "Open Existing Form 6/6D PART-C" } },
                new { form = (Func<EntryForm>)(() => new Form63A()), path = new[] { "Open Existing Form 63", "Arts" } },
                new { form = (Func<EntryForm>)(() => new Form63C()), path = new[] { "Open Existing Form 63", "Commerce" } },
                new { form = (Func<EntryForm>)(() => new Form63S()), path = new[] { "Open Existing Form 63", "Science" } },
                new { form = (Func<EntryForm>)(() => new Form32()), path = new[] { "Open Existing Form 32" } },
                new { form = (Func<EntryForm>)(() => new Result8()), path = new[] { "Open Existing Form 33" } },
            };
            MDIParent1 mdi = OpenMain();

            foreach (var item in items)
            {
                EntryForm entry = item.form();
                Type kind = entry.GetType();
                DataTable table = (DataTable)entry.dataGridView1.DataSource;
                table.Clear();
                entry.Show();
                for (int r = 0; r < 2; r++)
                {
                    Click(entry, "ADD ROW");
                    for (int c = 0; c < table.Columns.Count; c++)
                    {
                        // Column 0 gets the row number; other cells mix type name, row, column, a
                        // comma and quotes, e.g. Form8 row 0 column 3 gives Form8 03, "quoted".
                        entry.dataGridView1.Rows[r].Cells[c].Value = c == 0 ? (r + 1).ToString() : kind.Name + " " + r + c + ", \"quoted\"";
                    }
                }
                string zip = Path.Combine(dir, kind.Name + ".zip");
                Answering(() => Click(entry, "SAVE"), ChooseFile(zip), Message());
                // The saved values are captured as strings before the form is disposed and its
                // table cleared.
                string[][] saved = Rows(table);
                entry.Dispose();
                // With the table empty, any rows that appear after opening must come from the
                // file.
                table.Clear();

                // The Open Existing path raises no confirmation, only the file chooser.
                Answering(() => Click(mdi, new[] { Open }.Concat(item.path).ToArray()), ChooseFile(zip));

                EntryForm opened = (EntryForm)Assert.Single(mdi.MdiChildren, f => f.GetType() == kind);
                // The opened form binds the same shared table and holds exactly the two saved
                // rows.
                Assert.Same(table, opened.dataGridView1.DataSource);
                Assert.Equal(saved, Rows(table));
                Assert.Equal(2, saved.Length);
                opened.Dispose();
            }
        }

        [Fact]
        public void OpenExistingRefusesAFileOfAnotherFormAndOpensNothingUntilARightOne()
        {
            Program.dt.Clear();
            Program.dt.Rows.Add("1", "A", "B", "C", "D", "E", "F");
            string form13 = Save(Program.dt, Program.form13);
            Program.dtF8.Clear();
            Program.dtF8.Rows.Add("1", "A", "B", "C", "D", "E", "F");
            string form8 = Save(Program.dtF8, Program.form8);
            Program.dt11Commerce.Clear();
            Program.dt11Commerce.Rows.Add("1", "A", "B", "C", "D", "E", "F", "G", "H");
            string form42C = Save(Program.dt11Commerce, Program.form42C);
            // A zip whose entry name matches Form13 but which holds only two columns.
            string wrongColumns = Path.Combine(dir, "wrong.zip");
            using (ZipFile zip = new ZipFile())
            {
                zip.AddEntry("FORM13.csv", Encoding.UTF8.GetBytes("\"SL NO\",\"NAME\"\r\n\"1\",\"A\"\r\n"));
                zip.Save(wrongColumns);
            }
            MDIParent1 mdi = OpenMain();

            Answering(() => Click(mdi, Open, "Open Existing Form13"), ChooseFile(form8), Message());
            // Refused like the Form8 file, so the entry name alone does not make a file
            // acceptable.
            Answering(() => Click(mdi, Open, "Open Existing Form13"), ChooseFile(wrongColumns), Message());
            Answering(() => Click(mdi, Open, "Open Existing Form42", "Arts"), ChooseFile(form42C), Message());

            Assert.Equal(new[] { "The selected file is not a FORM13 file.", "The selected file is not a FORM13 file.", "The selected file is not a FORM42A file." }, messages);
            // After the three refusals no child is open and Program.dt holds no rows.
            Assert.Empty(mdi.MdiChildren);
            Assert.Empty(Program.dt.Rows);

            Answering(() => Click(mdi, Open, "Open Existing Form13"), ChooseFile(form13));

            // The right file opens a Form13 holding the one saved row.
            Assert.IsType<Form13>(Assert.Single(mdi.MdiChildren));
            Assert.Single(Program.dt.Rows);
        }

        /// <summary>
        /// Turns each row into strings so saved and loaded tables compare by text, element by
        /// element.
        /// </summary>
        static string[][] Rows(DataTable table)
        {
            return table.Rows.Cast<DataRow>().Select(r => r.ItemArray.Select(v => v.ToString()).ToArray()).ToArray();
        }
    }
}
