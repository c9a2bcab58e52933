/*
 * Checks the Form16 window, which the Form16 and Form46 menu items open, working on files saved
 * from other entry forms. For Form16 a saved Form13 file is opened, the student count is shown,
 * and the sheet is saved as CSV. In that CSV the students are numbered from 1, the mother's name
 * column is dropped, and every field is quoted. The Form46 Science item accepts only a FORM42S
 * file. It refuses a Commerce file with a message and leaves the grid unbound until a right file
 * is opened.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace brabeRen.Tests
{
    public class GenerateFormsTests : Ui
    {
        [Fact]
        public void Form16NumbersTheStudentsOfASavedForm13AndSavesTheSheet()
        {
            Program.dt.Clear();
            // A comma in one name and double quotes in another test CSV quoting; roll numbers 7, 9
            // and 12 must become 1 to 3.
            Program.dt.Rows.Add("7", "ASHA", "RAM", "SITA", "01/01/2010", "F", "GEN");
            Program.dt.Rows.Add("9", "BINOY, JR", "HARI", "GITA", "02/02/2010", "M", "OBC");
            Program.dt.Rows.Add("12", "CHAND", "DEV \"D\"", "MAYA", "03/03/2010", "M", "SC");
            string form13 = Save(Program.dt, Program.form13);
            string csv = Path.Combine(dir, "form16.csv");
            MDIParent1 mdi = OpenMain();
            Answering(() => Click(mdi, "Generate Forms", "Form16"), Press("CONFIRM"));
            Form16 form = (Form16)mdi.MdiChildren.Single();

            Answering(() => Click(form, "OPEN"), ChooseFile(form13));
            // SAVE asks for a target file and then shows a message, so both are answered.
            Answering(() => Click(form, "SAVE"), ChooseFile(csv), Message());

            Assert.Contains("TOTAL: 3", Find<Label>(form).Select(l => l.Text));
            // Every field is quoted and an inner quote is doubled, so DEV "D" becomes "DEV ""D""".
            Assert.Equal(new[]
            {
                "\"SL NO\",\"NAME\",\"FATHER NAME\",\"DATE OF BIRTH\",\"GENDER\",\"CATEGORY\"",
                "\"1\",\"ASHA\",\"RAM\",\"01/01/2010\",\"F\",\"GEN\"",
                "\"2\",\"BINOY, JR\",\"HARI\",\"02/02/2010\",\"M\",\"OBC\"",
                "\"3\",\"CHAND\",\"DEV \"\"D\"\"\",\"03/03/2010\",\"M\",\"SC\"",
            }, System.IO.File.ReadAllLines(csv));
            Assert.Equal(3, form.dataGridView1.Rows.Count);
        }

        [Fact]
        public void Form46TakesTheFileOfItsStreamAndRefusesAnotherStreams()
        {
            Program.dt11Science.Clear();
            Program.dt11Science.Rows.Add("1", "DIPA", "RAJ", "RINA", "04/04/2008", "F", "ST", "101", "2024");
            string science = Save(Program.dt11Science, Program.form42S);
            Program.dt11Commerce.Clear();
            Program.dt11Commerce.Rows.Add("1", "EMON", "RAJ", "RINA", "05/05/2008", "M", "GEN", "102", "2024");
            string commerce = Save(Program.dt11Commerce, Program.form42C);
            MDIParent1 mdi = OpenMain();
            Answering(() => Click(mdi, "Generate Forms", "Form46", "Science"), Press("CONFIRM"));
            Form16 form = (Form16)mdi.MdiChildren.Single();

            // The Commerce file is refused with a message naming FORM42S, and no table is bound.
            Answering(() => Click(form, "OPEN"), ChooseFile(commerce), Message());
            Assert.Equal("The selected file is not a FORM42S file.", messages.Single());
            Assert.Null(form.dataGridView1.DataSource);

            Answering(() => Click(form, "OPEN"), ChooseFile(science));
            Assert.Equal("Form46 Science", form.Text);
            DataTable sheet = (DataTable)form.dataGridView1.DataSource;
            // Only six of the nine saved values remain: the mother's name and the last two columns
            // are dropped.
            Assert.Equal(new object[] { "1", "DIPA", "RAJ", "04/04/2008", "F", "ST" }, sheet.Rows.Cast<DataRow>().Single().ItemArray);
            Assert.Contains("TOTAL: 1", Find<Label>(form).Select(l => l.Text));
        }
    }
}
