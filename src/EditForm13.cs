/*
 * A window whose only control is the public grid dgvEditF13, docked to fill it; nothing in this
 * class gives the grid data, so whatever shows the form must set its columns or source.
 */
namespace brabeRen
{
    /// <summary>
    /// Form 13 opened for editing; only MDIParent1's unused edit path shows it.
    /// </summary>
    public class EditForm13 : System.Windows.Forms.Form
    {
        public EditForm13()
        {
            InitializeComponent();
        }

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
            this.dgvEditF13 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEditF13)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvEditF13
            // 
            this.dgvEditF13.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEditF13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEditF13.Name = "dgvEditF13";
            // 
            // EditForm13
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.dgvEditF13);
            this.Name = "EditForm13";
            this.Text = "EditForm13";
            ((System.ComponentModel.ISupportInitialize)(this.dgvEditF13)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        public System.Windows.Forms.DataGridView dgvEditF13;
    }
}
