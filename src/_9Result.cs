/*
 * Entry form passing EntryForm the dt9Result table, form29 and its own name.
 */
namespace brabeRen
{
    public class _9Result : EntryForm
    {
        public _9Result() : base(Program.dt9Result, Program.form29, "_9Result")
        {
        }
    }
}
