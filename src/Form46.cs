namespace brabeRen
{
    /// <summary>
    /// Form 46, generated like Form16 from a saved Form 42 file of the stream in
    /// Program.form46Stream ("A", "C" or "S").
    /// </summary>
    public class Form46 : Form16
    {
        public Form46()
            : base(new[] { Program.dt11Arts, Program.dt11Commerce, Program.dt11Science }[Stream],
                   new[] { Program.form42A, Program.form42C, Program.form42S }[Stream],
                   "Form46 " + new[] { "Arts", "Commerce", "Science" }[Stream])
        {
        }

        static int Stream
        {
            get { return "ACS".IndexOf(Program.form46Stream); }
        }
    }
}
