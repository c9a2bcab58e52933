/*
 * Commerce marks entry, one column per subject after ROLL NO and NAME, saved as FORM63C.
 */
namespace brabeRen
{
    public class Form63C : EntryForm
    {
        public Form63C() : base(Program.dt12CommerceResult, Program.form63C, "Form63C")
        {
        }
    }
}
