/*
 * Edits the same dt11Science rows as Form42S, saved as FORM42SGAP.
 */
namespace brabeRen
{
    public class Form42SGAP : EntryForm
    {
        public Form42SGAP() : base(Program.dt11Science, Program.form42SGAP, "Form42SGAP")
        {
        }
    }
}
