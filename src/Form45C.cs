/*
 * Form45 run on the Commerce subjects, marks table and FORM45C id.
 */
namespace brabeRen
{
    public class Form45C : Form45
    {
        public Form45C() : base(Program.dt11CommerceResult, Program.form45C, "Form45C", Program.subjectsCommerce, Program.extMaxCommerce)
        {
        }
    }
}
