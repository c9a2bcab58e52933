/*
 * Marks entry form on dt10INResult, saved as FORM32 files.
 */
namespace brabeRen
{
    public class Form32 : EntryForm
    {
        public Form32() : base(Program.dt10INResult, Program.form32, "Form32")
        {
        }
    }
}
