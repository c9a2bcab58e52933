/*
 * Arts student entry on dt11Arts, saved as FORM42A; shares rows with Form42AGAP.
 */
namespace brabeRen
{
    public class Form42A : EntryForm
    {
        public Form42A() : base(Program.dt11Arts, Program.form42A, "Form42A")
        {
        }
    }
}
