/*
 * Student entry form on Program.dt, saved as FORM13 files.
 */
namespace brabeRen
{
    public class Form13 : EntryForm
    {
        public Form13() : base(Program.dt, Program.form13, "Form13")
        {
        }
    }
}
