/*
 * Entry of class sections with boys and girls counts, saved as FORM6C_SEC.
 */
namespace brabeRen
{
    public class Form6C_SEC : EntryForm
    {
        public Form6C_SEC() : base(Program.dtF6C_SEC, Program.form6C_SEC, "Form6C_SEC")
        {
        }
    }
}
