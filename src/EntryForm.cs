/*
 * Base class of the entry forms. Each subclass passes one of Program's static tables, a file id
 * and a title, and the grid edits that table in place. Rows therefore stay in Program after the
 * form closes, and forms built on the same table share them. SAVE commits pending edits, refuses
 * an empty table and hands the table and id to Program.ExportDataTableToFile; any exception is
 * shown as a message.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace brabeRen
{
    /// <summary>
    /// A data entry form: its grid is bound to one of Program's tables, ADD ROW adds an empty row
    /// to type into, and SAVE writes the table to a zip file of the form's kind.
    /// </summary>
    public class EntryForm : Form
    {
        /// <summary>
        /// Protected so Form45 can write results into the selected row.
        /// </summary>
        protected readonly DataTable table;
        /// <summary>
        /// Becomes the stem of the zip entry's name on save: FORM13 gives FORM13.csv.
        /// </summary>
        readonly string formId;

        public EntryForm(DataTable table, string formId, string title)
        {
            InitializeComponent();

            this.table = table;
            this.formId = formId;
            lblTitle.Text = title;
            dataGridView1.DataSource = table;
        }

        // The title is the form's Text once it is shown: MDIParent1 takes a form with no Text as
        // one it never showed (say, because the file chosen for it was refused) and makes a new one.
        private void EntryForm_Load(object sender, EventArgs e)
        {
            this.Text = lblTitle.Text;
        }

        private void btnAddRow_Click(object sender, EventArgs e)
        {
            // The new row's cells are DBNull; ToCsv writes them as empty fields.
            table.Rows.Add(table.NewRow());
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the cell being typed in, then the current row, so the last edit is in
                // the table before it is counted and written.
                dataGridView1.EndEdit();
                BindingContext[table].EndCurrentEdit();

                if (table.Rows.Count == 0)
                {
                    MessageBox.Show("There is nothing to save: add a row first.");
                    return;
                }

                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Title = "Save " + Text;
                    sfd.DefaultExt = "zip";
                    sfd.Filter = "ZIP files (*.zip)|*.zip";
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        Program.ExportDataTableToFile(sfd, table, formId);
                        MessageBox.Show("Saved to " + sfd.FileName);
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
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
            this.panel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnAddRow = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblTitle);
            this.panel1.Controls.Add(this.btnAddRow);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 40);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Margin = new System.Windows.Forms.Padding(3, 10, 20, 0);
            this.lblTitle.Name = "lblTitle";
            // 
            // btnAddRow
            // 
            this.btnAddRow.Name = "btnAddRow";
            this.btnAddRow.Size = new System.Drawing.Size(100, 30);
            this.btnAddRow.Text = "ADD ROW";
            this.btnAddRow.UseVisualStyleBackColor = true;
            this.btnAddRow.Click += new System.EventHandler(this.btnAddRow_Click);
            // 
            // btnSave
            // 
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 30);
            this.btnSave.Text = "SAVE";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            // 
            // EntryForm
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "EntryForm";
            this.Load += new System.EventHandler(this.EntryForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Protected so Form45 can add its CALCULATE button to this bar.
        /// </summary>
        protected System.Windows.Forms.FlowLayoutPanel panel1;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Button btnAddRow;
        private System.Windows.Forms.Button btnSave;
        public System.Windows.Forms.DataGridView dataGridView1;
    }
}
