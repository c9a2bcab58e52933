using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace brabeRen
{
    /// <summary>
    /// Form 45, Class XI result entry of the Arts stream (Form45C and Form45S are the other streams).
    /// CALCULATE works out the selected student's result and has it confirmed in prompResultF45cs.
    /// </summary>
    public class Form45 : EntryForm
    {
        static readonly string[] grades = { "A", "B", "C", "D", "E", "AB" };

        readonly string[] subjects;
        readonly int[] extMax;

        public Form45() : this(Program.dt11ArtsResult, Program.form45A, "Form45", Program.subjectsArts, Program.extMaxArts)
        {
        }

        protected Form45(DataTable table, string formId, string title, string[] subjects, int[] extMax)
            : base(table, formId, title)
        {
            InitializeComponent();

            this.subjects = subjects;
            this.extMax = extMax;
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                MessageBox.Show("Select a student's row first.");
                return;
            }
            dataGridView1.EndEdit();
            BindingContext[table].EndCurrentEdit();

            DataRow row = ((DataRowView)dataGridView1.CurrentRow.DataBoundItem).Row;
            string error = Calculate(row);
            if (error != null)
            {
                MessageBox.Show(error);
                return;
            }

            Program.isConfirmedForEntryResult11 = false;
            // The prompt disposes itself, and under Mono a modal form that does so leaves the
            // forms it disabled disabled, and the keyboard focus with it: those that were enabled
            // are enabled again, and the grid takes the focus back.
            Form[] enabled = Application.OpenForms.Cast<Form>().Where(f => f.Enabled).ToArray();
            new prompResultF45cs().ShowDialog();
            foreach (Form form in enabled)
            {
                form.Enabled = true;
            }
            dataGridView1.Focus();
            if (Program.isConfirmedForEntryResult11)
            {
                row["RESULT"] = Program.finalResult11;
                row["DIVISION"] = Program.finalDiv11;
            }
        }

        // Fills Program's prompt fields from the row, and finalResult11 and finalDiv11 with its
        // result; gives a message naming the first cell that holds no valid mark or grade, else null.
        string Calculate(DataRow row)
        {
            bool passed = true;
            int obtained = 0, maximum = 0;
            for (int j = 0; j < 6; j++)
            {
                int intMax = 100 - extMax[j];
                int intMin = intMax * 3 / 10;
                string ext = Cell(row, subjects[j] + " EXT");
                string inn = Cell(row, subjects[j] + " INT");
                Program.SubTaken[j] = subjects[j];
                Program.subExtMax[j] = extMax[j];
                Program.subExtMin[j] = extMax[j] * 3 / 10;
                if (ext == "NA")
                {
                    Program.SubExt[j] = Program.SubInt[j] = Program.subIntMax[j] = Program.subIntMin[j] = "NA";
                    continue;
                }
                int extMark, intMark;
                if (!IsMark(ext, extMax[j], out extMark))
                    return "Check " + subjects[j] + " EXT: \"" + ext + "\" is not a mark (a whole number from 0 to " + extMax[j] + ", AB or NA).";
                if (!IsMark(inn, intMax, out intMark))
                    return "Check " + subjects[j] + " INT: \"" + inn + "\" is not a mark (a whole number from 0 to " + intMax + " or AB).";

                Program.SubExt[j] = ext;
                Program.SubInt[j] = inn;
                Program.subIntMax[j] = intMax.ToString();
                Program.subIntMin[j] = intMin.ToString();
                passed &= ext != "AB" && inn != "AB" && extMark >= Program.subExtMin[j] && intMark >= intMin;
                obtained += extMark + intMark;
                maximum += 100;
            }

            string[] internals = { "EE", "WAE", "PHE" };
            for (int k = 0; k < 3; k++)
            {
                string grade = Cell(row, internals[k]);
                if (Array.IndexOf(grades, grade) < 0)
                    return "Check " + internals[k] + ": \"" + grade + "\" is not a grade (A, B, C, D, E or AB).";
                Program.internalSubject[k] = grade;
                passed &= grade != "E" && grade != "AB";
            }

            Program.finalResult11 = passed ? "P" : "F";
            Program.finalDiv11 = !passed ? "" : obtained * 100 >= maximum * 60 ? "First" : obtained * 100 >= maximum * 45 ? "Second" : "Third";
            return null;
        }

        static string Cell(DataRow row, string column)
        {
            return ((row[column] as string) ?? "").Trim().ToUpperInvariant();
        }

        // A mark is a whole number from 0 to max, or AB (absent, counted as 0).
        static bool IsMark(string value, int max, out int mark)
        {
            mark = 0;
            return value == "AB" || (int.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out mark) && mark <= max);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnCalculate = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnCalculate
            // 
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(100, 30);
            this.btnCalculate.Text = "CALCULATE";
            this.btnCalculate.UseVisualStyleBackColor = true;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // Form45
            // 
            this.panel1.Controls.Add(this.btnCalculate);
            this.Name = "Form45";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button btnCalculate;
    }
}
