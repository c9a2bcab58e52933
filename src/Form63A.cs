/*
 * Arts marks entry, one column per subject after ROLL NO and NAME, saved as FORM63A.
 */
namespace brabeRen
{
    public class Form63A : EntryForm
    {
        public Form63A() : base(Program.dt12ArtsResult, Program.form63A, "Form63A")
        {
        }
    }
}
