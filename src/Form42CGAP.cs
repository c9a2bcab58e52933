/*
 * Edits the same dt11Commerce rows as Form42C, saved as FORM42CGAP.
 */
namespace brabeRen
{
    public class Form42CGAP : EntryForm
    {
        public Form42CGAP() : base(Program.dt11Commerce, Program.form42CGAP, "Form42CGAP")
        {
        }
    }
}
