/*
 * Science marks entry, one column per subject after ROLL NO and NAME, saved as FORM63S.
 */
namespace brabeRen
{
    public class Form63S : EntryForm
    {
        public Form63S() : base(Program.dt12ScienceResult, Program.form63S, "Form63S")
        {
        }
    }
}
