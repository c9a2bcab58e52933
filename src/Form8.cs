/*
 * Student entry on dtF8, with Form13's columns, saved as FORM8.
 */
namespace brabeRen
{
    public class Form8 : EntryForm
    {
        public Form8() : base(Program.dtF8, Program.form8, "Form8")
        {
        }
    }
}
