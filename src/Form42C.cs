/*
 * Commerce student entry on dt11Commerce, saved as FORM42C; shares rows with Form42CGAP.
 */
namespace brabeRen
{
    public class Form42C : EntryForm
    {
        public Form42C() : base(Program.dt11Commerce, Program.form42C, "Form42C")
        {
        }
    }
}
