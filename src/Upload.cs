/*
 * An empty 800 by 450 window titled Upload. The constructor only runs InitializeComponent, which
 * sets size, name and caption, and Dispose releases the designer container before the base form.
 */
namespace brabeRen
{
    /// <summary>
    /// Upload/Update Data: its menu item is hidden, so this is only a titled window.
    /// </summary>
    public class Upload : System.Windows.Forms.Form
    {
        public Upload()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Upload
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "Upload";
            this.Text = "Upload";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
