/*
 * Edits the same dt11Arts rows as Form42A, saved as FORM42AGAP.
 */
namespace brabeRen
{
    public class Form42AGAP : EntryForm
    {
        public Form42AGAP() : base(Program.dt11Arts, Program.form42AGAP, "Form42AGAP")
        {
        }
    }
}
