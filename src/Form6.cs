/*
 * Staff entry form on dtF6, saved as FORM6 files.
 */
namespace brabeRen
{
    public class Form6 : EntryForm
    {
        public Form6() : base(Program.dtF6, Program.form6, "Form6")
        {
        }
    }
}
