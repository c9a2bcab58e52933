/*
 * Staff entry on dtF6D, with Form6's columns, saved as FORM6D.
 */
namespace brabeRen
{
    public class Form6D : EntryForm
    {
        public Form6D() : base(Program.dtF6D, Program.form6D, "Form6D")
        {
        }
    }
}
