/*
 * Staff entry without the SUBJECT column, on dtF6B, saved as FORM6B.
 */
namespace brabeRen
{
    public class Form6B : EntryForm
    {
        public Form6B() : base(Program.dtF6B, Program.form6B, "Form6B")
        {
        }
    }
}
