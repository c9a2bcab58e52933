/*
 * Builds a sheet from a saved entry file. The constructor takes the table whose columns a valid
 * file must match. OPEN imports the file into an empty copy of that table, then copies five
 * columns of each student, under a fresh serial number, into a new table. That table replaces
 * sheet only after the copy finishes. SAVE writes sheet with Program.ToCsv and refuses until an
 * OPEN has produced rows.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace brabeRen
{
    /// <summary>
    /// Form 16, generated from a saved Form 13 file: OPEN reads the file into a numbered sheet of
    /// the students with their total, SAVE writes the sheet as a CSV file. Form46 does the same
    /// from a saved Form 42 file.
    /// </summary>
    public class Form16 : Form
    {
        /// <summary>
        /// Only its columns are used, through Clone; its rows are never read or changed.
        /// </summary>
        readonly DataTable source;
        readonly string formId;
        /// <summary>
        /// Null until the first OPEN that gets past the import.
        /// </summary>
        DataTable sheet;

        public Form16() : this(Program.dt, Program.form13, "Form16")
        {
        }

        /// <summary>
        /// Protected so Form46 can pass a stream's table, id and title.
        /// </summary>
        protected Form16(DataTable source, string formId, string title)
        {
            InitializeComponent();

            this.source = source;
            this.formId = formId;
            this.Text = title;
            lblTitle.Text = title;
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            try
            {
                // Clone copies the columns but not the rows, so the shared Program table stays
                // untouched.
                DataTable students = source.Clone();
                using (OpenFileDialog ofd = new OpenFileDialog())
                {
                    ofd.Title = "Open a saved " + formId + " file";
                    ofd.Filter = "ZIP files (*.zip)|*.zip";
                    if (ofd.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    // Throws when the file is not a zip, lacks the id's entry or has another
                    // header; the catch shows the message and sheet keeps its old contents.
                    Program.ImportDataTableFromFileNEW(ofd, students, formId);
                }

                DataTable generated = Program.NewTable(new[] { "SL NO", "NAME", "FATHER NAME", "DATE OF BIRTH", "GENDER", "CATEGORY" });
                foreach (DataRow row in students.Rows)
                {
                    // SL NO counts the rows added so far, so the third student gets 3 whatever
                    // number the file held; MOTHER NAME and any HSLC columns are dropped.
                    generated.Rows.Add((generated.Rows.Count + 1).ToString(), row["NAME"], row["FATHER NAME"], row["DATE OF BIRTH"], row["GENDER"], row["CATEGORY"]);
                }

                sheet = generated;
                dataGridView1.DataSource = sheet;
                lblTotal.Text = "TOTAL: " + sheet.Rows.Count;
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (sheet == null || sheet.Rows.Count == 0)
                {
                    MessageBox.Show("There is nothing to save: open a saved file first.");
                    return;
                }

                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Title = "Save " + Text;
                    sfd.DefaultExt = "csv";
                    sfd.Filter = "CSV files (*.csv)|*.csv";
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        File.WriteAllText(sfd.FileName, Program.ToCsv(sheet), Encoding.UTF8);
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
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.lblTotal = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblTitle);
            this.panel1.Controls.Add(this.btnOpen);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.lblTotal);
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
            // btnOpen
            // 
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(100, 30);
            this.btnOpen.Text = "OPEN";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnSave
            // 
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 30);
            this.btnSave.Text = "SAVE";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Margin = new System.Windows.Forms.Padding(20, 10, 3, 0);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Text = "TOTAL: 0";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            // 
            // Form16
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "Form16";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel panel1;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label lblTotal;
        public System.Windows.Forms.DataGridView dataGridView1;
    }
}
