/*
 * Entry form passing EntryForm the dt8Result table, form33 and its own name.
 */
namespace brabeRen
{
    public class Result8 : EntryForm
    {
        public Result8() : base(Program.dt8Result, Program.form33, "Result8")
        {
        }
    }
}
