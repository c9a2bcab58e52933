/*
 * An 800 by 450 window whose only content is one DataGridView docked to fill it, with no handlers
 * or data of its own. The grid field is public so outside code can bind or fill it. Its setup runs
 * between BeginInit and EndInit.
 */
namespace brabeRen
{
    /// <summary>
    /// TestCalculate: its menu item is hidden, so this is only a titled window with the grid MDIParent1 sets.
    /// </summary>
    public class reCalculate : System.Windows.Forms.Form
    {
        public reCalculate()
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            // 
            // reCalculate
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.dataGridView1);
            this.Name = "reCalculate";
            this.Text = "reCalculate";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        public System.Windows.Forms.DataGridView dataGridView1;
    }
}
