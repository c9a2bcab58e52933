/*
 * Drives the Class XI result forms (Form45, Form45C, Form45S) through their buttons and the
 * dialogs they raise. Shown clears a form's bound table and shows the form, Enter adds one student
 * row and fills it, and Calculate clicks CALCULATE, reads the result prompt's labels and answers
 * it. The tests check that CONFIRM writes RESULT and DIVISION, that pass marks, grades and
 * division bounds decide them, that a bad cell is named in a message with no prompt, and that EDIT
 * writes nothing.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace brabeRen.Tests
{
    public class Form45Tests : Ui
    {
        /// <summary>
        /// A passing baseline of 60 external and 15 internal in every subject; cases change one
        /// subject of it through Set.
        /// </summary>
        static readonly string[] Six = { "60/15", "60/15", "60/15", "60/15", "60/15", "60/15" };

        [Fact]
        public void CalculateConfirmedWritesThePassAndDivisionIntoTheRow()
        {
            MDIParent1 mdi = OpenMain();
            // The menu item asks for confirmation before opening, so CONFIRM is pressed; the
            // opened form is then the only MDI child.
            Answering(() => Click(mdi, "Data Entry", "Form 45 (Class XI Result Entry)", "Science"), Press("CONFIRM"));
            EntryForm form = (EntryForm)mdi.MdiChildren.Single();
            DataRow row = Enter(form, new[] { "70/18", "60/15", "75/19", "60/25", "55/24", "58/26" }, "A", "B", "A");

            // prompt holds the result line, the first subject's EXT and INT verdicts, then the
            // sixth's.
            string[] prompt = Calculate(form, "CONFIRM");

            Assert.Equal("Student has Passed and Secured First Division", prompt[0]);
            Assert.Equal(new[] { "P", "P" }, prompt.Skip(1).Take(2));
            Assert.Equal("P", row["RESULT"]);
            Assert.Equal("First", row["DIVISION"]);
            // Once the prompt closes, the main window and the form are usable again and focus is
            // back in the grid.
            Assert.True(mdi.Enabled && form.Enabled && form.dataGridView1.Focused);
        }

        [Fact]
        public void ResultAndDivisionFollowThePassMarksGradesAndBounds()
        {
            // Each case changes one thing from a passing row. The first four fail on a low
            // internal mark, an AB external, an E grade or an AB grade. 24/6 in all six subjects
            // still passes, in Third. For Form45S, 20/9 in the fourth subject fails and 21/9
            // passes. Bounds: 48+12=60 per subject gives 360 and First, while one 47/12 gives 359
            // and Second; 36/9 gives 270 and Second, while one 35/9 gives 269 and Third.
            var cases = new[]
            {
                new { form = (EntryForm)new Form45(), marks = Set(Six, 0, "70/5"), grades = "A B A", result = "F", division = "" },
                new { form = (EntryForm)new Form45(), marks = Set(Six, 2, "AB/15"), grades = "A B A", result = "F", division = "" },
                new { form = (EntryForm)new Form45(), marks = Six, grades = "A E A", result = "F", division = "" },
                new { form = (EntryForm)new Form45(), marks = Six, grades = "A B AB", result = "F", division = "" },
                new { form = (EntryForm)new Form45(), marks = Enumerable.Repeat("24/6", 6).ToArray(), grades = "D D D", result = "P", division = "Third" },
                new { form = (EntryForm)new Form45S(), marks = Set(Six, 3, "20/9"), grades = "A A A", result = "F", division = "" },
                new { form = (EntryForm)new Form45S(), marks = Set(Six, 3, "21/9"), grades = "A A A", result = "P", division = "First" },
                new { form = (EntryForm)new Form45(), marks = Enumerable.Repeat("48/12", 6).ToArray(), grades = "A A A", result = "P", division = "First" },
                new { form = (EntryForm)new Form45(), marks = Set(Enumerable.Repeat("48/12", 6).ToArray(), 5, "47/12"), grades = "A A A", result = "P", division = "Second" },
                new { form = (EntryForm)new Form45(), marks = Enumerable.Repeat("36/9", 6).ToArray(), grades = "A A A", result = "P", division = "Second" },
                new { form = (EntryForm)new Form45(), marks = Set(Enumerable.Repeat("36/9", 6).ToArray(), 5, "35/9"), grades = "A A A", result = "P", division = "Third" },
                new { form = (EntryForm)new Form45C(), marks = Set(Enumerable.Repeat("48/12", 6).ToArray(), 5, "NA/NA"), grades = "A A A", result = "P", division = "First" },
            };

            foreach (var c in cases)
            {
                // Forms of one kind are bound to the same Program table, so Shown clears it and
                // each case's row is the only one.
                Shown(c.form);
                string[] grades = c.grades.Split(' ');
                DataRow row = Enter(c.form, c.marks, grades[0], grades[1], grades[2]);

                string[] prompt = Calculate(c.form, "CONFIRM");

                // Result and division are compared as one string so a failure shows both; a fail
                // with no division reads "F ".
                Assert.Equal(c.result + " " + c.division, row["RESULT"] + " " + row["DIVISION"]);
                // Only the Form45C case has NA/NA in its sixth subject; its prompt must show NA
                // for both verdicts.
                if (c.marks[5] == "NA/NA")
                    Assert.Equal(new[] { "NA", "NA" }, prompt.Skip(3));
                // Disposing each form keeps later cases from sharing open windows with it.
                c.form.Dispose();
            }
        }

        [Fact]
        public void AnInvalidMarkOrGradeIsNamedAndNoPromptShows()
        {
            // A bad value in each case: an external over the limit, a non-numeric internal, an
            // empty external, NA where Form45 does not take it, and the grade F.
            var cases = new[]
            {
                new { marks = Set(Six, 2, "81/15"), grades = "A A A", cell = "HISTORY EXT" },
                new { marks = Set(Six, 0, "60/twenty"), grades = "A A A", cell = "ENGLISH INT" },
                new { marks = Set(Six, 5, "/15"), grades = "A A A", cell = "ECONOMICS EXT" },
                new { marks = Set(Six, 1, "60/NA"), grades = "A A A", cell = "ALT ENGLISH INT" },
                new { marks = Six, grades = "F A A", cell = "EE" },
            };
            // One form serves all cases; Enter adds a new row each time and leaves it selected, so
            // each case checks its own row.
            EntryForm form = Shown(new Form45());

            foreach (var c in cases)
            {
                string[] grades = c.grades.Split(' ');
                DataRow row = Enter(form, c.marks, grades[0], grades[1], grades[2]);
                // Cleared so that Assert.Single sees only the message raised by this click.
                messages.Clear();

                // Only a message-box handler is given, since no result prompt should appear.
                Answering(() => Click(form, "CALCULATE"), Message());

                Assert.StartsWith("Check " + c.cell + ":", Assert.Single(messages));
                Assert.Equal(DBNull.Value, row["RESULT"]);
            }
        }

        [Fact]
        public void EditLeavesTheRowAsItWasEvenAfterAnEarlierConfirm()
        {
            EntryForm form = Shown(new Form45());
            DataRow first = Enter(form, Six, "A", "A", "A");
            Calculate(form, "CONFIRM");
            DataRow second = Enter(form, Six, "A", "A", "A");

            // EDIT is pressed on the second row, after the first was confirmed with the same
            // marks.
            Calculate(form, "EDIT");

            Assert.Equal("P", first["RESULT"]);
            Assert.Equal(DBNull.Value, second["RESULT"]);
            Assert.Equal(DBNull.Value, second["DIVISION"]);
        }

        /// <summary>
        /// Works on a clone, so the shared Six array and other cases' arrays are never changed.
        /// </summary>
        static string[] Set(string[] marks, int subject, string mark)
        {
            string[] copy = (string[])marks.Clone();
            copy[subject] = mark;
            return copy;
        }

        static EntryForm Shown(EntryForm form)
        {
            ((DataTable)form.dataGridView1.DataSource).Clear();
            form.Show();
            return form;
        }

        // Adds a row and types a student into it, as "EXT/INT" for each of the six subjects, then
        // the EE, WAE and PHE grades; the row is left selected.
        static DataRow Enter(EntryForm form, string[] marks, string ee, string wae, string phe)
        {
            Click(form, "ADD ROW");
            // ADD ROW appends, so the last grid row is the one just added.
            DataGridViewRow row = form.dataGridView1.Rows[form.dataGridView1.Rows.Count - 1];
            row.Cells["ROLL NO"].Value = "1";
            row.Cells["NAME"].Value = "A STUDENT";
            for (int j = 0; j < 6; j++)
            {
                string[] parts = marks[j].Split('/');
                // Subject j's EXT goes to cell 2+2j and its INT to cell 3+2j, after ROLL NO and
                // NAME; for j=5 that is cells 12 and 13.
                row.Cells[2 + 2 * j].Value = parts[0];
                row.Cells[3 + 2 * j].Value = parts[1];
            }
            row.Cells["EE"].Value = ee;
            row.Cells["WAE"].Value = wae;
            row.Cells["PHE"].Value = phe;
            form.dataGridView1.CurrentCell = row.Cells[0];
            // Hands back the underlying DataRow, so assertions read what was written into the
            // bound table.
            return ((DataRowView)row.DataBoundItem).Row;
        }

        // Clicks CALCULATE and answers the result prompt with the button; gives what the prompt
        // showed: its result line, then the first subject's EXT and INT verdicts, then the sixth's.
        string[] Calculate(EntryForm form, string button)
        {
            // Stays null if CALCULATE raises no dialog.
            string[] shown = null;
            Answering(() => Click(form, "CALCULATE"), dialog =>
            {
                Label[] labels = Find<Label>(dialog).ToArray();
                // Index 0 is the result line, 1 and 2 are the first subject's EXT and INT, and 3
                // and 4 are the sixth's.
                shown = new[] { "lblResult", "lblExtPF1", "lblIntPF1", "lblExtPF6", "lblIntPF6" }
                    .Select(name => labels.Single(l => l.Name == name).Text).ToArray();
                // The labels are read before the button is pressed, while the dialog is still
                // open.
                Press(button)(dialog);
            });
            return shown;
        }
    }
}
