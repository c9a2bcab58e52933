/*
 * Form45 run on the Science subjects, marks table and FORM45S id.
 */
namespace brabeRen
{
    public class Form45S : Form45
    {
        public Form45S() : base(Program.dt11ScienceResult, Program.form45S, "Form45S", Program.subjectsScience, Program.extMaxScience)
        {
        }
    }
}
