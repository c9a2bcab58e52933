/*
 * Science student entry on dt11Science, saved as FORM42S; shares rows with Form42SGAP.
 */
namespace brabeRen
{
    public class Form42S : EntryForm
    {
        public Form42S() : base(Program.dt11Science, Program.form42S, "Form42S")
        {
        }
    }
}
