/*
 * Hosts the main window of an offline data-entry tool. Each numbered form (8, 13, 29, 32, 33, 42,
 * 45, 63, the Form 6 family, and the Form 16 and Form 46 generators) opens here as a borderless
 * child that fills the window. A menu handler either opens a blank form or first loads a ZIP
 * archive chosen in a file dialog into a shared table on Program. For most form types a field
 * holds the last instance and a static Program DataTable holds its rows; the handler empties that
 * table, then builds, docks and shows the form. Before replacing a form whose window title is
 * still open, the handler asks the user. Many blank paths need a promptConfirmation dialog to
 * leave Program.isConfirmed true, most file paths set Program.excludeSave false around the load
 * and true after it, and closing the window opens a Home form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using Ionic.Zip;
using System.Data.SqlClient;
using System.Data;

namespace brabeRen 
{
    /// <summary>
    /// The shell never resets its child-form fields to null. Each handler decides from the field's
    /// state (null, blank Text, disposed, or still open by title) whether to build a new child at
    /// once or ask first. All children are created with the same docking and border settings, so
    /// only one of them fills the client area visually at a time.
    /// </summary>
    public class MDIParent1 : Form
    {

        /// <summary>
        /// Holds the last Upload child. The upload handler tests it like the form fields, but no
        /// data table is emptied for it.
        /// </summary>
        private Upload upld;

        /// <summary>
        /// Each of these fields keeps the most recent instance of one child form type. After the
        /// user closes a child, the field still points at the disposed object until the next menu
        /// click overwrites it. That is why every handler has an IsDisposed branch as well as a
        /// null check.
        /// </summary>
        private Form8 frm8;
        /// <summary>
        /// Form 13 instance, used by both the blank-entry path and the open-existing path. Both
        /// paths store their rows in Program.dt.
        /// </summary>
        private Form13 frm;
        private Form6 frm6;
        private Form6B frm6B;
        private Form6C_SEC frm6C_SEC;
        private Form6C_SEC frm6C_HR;
        private Form6D frm6D;
        /// <summary>
        /// One slot shared by the blank Form 29 result entry and the open-existing Form 29 path.
        /// Both also use Program.dt9Result, so opening either one empties the rows of the other.
        /// </summary>
        private _9Result frm9R;
        /// <summary>
        /// Class VIII result form, the Form 33 menu items. The blank path and the open path both
        /// fill Program.dt8Result.
        /// </summary>
        private Result8 frm33;
        /// <summary>
        /// The three Form 45 fields (Arts, Science, Commerce) pair with Program.dt11ArtsResult,
        /// dt11ScienceResult and dt11CommerceResult.
        /// </summary>
        private Form45 frm11AR;
        private Form45S frm11SC;
        private Form45C frm11CO;
        /// <summary>
        /// The three Form 63 fields pair with Program.dt12ArtsResult, dt12ScienceResult and
        /// dt12CommerceResult, both for blank entry and for loading a file.
        /// </summary>
        private Form63A frm12AR;
        private Form63S frm12SC;
        private Form63C frm12CO;
        /// <summary>
        /// Form 32 (Class X internal marks). Both of its paths use Program.dt10INResult.
        /// </summary>
        private Form32 frm32;
        /// <summary>
        /// The Form 42 fields per stream have their own slots. They share Program.dt11Arts,
        /// dt11Commerce and dt11Science with the GAP fields below.
        /// </summary>
        private Form42A frm42A;
        private Form42S frm42S;
        private Form42C frm42C;
        /// <summary>
        /// The GAP forms are tracked separately from Form42A/S/C, but each one fills the same
        /// per-stream table as its non-GAP partner. Emptying that table for one form discards rows
        /// loaded for the other.
        /// </summary>
        private Form42AGAP frm42AGAP;
        private Form42SGAP frm42SGAP;
        private Form42CGAP frm42CGAP;
        private EditForm13 frmE;
        private EditForm13 frm42E;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem newEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem form13ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openFieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem class11ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem class9ResultEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem form16ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openExistingForm13ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openExistingForm29ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem class11ResultEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem artsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem commerceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem scienceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openExistingForm45ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem artsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem commerceToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem scienceToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem form46ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem artsToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem commerceToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem scienceToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem artsToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem commerceToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem scienceToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem openExistingForm42ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem artsToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem commerceToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem scienceToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem teachingStaffDetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem form6SecondaryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem form6DHigherSecondaryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openExistingForm6ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem form6ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem form6DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem form6BNonTeachingStafffDetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem form6CStudentEnrolmentDetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openExistingForm66DPARTBToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openExistingForm66DPARTCToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem testCalculateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uploadUpdateDataToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem classXIIInternalMarksToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem artsToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem commerceToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem scienceToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem openExistingForm63ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem artsToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem commerceToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem scienceToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem form8Class8DataEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openExistingForm8ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem formClass10InternalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem form33ClassVIIIResultEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openExistingForm32ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openExistingForm33ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem form42GAPSTUDENTSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem artsToolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem commerceToolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem scienceToolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem openExistingForm42GAPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem artsToolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem commerceToolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem scienceToolStripMenuItem8;
        /// <summary>
        /// One dialog is shared by every file-loading handler shown below. Each handler sets the
        /// same options again before ShowDialog, then passes the dialog itself to
        /// Program.ImportDataTableFromFileNEW, so the file picked last is the one loaded.
        /// </summary>
        System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        System.Windows.Forms.OpenFileDialog openFileDialog2 = new System.Windows.Forms.OpenFileDialog();

        /// <summary>
        /// Builds the menu and controls first, then sets the caption from Program.ProgramVersion.
        /// </summary>
        public MDIParent1()
        {
            InitializeComponent();

            // This must run after InitializeComponent, because the designer assigns a fixed
            // caption without a version. Setting Text afterwards replaces that caption.
            this.Text = "NORSALOR Offline V " + Program.ProgramVersion;
        }

        void clearDTUpload()
        {
            if (Program.dtUpload.Rows.Count > 0)
            {
                Program.dtUpload.Clear();
            }
        }

        /// <summary>
        /// Empties Program.dt, the table behind Form 13. Clear removes the rows but keeps the same
        /// DataTable object and its columns, so any form bound to it keeps a valid reference.
        /// </summary>
        void clearDT()
        {
            if (Program.dt.Rows.Count > 0)
            {
                Program.dt.Clear();
            }
        }

        /// <summary>
        /// This overload takes no parameter and empties Program.dtF8 for Form 8. The overload that
        /// takes a DataTable, further down, is picked whenever a table is passed, as with
        /// Program.dt8Result.
        /// </summary>
        void clearDT8()
        {
            if (Program.dtF8.Rows.Count > 0)
            {
                Program.dtF8.Clear();
            }
        }

        /// <summary>
        /// Empties Program.dtF6. The blank Form 6 Secondary path calls it; the open-existing Form 6
        /// path empties the same table through clearDT11R.
        /// </summary>
        void clearDTForm6()
        {
            if (Program.dtF6.Rows.Count > 0)
            {
                Program.dtF6.Clear();
            }
        }

        /// <summary>
        /// Empties Program.dtF6D for the blank Form 6D Higher Secondary path.
        /// </summary>
        void clearDTForm6D()
        {
            if (Program.dtF6D.Rows.Count > 0)
            {
                Program.dtF6D.Clear();
            }
        }

        /// <summary>
        /// Empties Program.dtF6B for the blank Part-B entry path.
        /// </summary>
        void clearDTForm6B()
        {
            if (Program.dtF6B.Rows.Count > 0)
            {
                Program.dtF6B.Clear();
            }
        }

        /// <summary>
        /// Empties Program.dtF6C_SEC for the blank Form 6C enrolment path. The open-existing Part-C
        /// path empties the same table through clearDT11R.
        /// </summary>
        void clearDTForm6C_SEC()
        {
            if (Program.dtF6C_SEC.Rows.Count > 0)
            {
                Program.dtF6C_SEC.Clear();
            }
        }

        void clearDTForm6C_HR()
        {
            if (Program.dtF6C_SEC.Rows.Count > 0)
            {
                Program.dtF6C_SEC.Clear();
            }
        }

        /// <summary>
        /// Empties Program.dt9Result. Both Form 29 paths call it before a new _9Result is created.
        /// </summary>
        void clearDT9R()
        {
            if (Program.dt9Result.Rows.Count > 0)
            {
                Program.dt9Result.Clear();
            }
        }

        /// <summary>
        /// Only the open-existing Form 33 handler calls this. The blank Form 33 handler empties the
        /// same Program.dt8Result through clearDT8(DataTable).
        /// </summary>
        void clearDT8R()
        {
            if (Program.dt8Result.Rows.Count > 0)
            {
                Program.dt8Result.Clear();
            }
        }

        /// <summary>
        /// Empties Program.dt10INResult. Both the blank and the open Form 32 paths call it.
        /// </summary>
        void clearDT10IN()
        {
            if (Program.dt10INResult.Rows.Count > 0)
            {
                Program.dt10INResult.Clear();
            }
        }

        /// <summary>
        /// Empties whatever table it receives. Besides the Class XI tables, the open-existing Form
        /// 6, 6D, Part-B and Part-C handlers pass their Form 6 tables here. A null argument throws,
        /// and the calling handler's catch shows the message.
        /// </summary>
        void clearDT11R(DataTable dt)
        {
            if (dt.Rows.Count > 0)
            {
                dt.Clear();
            }
        }

        /// <summary>
        /// Has the same body as clearDT11R. It is called only with the three Form 63 result tables.
        /// </summary>
        void clearDT12R(DataTable dt)
        {
            if (dt.Rows.Count > 0)
            {
                dt.Clear();
            }
        }

        /// <summary>
        /// This overload takes the table to empty. It is called only with Program.dt8Result, by the
        /// blank Form 33 handler.
        /// </summary>
        void clearDT8(DataTable dt)
        {
            if (dt.Rows.Count > 0)
            {
                dt.Clear();
            }
        }

        void clearDT42()
        {
            if (Program.dt42.Rows.Count > 0)
            {
                Program.dt42.Clear();
            }
        }

        /// <summary>
        /// Creates a new _9Result and makes it an MDI child of this window. It fills the client
        /// area and has no border or caption buttons, so it acts like a page inside the window.
        /// Whatever frm9R held before is overwritten without being closed; callers close a live
        /// instance themselves.
        /// </summary>
        void callFormShow9R()
        {
            frm9R = new _9Result();
            // MdiParent must be set before Show, so that the form opens inside this container and
            // not as a separate top-level window.
            frm9R.MdiParent = this;
            // DockStyle.Fill combined with the removed border makes the child take the whole
            // client area below the menu strip.
            frm9R.Dock = DockStyle.Fill;
            frm9R.ControlBox = false;
            frm9R.FormBorderStyle = FormBorderStyle.None;
            // Turning off AllowUserToAddRows hides the grid's empty placeholder row at the bottom,
            // so only real rows appear.
            frm9R.dataGridView1.AllowUserToAddRows = false;
            frm9R.MaximizeBox = false;
            frm9R.MinimizeBox = false;
            frm9R.Show();
        }

        /// <summary>
        /// Builds a blank Form 45 Arts result entry in frm11AR. artsToolStripMenuItem_Click empties
        /// Program.dt11ArtsResult just before calling this, so the new form starts with no rows.
        /// </summary>
        void callFormShow11ArtsR()
        {
            frm11AR = new Form45();
            frm11AR.MdiParent = this;
            frm11AR.Dock = DockStyle.Fill;
            frm11AR.ControlBox = false;
            frm11AR.FormBorderStyle = FormBorderStyle.None;
            frm11AR.dataGridView1.AllowUserToAddRows = false;
            frm11AR.MaximizeBox = false;
            frm11AR.MinimizeBox = false;
            frm11AR.Show();
        }


        /// <summary>
        /// Builds a blank Form 63 Arts entry in frm12AR. artsToolStripMenuItem5_Click first empties
        /// Program.dt12ArtsResult and sets Program.Stream to "A".
        /// </summary>
        void callFormShow12ArtsR()
        {
            frm12AR = new Form63A();
            frm12AR.MdiParent = this;
            frm12AR.Dock = DockStyle.Fill;
            frm12AR.ControlBox = false;
            frm12AR.FormBorderStyle = FormBorderStyle.None;
            frm12AR.dataGridView1.AllowUserToAddRows = false;
            frm12AR.MaximizeBox = false;
            frm12AR.MinimizeBox = false;
            frm12AR.Show();
        }

        /// <summary>
        /// Builds a blank Result8 in frm33 for Form 33 Class VIII results. The caller empties
        /// Program.dt8Result first.
        /// </summary>
        void callFormShow8R()
        {
            frm33 = new Result8();
            frm33.MdiParent = this;
            frm33.Dock = DockStyle.Fill;
            frm33.ControlBox = false;
            frm33.FormBorderStyle = FormBorderStyle.None;
            frm33.dataGridView1.AllowUserToAddRows = false;
            frm33.MaximizeBox = false;
            frm33.MinimizeBox = false;
            frm33.Show();
        }


        /// <summary>
        /// Builds a blank Form32 in frm32 for Class X internal marks. The caller empties
        /// Program.dt10INResult first.
        /// </summary>
        void callFormShow10IN()
        {
            frm32 = new Form32();
            frm32.MdiParent = this;
            frm32.Dock = DockStyle.Fill;
            frm32.ControlBox = false;
            frm32.FormBorderStyle = FormBorderStyle.None;
            frm32.dataGridView1.AllowUserToAddRows = false;
            frm32.MaximizeBox = false;
            frm32.MinimizeBox = false;
            frm32.Show();
        }

        /// <summary>
        /// Builds a blank Form63C in frm12CO. Its caller sets Program.Stream to "C" and empties
        /// Program.dt12CommerceResult first.
        /// </summary>
        void callFormShow12CommerceR()
        {
            frm12CO = new Form63C();
            frm12CO.MdiParent = this;
            frm12CO.Dock = DockStyle.Fill;
            frm12CO.ControlBox = false;
            frm12CO.FormBorderStyle = FormBorderStyle.None;
            frm12CO.dataGridView1.AllowUserToAddRows = false;
            frm12CO.MaximizeBox = false;
            frm12CO.MinimizeBox = false;
            frm12CO.Show();
        }

        /// <summary>
        /// Builds a blank Form63S in frm12SC. Its caller sets Program.Stream to "S" and empties
        /// Program.dt12ScienceResult first.
        /// </summary>
        void callFormShow12ScienceR()
        {
            frm12SC = new Form63S();
            frm12SC.MdiParent = this;
            frm12SC.Dock = DockStyle.Fill;
            frm12SC.ControlBox = false;
            frm12SC.FormBorderStyle = FormBorderStyle.None;
            frm12SC.dataGridView1.AllowUserToAddRows = false;
            frm12SC.MaximizeBox = false;
            frm12SC.MinimizeBox = false;
            frm12SC.Show();
        }

        /// <summary>
        /// Builds a blank Form42AGAP. The caller empties Program.dt11Arts, the same table Form42A
        /// uses.
        /// </summary>
        void callFormShow11ArtsGap()
        {
            frm42AGAP = new Form42AGAP();
            frm42AGAP.MdiParent = this;
            frm42AGAP.Dock = DockStyle.Fill;
            frm42AGAP.ControlBox = false;
            frm42AGAP.FormBorderStyle = FormBorderStyle.None;
            frm42AGAP.dataGridView1.AllowUserToAddRows = false;
            frm42AGAP.MaximizeBox = false;
            frm42AGAP.MinimizeBox = false;
            frm42AGAP.Show();
        }

        /// <summary>
        /// Builds a blank Form42CGAP. The caller empties Program.dt11Commerce, which it shares with
        /// Form42C.
        /// </summary>
        void callFormShow11CommerceGap()
        {
            frm42CGAP = new Form42CGAP();
            frm42CGAP.MdiParent = this;
            frm42CGAP.Dock = DockStyle.Fill;
            frm42CGAP.ControlBox = false;
            frm42CGAP.FormBorderStyle = FormBorderStyle.None;
            frm42CGAP.dataGridView1.AllowUserToAddRows = false;
            frm42CGAP.MaximizeBox = false;
            frm42CGAP.MinimizeBox = false;
            frm42CGAP.Show();
        }

        /// <summary>
        /// Builds a blank Form42SGAP. The caller empties Program.dt11Science, which it shares with
        /// Form42S.
        /// </summary>
        void callFormShow11ScienceGap()
        {
            frm42SGAP = new Form42SGAP();
            frm42SGAP.MdiParent = this;
            frm42SGAP.Dock = DockStyle.Fill;
            frm42SGAP.ControlBox = false;
            frm42SGAP.FormBorderStyle = FormBorderStyle.None;
            frm42SGAP.dataGridView1.AllowUserToAddRows = false;
            frm42SGAP.MaximizeBox = false;
            frm42SGAP.MinimizeBox = false;
            frm42SGAP.Show();
        }


        /// <summary>
        /// Builds a blank Form42A for the Form 42 Arts entry. The caller has already emptied
        /// Program.dt11Arts.
        /// </summary>
        void callFormShow11Arts()
        {
            frm42A = new Form42A();
            frm42A.MdiParent = this;
            frm42A.Dock = DockStyle.Fill;
            frm42A.ControlBox = false;
            frm42A.FormBorderStyle = FormBorderStyle.None;
            frm42A.dataGridView1.AllowUserToAddRows = false;
            frm42A.MaximizeBox = false;
            frm42A.MinimizeBox = false;
            frm42A.Show();
        }

        /// <summary>
        /// Builds a blank Form42S for the Form 42 Science entry. The caller has already emptied
        /// Program.dt11Science.
        /// </summary>
        void callFormShow11Science()
        {
            frm42S = new Form42S();
            frm42S.MdiParent = this;
            frm42S.Dock = DockStyle.Fill;
            frm42S.ControlBox = false;
            frm42S.FormBorderStyle = FormBorderStyle.None;
            frm42S.dataGridView1.AllowUserToAddRows = false;
            frm42S.MaximizeBox = false;
            frm42S.MinimizeBox = false;
            frm42S.Show();
        }

        /// <summary>
        /// Builds a blank Form42C for the Form 42 Commerce entry. The caller has already emptied
        /// Program.dt11Commerce.
        /// </summary>
        void callFormShow11Commerce()
        {
            frm42C = new Form42C();
            frm42C.MdiParent = this;
            frm42C.Dock = DockStyle.Fill;
            frm42C.ControlBox = false;
            frm42C.FormBorderStyle = FormBorderStyle.None;
            frm42C.dataGridView1.AllowUserToAddRows = false;
            frm42C.MaximizeBox = false;
            frm42C.MinimizeBox = false;
            frm42C.Show();
        }

        /// <summary>
        /// Builds a blank Form45S for Class XI Science results. It pairs with
        /// Program.dt11ScienceResult.
        /// </summary>
        void callFormShow11ScienceR()
        {
            frm11SC = new Form45S();
            frm11SC.MdiParent = this;
            frm11SC.Dock = DockStyle.Fill;
            frm11SC.ControlBox = false;
            frm11SC.FormBorderStyle = FormBorderStyle.None;
            frm11SC.dataGridView1.AllowUserToAddRows = false;
            frm11SC.MaximizeBox = false;
            frm11SC.MinimizeBox = false;
            frm11SC.Show();
        }

        /// <summary>
        /// Builds a blank Form45C for Class XI Commerce results. It pairs with
        /// Program.dt11CommerceResult.
        /// </summary>
        void callFormShow11CommerceR()
        {
            frm11CO = new Form45C();
            frm11CO.MdiParent = this;
            frm11CO.Dock = DockStyle.Fill;
            frm11CO.ControlBox = false;
            frm11CO.FormBorderStyle = FormBorderStyle.None;
            frm11CO.dataGridView1.AllowUserToAddRows = false;
            frm11CO.MaximizeBox = false;
            frm11CO.MinimizeBox = false;
            frm11CO.Show();
        }

        /// <summary>
        /// Builds a blank Form13 into the field frm, which the Form 13 menu handlers test. It uses
        /// the same child settings as the other builders.
        /// </summary>
        void callFormShow()
        {
            frm = new Form13();
            frm.MdiParent = this;
            frm.Dock = DockStyle.Fill;
            frm.ControlBox = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.dataGridView1.AllowUserToAddRows = false;
            frm.MaximizeBox = false;
            frm.MinimizeBox = false;
            frm.Show();

        }

        /// <summary>
        /// Builds a blank Form8 into frm8. The Form 8 handler empties Program.dtF8 first.
        /// </summary>
        void callFormShow8()
        {
            frm8 = new Form8();
            frm8.MdiParent = this;
            frm8.Dock = DockStyle.Fill;
            frm8.ControlBox = false;
            frm8.FormBorderStyle = FormBorderStyle.None;
            frm8.dataGridView1.AllowUserToAddRows = false;
            frm8.MaximizeBox = false;
            frm8.MinimizeBox = false;
            frm8.Show();
        }


        /// <summary>
        /// Builds a blank Form6 into frm6 for the Form-6 Secondary menu item.
        /// </summary>
        void callFormShowForm6()
        {
            frm6 = new Form6();
            frm6.MdiParent = this;
            frm6.Dock = DockStyle.Fill;
            frm6.ControlBox = false;
            frm6.FormBorderStyle = FormBorderStyle.None;
            frm6.dataGridView1.AllowUserToAddRows = false;
            frm6.MaximizeBox = false;
            frm6.MinimizeBox = false;
            frm6.Show();
        }

        /// <summary>
        /// Builds a blank Form6D into frm6D for the Form-6D Higher Secondary menu item.
        /// </summary>
        void callFormShowForm6D()
        {
            frm6D = new Form6D();
            frm6D.MdiParent = this;
            frm6D.Dock = DockStyle.Fill;
            frm6D.ControlBox = false;
            frm6D.FormBorderStyle = FormBorderStyle.None;
            frm6D.dataGridView1.AllowUserToAddRows = false;
            frm6D.MaximizeBox = false;
            frm6D.MinimizeBox = false;
            frm6D.Show();
        }

        /// <summary>
        /// Builds a blank Form6B into frm6B for the Part-B (non-teaching staff) menu item.
        /// </summary>
        void callFormShowForm6B()
        {
            frm6B = new Form6B();
            frm6B.MdiParent = this;
            frm6B.Dock = DockStyle.Fill;
            frm6B.ControlBox = false;
            frm6B.FormBorderStyle = FormBorderStyle.None;
            frm6B.dataGridView1.AllowUserToAddRows = false;
            frm6B.MaximizeBox = false;
            frm6B.MinimizeBox = false;
            frm6B.Show();
        }


        /// <summary>
        /// Builds a blank Form6C_SEC into frm6C_SEC for the Form 6C enrolment menu item.
        /// </summary>
        void callFormShowForm6C_SEC()
        {
            frm6C_SEC = new Form6C_SEC();
            frm6C_SEC.MdiParent = this;
            frm6C_SEC.Dock = DockStyle.Fill;
            frm6C_SEC.ControlBox = false;
            frm6C_SEC.FormBorderStyle = FormBorderStyle.None;
            frm6C_SEC.dataGridView1.AllowUserToAddRows = false;
            frm6C_SEC.MaximizeBox = false;
            frm6C_SEC.MinimizeBox = false;
            frm6C_SEC.Show();
        }

        void callFormShow42()
        {
        }
        /// <summary>
        /// Ctrl+N and the Form 13 menu item lead here. There is no confirmation prompt. A Form 13
        /// is made at once if none exists or the last one is gone; one still on screen is replaced
        /// only if the user agrees.
        /// </summary>
        private void form13ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            try
            {

                // A null field means no Form 13 has been made yet. A blank caption is also treated
                // as free, and the || stops before reading Text on a null field.
                if (frm == null || frm.Text == "")
                {
                    clearDT();
                    callFormShow();
                }
                else if (frm.IsDisposed)
                {
                    clearDT();
                    callFormShow();
                }
                else if(CheckOpened(frm.Text))
                {
                  // Only Yes empties the table, closes the old form and shows a new one. No leaves
                  // the current form and its rows as they are.
                  if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-13??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // The table is emptied before the old form is closed. In every blank-entry
                        // handler here this comes first; the open-existing handlers close the form
                        // first.
                        clearDT();
                        frm.Close();
                        callFormShow();
                    }
                }
            }
            catch (Exception a)
            {
                // Any exception from building or showing the form is shown in a message box, and
                // the handler returns normally.
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Runs while this window closes. It never sets e.Cancel, so the window closes on every
        /// path, and on most paths a new Home form opens in its place.
        /// </summary>
        private void MDIParent1_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Builds a second MDIParent1 (running its full designer setup) that is never
                // shown. The loop uses it for the type test, and the code below closes and
                // disposes it.
                MDIParent1 mp = new MDIParent1();

                foreach (Form childForm in MdiChildren)
                {
                    // Only child forms whose runtime type is exactly MDIParent1 are handled. Child
                    // forms of any other type are not touched by this loop.
                    if(childForm.GetType() == mp.GetType())
                    {
                        if(childForm != mp)
                        {
                            childForm.Close();
                            // When Program.forceClose is false, the handler returns after closing
                            // the first such child. No Home form opens and forceClose keeps its
                            // value.
                            if (Program.forceClose == false)
                            {
                                return;
                            }
                        }
                        
                    }
                }

                // Both branches open a new Home form; forceClose only adds closing the unshown
                // helper first. Home is shown without an owner, so it stays open after this window
                // goes away.
                if (Program.forceClose == true)
                {
                    mp.Close();
                    Home newFormA = new Home();
                    newFormA.Show();
                }
                else
                {
                    Home newFormA = new Home();
                    newFormA.Show();
                }

                // The helper instance is released here, and forceClose is reset so that the next
                // close starts from false. An exception before this point skips the reset and only
                // shows its message.
                mp.Dispose();
                Program.forceClose = false;
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Returns true when any form in Application.OpenForms has exactly this caption. That list
        /// covers every open form in the process, not just the children of this window, so an
        /// unrelated form with the same title also counts. Closed forms drop out of the list, which
        /// is why the open-existing handlers can test this before IsDisposed.
        /// </summary>
        private bool CheckOpened(string name)
        {
            FormCollection fc = Application.OpenForms;

            // Inside this method, the loop variable frm hides the Form 13 field of the same name.
            foreach (Form frm in fc)
            {
                //iterate through
                if (frm.Text == name)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Removes rows of the Form 8 grid whose first cell is empty. openFormShow8 runs it after
        /// importing a file and before Show, so the user never sees blank rows.
        /// </summary>
        void clearBlankColumn8()
        {
            try
            {
                // RowCount is read again on each pass, so the bound shrinks as rows are removed.
                for (int i = 0; i < frm8.dataGridView1.RowCount; i++)
                {
                    // ToString is called on the cell value, so a null value throws. The catch then
                    // shows the message and leaves the rows not yet checked in place.
                    if (string.IsNullOrEmpty(frm8.dataGridView1.Rows[i].Cells[0].Value.ToString()))
                    {
                        frm8.dataGridView1.Rows.RemoveAt(i);
                        // RemoveAt shifts the later rows up one index, so i is stepped back to
                        // check the row that moved into place. For example, with first cells A,
                        // "", B: index 1 is removed, i returns to 0 and then rises to 1, where B
                        // is now checked instead of skipped.
                        i--;
                    }
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }

        /// <summary>
        /// Does the same blank-row pass on the Form 13 grid. openFormShow runs it after the archive
        /// has been loaded into Program.dt.
        /// </summary>
        void clearBlankColumn()
        {
            try
            {
                for (int i = 0; i < frm.dataGridView1.RowCount; i++)
                {
                    // An empty string in the first cell marks a row for removal. A null value
                    // throws instead, and the catch below reports it.
                    if (string.IsNullOrEmpty(frm.dataGridView1.Rows[i].Cells[0].Value.ToString()))
                    {
                        frm.dataGridView1.Rows.RemoveAt(i);
                        // Steps back one so that the row moved up by RemoveAt is checked next.
                        i--;
                    }
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }

        void clearBlankColumnF29()
        {
            try
            {
                for (int i = 0; i < frm9R.dataGridView1.RowCount; i++)
                {
                    if (string.IsNullOrEmpty(frm.dataGridView1.Rows[i].Cells[0].Value.ToString()))
                    {
                        frm9R.dataGridView1.Rows.RemoveAt(i);
                        i--;
                    }
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }


        void clearBlankColumnEF13()
        {
            try
            {
                for (int i = 0; i < frmE.dgvEditF13.RowCount; i++)
                {
                    if (string.IsNullOrEmpty(frmE.dgvEditF13.Rows[i].Cells[0].Value.ToString()))
                    {
                        frmE.dgvEditF13.Rows.RemoveAt(i);
                        i--;
                    }
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message);
            }
        }

        /// <summary>
        /// Loads an existing Form 13. It builds the form, fills Program.dt from the archive picked
        /// in openFileDialog1, attaches the form to this window, removes blank rows and shows it.
        /// openExistingForm13ToolStripMenuItem_Click calls it only after emptying Program.dt.
        /// </summary>
        void openFormShow()
        {
            try
            {
                frm = new Form13();
                // The placeholder row is turned off before the import, so that new rows are never
                // followed by an empty editing row.
                frm.dataGridView1.AllowUserToAddRows = false;
                // Program.form13 is passed alongside the dialog and the target table. The table
                // was just emptied, so whatever the import adds comes only from this file.
                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dt, Program.form13);
                // This is set again after the import, so the grid still has no placeholder row
                // when the blank-row pass runs.
                frm.dataGridView1.AllowUserToAddRows = false;
                frm.MdiParent = this;
                frm.Dock = DockStyle.Fill;
                frm.ControlBox = false;
                frm.FormBorderStyle = FormBorderStyle.None;
                frm.MaximizeBox = false;
                frm.MinimizeBox = false;
                // Blank rows are removed before Show, so the form first appears without them.
                clearBlankColumn();
                frm.Show();


            }
            catch (Exception a)
            {
                // An import failure ends here. frm then holds an unshown Form13, and the user sees
                // only the exception message.
                MessageBox.Show(a.Message);
            }
        }


        /// <summary>
        /// Does for Form 8 what openFormShow does for Form 13: it builds frm8, imports into
        /// Program.dtF8 with Program.form8, removes blank rows and shows the form.
        /// </summary>
        void openFormShow8()
        {
            try
            {
                frm8 = new Form8();
                frm8.dataGridView1.AllowUserToAddRows = false;
                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dtF8, Program.form8);
                frm8.dataGridView1.AllowUserToAddRows = false;
                frm8.MdiParent = this;
                frm8.Dock = DockStyle.Fill;
                frm8.ControlBox = false;
                frm8.FormBorderStyle = FormBorderStyle.None;
                frm8.MaximizeBox = false;
                frm8.MinimizeBox = false;
                clearBlankColumn8();
                frm8.Show();
                

            }
            catch (Exception a)
            {
                // Shows the full exception text, including type and stack trace; most other
                // handlers show only Message.
                MessageBox.Show(a.ToString());
            }
        }

        /// <summary>
        /// Creates a new Upload child and shows it full-size. No table is emptied and nothing is
        /// imported.
        /// </summary>
        void openFormShowUpload()
        {
            try
            {
                upld = new Upload();
                upld.MdiParent = this;
                upld.Dock = DockStyle.Fill;
                upld.ControlBox = false;
                upld.FormBorderStyle = FormBorderStyle.None;
                upld.MaximizeBox = false;
                upld.MinimizeBox = false;
                upld.Show();


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }


        /// <summary>
        /// Builds frm6 and fills Program.dtF6 from the chosen archive using Program.form6. No
        /// blank-row pass runs here.
        /// </summary>
        void openFormShowF6()
        {
            try
            {
                frm6 = new Form6();              
                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dtF6, Program.form6);
                frm6.dataGridView1.AllowUserToAddRows = false;
                frm6.MdiParent = this;
                frm6.Dock = DockStyle.Fill;
                frm6.ControlBox = false;
                frm6.FormBorderStyle = FormBorderStyle.None;
                frm6.MaximizeBox = false;
                frm6.MinimizeBox = false;
                frm6.Show();


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }


        /// <summary>
        /// Builds frm6B and fills Program.dtF6B from the archive using Program.form6B, for the
        /// Part-B open path.
        /// </summary>
        void openFormShowF6B()
        {
            try
            {
                frm6B = new Form6B();
                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dtF6B, Program.form6B);
                frm6B.dataGridView1.AllowUserToAddRows = false;
                frm6B.MdiParent = this;
                frm6B.Dock = DockStyle.Fill;
                frm6B.ControlBox = false;
                frm6B.FormBorderStyle = FormBorderStyle.None;
                frm6B.MaximizeBox = false;
                frm6B.MinimizeBox = false;
                frm6B.Show();


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Builds frm6C_SEC and fills Program.dtF6C_SEC using Program.form6C_SEC, for the Part-C
        /// open path.
        /// </summary>
        void openFormShowF6C_SEC()
        {
            try
            {
                frm6C_SEC = new Form6C_SEC();
                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dtF6C_SEC, Program.form6C_SEC);
                frm6C_SEC.dataGridView1.AllowUserToAddRows = false;
                frm6C_SEC.MdiParent = this;
                frm6C_SEC.Dock = DockStyle.Fill;
                frm6C_SEC.ControlBox = false;
                frm6C_SEC.FormBorderStyle = FormBorderStyle.None;
                frm6C_SEC.MaximizeBox = false;
                frm6C_SEC.MinimizeBox = false;
                frm6C_SEC.Show();


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Builds frm6D and fills Program.dtF6D from the archive using Program.form6D.
        /// </summary>
        void openFormShowF6D()
        {
            try
            {
                frm6D = new Form6D();
                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dtF6D, Program.form6D);
                frm6D.dataGridView1.AllowUserToAddRows = false;
                frm6D.MdiParent = this;
                frm6D.Dock = DockStyle.Fill;
                frm6D.ControlBox = false;
                frm6D.FormBorderStyle = FormBorderStyle.None;
                frm6D.MaximizeBox = false;
                frm6D.MinimizeBox = false;
                frm6D.Show();


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }


        /// <summary>
        /// Builds a _9Result and fills Program.dt9Result using Program.form29, for the Open
        /// Existing Form29 menu item.
        /// </summary>
        void openFormShowF29()
        {
            try
            {
                frm9R = new _9Result();               
                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dt9Result, Program.form29);
                frm9R.MdiParent = this;
                frm9R.Dock = DockStyle.Fill;
                frm9R.ControlBox = false;
                frm9R.FormBorderStyle = FormBorderStyle.None;
                frm9R.MaximizeBox = false;
                frm9R.MinimizeBox = false;
                frm9R.Show();


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        void addHeaderMDI()
        {

        }

        /// <summary>
        /// Builds a Result8 into frm33 and fills Program.dt8Result using Program.form33.
        /// </summary>
        void openFormShowF33()
        {
            try
            {
                frm33 = new Result8();
                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dt8Result, Program.form33);
                frm33.MdiParent = this;
                frm33.Dock = DockStyle.Fill;
                frm33.ControlBox = false;
                frm33.FormBorderStyle = FormBorderStyle.None;
                frm33.MaximizeBox = false;
                frm33.MinimizeBox = false;
                frm33.Show();


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Builds a Form32 and fills Program.dt10INResult using Program.form32.
        /// </summary>
        void openFormShowF32()
        {
            try
            {
                frm32 = new Form32();
                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dt10INResult, Program.form32);
                frm32.MdiParent = this;
                frm32.Dock = DockStyle.Fill;
                frm32.ControlBox = false;
                frm32.FormBorderStyle = FormBorderStyle.None;
                frm32.MaximizeBox = false;
                frm32.MinimizeBox = false;
                frm32.Show();


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Builds Form42AGAP and imports into Program.dt11Arts, the table Form42A also loads into,
        /// passing Program.form42AGAP instead of Program.form42A.
        /// </summary>
        void openFormShowF42AGAP()
        {
            try
            {
                frm42AGAP = new Form42AGAP();

                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dt11Arts, Program.form42AGAP);
                frm42AGAP.dataGridView1.AllowUserToAddRows = false;
                frm42AGAP.MdiParent = this;
                frm42AGAP.Dock = DockStyle.Fill;
                frm42AGAP.ControlBox = false;
                frm42AGAP.FormBorderStyle = FormBorderStyle.None;
                frm42AGAP.MaximizeBox = false;
                frm42AGAP.MinimizeBox = false;
                frm42AGAP.Show();


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }


        /// <summary>
        /// Builds Form42CGAP and imports into Program.dt11Commerce with Program.form42CGAP.
        /// </summary>
        void openFormShowF42CGAP()
        {
            try
            {
                frm42CGAP = new Form42CGAP();

                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dt11Commerce, Program.form42CGAP);
                frm42CGAP.dataGridView1.AllowUserToAddRows = false;
                frm42CGAP.MdiParent = this;
                frm42CGAP.Dock = DockStyle.Fill;
                frm42CGAP.ControlBox = false;
                frm42CGAP.FormBorderStyle = FormBorderStyle.None;
                frm42CGAP.MaximizeBox = false;
                frm42CGAP.MinimizeBox = false;
                frm42CGAP.Show();


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }


        /// <summary>
        /// Builds Form42SGAP and imports into Program.dt11Science with Program.form42SGAP.
        /// </summary>
        void openFormShowF42SGAP()
        {
            try
            {
                frm42SGAP = new Form42SGAP();

                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dt11Science, Program.form42SGAP);
                frm42SGAP.dataGridView1.AllowUserToAddRows = false;
                frm42SGAP.MdiParent = this;
                frm42SGAP.Dock = DockStyle.Fill;
                frm42SGAP.ControlBox = false;
                frm42SGAP.FormBorderStyle = FormBorderStyle.None;
                frm42SGAP.MaximizeBox = false;
                frm42SGAP.MinimizeBox = false;
                frm42SGAP.Show();


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }


        /// <summary>
        /// Builds Form42A and imports into Program.dt11Arts with Program.form42A. The caller has
        /// already emptied that table.
        /// </summary>
        void openFormShowF42A()
        {
            try
            {
                frm42A = new Form42A();

                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dt11Arts, Program.form42A);
                frm42A.dataGridView1.AllowUserToAddRows = false;
                frm42A.MdiParent = this;
                frm42A.Dock = DockStyle.Fill;
                frm42A.ControlBox = false;
                frm42A.FormBorderStyle = FormBorderStyle.None;
                frm42A.MaximizeBox = false;
                frm42A.MinimizeBox = false;
                frm42A.Show();


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Builds Form42C and imports into Program.dt11Commerce with Program.form42C.
        /// </summary>
        void openFormShowF42C()
        {
            try
            {
                frm42C = new Form42C();

                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dt11Commerce, Program.form42C);
                frm42C.dataGridView1.AllowUserToAddRows = false;
                frm42C.MdiParent = this;
                frm42C.Dock = DockStyle.Fill;
                frm42C.ControlBox = false;
                frm42C.FormBorderStyle = FormBorderStyle.None;
                frm42C.MaximizeBox = false;
                frm42C.MinimizeBox = false;
                frm42C.Show();


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Builds Form42S and imports into Program.dt11Science with Program.form42S.
        /// </summary>
        void openFormShowF42S()
        {
            try
            {
                frm42S = new Form42S();
                
                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dt11Science, Program.form42S);
                frm42S.dataGridView1.AllowUserToAddRows = false;
                frm42S.MdiParent = this;
                frm42S.Dock = DockStyle.Fill;
                frm42S.ControlBox = false;
                frm42S.FormBorderStyle = FormBorderStyle.None;
                frm42S.MaximizeBox = false;
                frm42S.MinimizeBox = false;
                frm42S.Show();


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }


        /// <summary>
        /// Builds Form63A into frm12AR and fills Program.dt12ArtsResult using Program.form63A.
        /// </summary>
        void openFormShowF63A()
        {
            try
            {
                frm12AR = new Form63A();

                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dt12ArtsResult, Program.form63A);
                frm12AR.dataGridView1.AllowUserToAddRows = false;
                frm12AR.MdiParent = this;
                frm12AR.Dock = DockStyle.Fill;
                frm12AR.ControlBox = false;
                frm12AR.FormBorderStyle = FormBorderStyle.None;
                frm12AR.MaximizeBox = false;
                frm12AR.MinimizeBox = false;
                frm12AR.Show();


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }


        /// <summary>
        /// Builds Form63C into frm12CO and fills Program.dt12CommerceResult using Program.form63C.
        /// </summary>
        void openFormShowF63C()
        {
            try
            {
                frm12CO = new Form63C();

                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dt12CommerceResult, Program.form63C);
                frm12CO.dataGridView1.AllowUserToAddRows = false;
                frm12CO.MdiParent = this;
                frm12CO.Dock = DockStyle.Fill;
                frm12CO.ControlBox = false;
                frm12CO.FormBorderStyle = FormBorderStyle.None;
                frm12CO.MaximizeBox = false;
                frm12CO.MinimizeBox = false;
                frm12CO.Show();


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }


        /// <summary>
        /// Builds Form63S into frm12SC and fills Program.dt12ScienceResult using Program.form63S.
        /// </summary>
        void openFormShowF63S()
        {
            try
            {
                frm12SC = new Form63S();

                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dt12ScienceResult, Program.form63S);
                frm12SC.dataGridView1.AllowUserToAddRows = false;
                frm12SC.MdiParent = this;
                frm12SC.Dock = DockStyle.Fill;
                frm12SC.ControlBox = false;
                frm12SC.FormBorderStyle = FormBorderStyle.None;
                frm12SC.MaximizeBox = false;
                frm12SC.MinimizeBox = false;
                frm12SC.Show();


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Builds Form45 into frm11AR and fills Program.dt11ArtsResult using Program.form45A.
        /// </summary>
        void openFormShowF45A()
        {
            try
            {
                frm11AR = new Form45();

                Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dt11ArtsResult, Program.form45A);
                frm11AR.dataGridView1.AllowUserToAddRows = false;
                frm11AR.MdiParent = this;
                frm11AR.Dock = DockStyle.Fill;
                frm11AR.ControlBox = false;
                frm11AR.FormBorderStyle = FormBorderStyle.None;
                frm11AR.MaximizeBox = false;
                frm11AR.MinimizeBox = false;
                frm11AR.Show();


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }


        /// <summary>
        /// Has no try block of its own, so an import or display failure goes up to
        /// scienceToolStripMenuItem1_Click, whose catch shows the message. By then frm11SC already
        /// points at the new form, which was never shown.
        /// </summary>
        void openFormShowF45S()
        {
            frm11SC = new Form45S();

            Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dt11ScienceResult, Program.form45S);
            frm11SC.dataGridView1.AllowUserToAddRows = false;
            frm11SC.MdiParent = this;
            frm11SC.Dock = DockStyle.Fill;
            frm11SC.ControlBox = false;
            frm11SC.FormBorderStyle = FormBorderStyle.None;
            frm11SC.MaximizeBox = false;
            frm11SC.MinimizeBox = false;
            frm11SC.Show();


        }

        /// <summary>
        /// Also has no try block, so failures reach commerceToolStripMenuItem1_Click, which shows
        /// the full exception text. frm11CO is reassigned before the import runs.
        /// </summary>
        void openFormShowF45C()
        {
            frm11CO = new Form45C();

            Program.ImportDataTableFromFileNEW(openFileDialog1, Program.dt11CommerceResult, Program.form45C);
            frm11CO.dataGridView1.AllowUserToAddRows = false;
            frm11CO.MdiParent = this;
            frm11CO.Dock = DockStyle.Fill;
            frm11CO.ControlBox = false;
            frm11CO.FormBorderStyle = FormBorderStyle.None;
            frm11CO.MaximizeBox = false;
            frm11CO.MinimizeBox = false;
            frm11CO.Show();


        }

        void openForm13Edit()
        {
            frmE = new EditForm13();
            

            frmE.dgvEditF13.AllowUserToAddRows = false;
            Program.ImportDataTableFromFileNEW(openFileDialog2, Program.dt, Program.form13);
            frmE.dgvEditF13.DataSource = Program.dt;
            frmE.dgvEditF13.Update();
            frmE.dgvEditF13.AllowUserToAddRows = false;
            frmE.MdiParent = this;
            frmE.Dock = DockStyle.Fill;
            frmE.ControlBox = false;
            frmE.FormBorderStyle = FormBorderStyle.None;
            frmE.MaximizeBox = false;
            frmE.MinimizeBox = false;
            clearBlankColumnEF13();
            frmE.Show();
        }

        private void openFieToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void class11ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Form 29 (Class IX Result Entry), also reached with Ctrl+9. It uses the same
        /// replace-or-keep steps as Form 13, but only after the confirmation dialog agrees.
        /// </summary>
        private void class9ResultEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Reset before the prompt, so that a true left over from an earlier prompt cannot
                // let this one through.
                Program.isConfirmed = false;
                Form confirm = new promptConfirmation();
                // ShowDialog blocks until the prompt closes. Only after that is
                // Program.isConfirmed read to decide whether to go on.
                confirm.ShowDialog();

                if (Program.isConfirmed == true)
                {
                    // Same order as the other blank-entry handlers: first the field is tested as
                    // missing or blank, then as disposed, then as still open by title.
                    if (frm9R == null || frm9R.Text == "")
                    {
                        clearDT9R();
                        callFormShow9R();
                    }
                    else if (frm9R.IsDisposed)
                    {
                        clearDT9R();
                        callFormShow9R();
                    }
                    else if (CheckOpened(frm9R.Text))
                    {
                        // Yes empties Program.dt9Result before the old result form closes, so the
                        // new _9Result starts from an empty table.
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Class-9 Result Entry??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            clearDT9R();
                            frm9R.Close();
                            callFormShow9R();
                        }
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Form16 under Generate Forms. Each confirmed click creates another Form16 child. No field
        /// tracks it, so there is no replace-or-keep step and several can be open at once.
        /// </summary>
        private void form16ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Program.isConfirmed = false;
                Form confirm = new promptConfirmation();
                confirm.ShowDialog();

                if (Program.isConfirmed == true)
                {
                    // A local variable only: the shell keeps no reference, and the MDI parent link
                    // is what keeps the form listed among this window's children.
                    Form16 frm16 = new Form16();

                    frm16.dataGridView1.AllowUserToAddRows = false;
                    frm16.MdiParent = this;
                    frm16.Dock = DockStyle.Fill;
                    frm16.ControlBox = false;
                    frm16.FormBorderStyle = FormBorderStyle.None;
                    frm16.MaximizeBox = false;
                    frm16.MinimizeBox = false;
                    frm16.Show();
                }

            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Open Existing Form13. It asks for a ZIP archive and then loads it into a new Form 13,
        /// replacing a live one only if the user agrees. Unlike most file paths, it does not touch
        /// Program.excludeSave.
        /// </summary>
        private void openExistingForm13ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // InitialDirectory is C:\, but RestoreDirectory puts the process's working
                // directory back after the dialog closes. Later relative paths are therefore
                // unaffected by where the user browsed.
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                // Only .zip files are listed. CheckFileExists and CheckPathExists make the dialog
                // itself reject names that do not exist.
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;

                // Cancel or closing the dialog ends the handler with no table emptied and no form
                // changed.
                DialogResult result = openFileDialog1.ShowDialog();

                if (result == DialogResult.OK)
                {



                    // In the open-existing handlers the title check comes before the disposed
                    // check. A closed form has left Application.OpenForms, so it normally falls
                    // through to the IsDisposed branch below.
                    if (frm == null || frm.Text == "")
                    {

                        clearDT();
                        openFormShow();
                    }
                    else if (CheckOpened(frm.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-13??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // The old form closes before Program.dt is emptied, which is the
                            // reverse of the blank-entry order. After that, openFormShow loads the
                            // new file.
                            frm.Close();

                            clearDT();
                            openFormShow();

                        }

                    }
                    else if (frm.IsDisposed)
                    {
                        clearDT();
                        openFormShow();
                    }
                }
                else
                {
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        private void editExistingForm13ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                openFileDialog2.InitialDirectory = "C:\\";
                openFileDialog2.Title = "Browse CSV Files";
                openFileDialog2.CheckFileExists = true;
                openFileDialog2.CheckPathExists = true;
                openFileDialog2.DefaultExt = "zip";
                openFileDialog2.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog2.RestoreDirectory = true;
                openFileDialog2.ReadOnlyChecked = true;
                openFileDialog2.ShowReadOnly = true;

                DialogResult result = openFileDialog2.ShowDialog();

                if (result == DialogResult.OK)
                {


                    if (frmE == null || frmE.Text == "")
                    {
                       clearDT();
                       openForm13Edit();
                    }
                    else if (CheckOpened(frmE.Text))
                    {
                        if (MessageBox.Show("Do you want to stop editing and open another form?", "Close Form-13??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frmE.Close();

                            clearDT();
                            openForm13Edit();

                        }

                    }
                    else if (frmE.IsDisposed)
                    {
                        clearDT();
                        openForm13Edit();
                    }
                }
                else
                {
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Open Existing Form29. It loads an archive into a new _9Result through openFormShowF29.
        /// Program.excludeSave is false from the start of the click until the loading branch
        /// finishes.
        /// </summary>
        private void openExistingForm29ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Set false before the dialog and back to true only when a file was picked and the
                // branch finished. Cancel, or an exception caught below, leaves it false.
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;

                DialogResult result = openFileDialog1.ShowDialog();


                if (result == DialogResult.OK)
                {

                    if (frm9R == null || frm9R.Text == "")
                    {
                        clearDT9R();
                        openFormShowF29();
                    }
                    else if (CheckOpened(frm9R.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-13??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm9R.Close();

                            clearDT9R();
                            openFormShowF29();

                        }

                    }
                    else if (frm9R.IsDisposed)
                    {
                        clearDT9R();
                        openFormShowF29();
                    }

                    // Runs after every path inside the OK branch, including the one where the user
                    // answered No and nothing was loaded.
                    Program.excludeSave = true;
                }
                else
                {
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void MDIParent1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Form 45 Arts (Class XI result entry). It marks the stream as "A", asks for confirmation,
        /// then opens or replaces frm11AR over an emptied Program.dt11ArtsResult.
        /// </summary>
        private void artsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Program.isConfirmed = false;
                // Program.Stream is set before the prompt so the value is in place while it is up.
                // It is set again after the prompt, so the Form45 is built with "A" even if the
                // prompt changed it.
                Program.Stream = "A";
                Form confirm = new promptConfirmation();
                confirm.ShowDialog();

                if (Program.isConfirmed == true)
                {

                    Program.Stream = "A";
                    if (frm11AR == null || frm11AR.Text == "")
                    {
                        clearDT11R(Program.dt11ArtsResult);
                        callFormShow11ArtsR();
                    }
                    else if (frm11AR.IsDisposed)
                    {
                        clearDT11R(Program.dt11ArtsResult);
                        callFormShow11ArtsR();
                    }
                    else if (CheckOpened(frm11AR.Text))
                    {
                        // Yes empties the Arts result table, closes the live Form45 and builds a
                        // new one. No keeps the current rows.
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Class-11 Result Entry??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            clearDT11R(Program.dt11ArtsResult);
                            frm11AR.Close();
                            callFormShow11ArtsR();
                        }
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Form 45 Science. It follows the same flow as the Arts handler with stream "S",
        /// Program.dt11ScienceResult and frm11SC.
        /// </summary>
        private void scienceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Program.isConfirmed = false;
                Program.Stream = "S";
                Form confirm = new promptConfirmation();
                confirm.ShowDialog();

                if (Program.isConfirmed == true)
                {
                    Program.Stream = "S";
                    if (frm11SC == null || frm11SC.Text == "")
                    {
                        clearDT11R(Program.dt11ScienceResult);
                        callFormShow11ScienceR();
                    }
                    else if (frm11SC.IsDisposed)
                    {
                        clearDT11R(Program.dt11ScienceResult);
                        callFormShow11ScienceR();
                    }
                    else if (CheckOpened(frm11SC.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Class-11 Result Entry??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            clearDT11R(Program.dt11ScienceResult);
                            frm11SC.Close();
                            callFormShow11ScienceR();
                        }
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Form 45 Commerce. It follows the same flow with stream "C", Program.dt11CommerceResult
        /// and frm11CO.
        /// </summary>
        private void commerceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Program.isConfirmed = false;
                Program.Stream = "C";
                Form confirm = new promptConfirmation();
                confirm.ShowDialog();

                if (Program.isConfirmed == true)
                {

                    Program.Stream = "C";
                    if (frm11CO == null || frm11CO.Text == "")
                    {
                        clearDT11R(Program.dt11CommerceResult);
                        callFormShow11CommerceR();
                    }
                    else if (frm11CO.IsDisposed)
                    {
                        clearDT11R(Program.dt11CommerceResult);
                        callFormShow11CommerceR();
                    }
                    else if (CheckOpened(frm11CO.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Class-11 Result Entry??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            clearDT11R(Program.dt11CommerceResult);
                            frm11CO.Close();
                            callFormShow11CommerceR();
                        }
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Open Existing Form45, Arts. It loads an archive into Program.dt11ArtsResult through
        /// openFormShowF45A. Unlike the blank path, it does not set Program.Stream.
        /// </summary>
        private void artsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;

                DialogResult result = openFileDialog1.ShowDialog();


                if (result == DialogResult.OK)
                {


                    // A missing or blank-titled frm11AR is replaced at once. A live one needs a
                    // Yes, and a disposed one is rebuilt without asking.
                    if (frm11AR == null || frm11AR.Text == "")
                    {
                        clearDT11R(Program.dt11ArtsResult);
                        openFormShowF45A();
                    }
                    else if (CheckOpened(frm11AR.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-45 Arts??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm11AR.Close();

                            clearDT11R(Program.dt11ArtsResult);
                            openFormShowF45A();

                        }

                    }
                    else if (frm11AR.IsDisposed)
                    {
                        clearDT11R(Program.dt11ArtsResult);
                        openFormShowF45A();
                    }

                    // Runs once the OK branch ends, whether or not a form was opened.
                    Program.excludeSave = true;

                }
                else
                {
                }


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Open Existing Form45, Commerce. It loads into Program.dt11CommerceResult through
        /// openFormShowF45C, whose failures land in this handler's catch.
        /// </summary>
        private void commerceToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;

                DialogResult result = openFileDialog1.ShowDialog();

                if (result == DialogResult.OK)
                {


                    if (frm11CO == null || frm11CO.Text == "")
                    {
                        clearDT11R(Program.dt11CommerceResult);
                        openFormShowF45C();
                    }
                    else if (CheckOpened(frm11CO.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-45 Commerce??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm11CO.Close();

                            clearDT11R(Program.dt11CommerceResult);
                            openFormShowF45C();

                        }

                    }
                    else if (frm11CO.IsDisposed)
                    {
                        clearDT11R(Program.dt11CommerceResult);
                        openFormShowF45C();
                    }

                    Program.excludeSave = true;

                }
                else
                {
                }


            }
            catch (Exception a)
            {
                // Shows the full exception text, because openFormShowF45C has no catch of its own.
                MessageBox.Show(a.ToString());
            }
        }

        /// <summary>
        /// Open Existing Form45, Science. It loads into Program.dt11ScienceResult through
        /// openFormShowF45S, which has no catch of its own.
        /// </summary>
        private void scienceToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;

                DialogResult result = openFileDialog1.ShowDialog();

                if (result == DialogResult.OK)
                {


                    if (frm11SC == null || frm11SC.Text == "")
                    {
                        clearDT11R(Program.dt11ScienceResult);
                        openFormShowF45S();
                    }
                    else if (CheckOpened(frm11SC.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-45 Science??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm11SC.Close();

                            clearDT11R(Program.dt11ScienceResult);
                            openFormShowF45S();

                        }

                    }
                    else if (frm11SC.IsDisposed)
                    {
                        clearDT11R(Program.dt11ScienceResult);
                        openFormShowF45S();
                    }

                    Program.excludeSave = true;

                }
                else
                {
                }


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Shared by the three Form46 menu items under Generate Forms. After confirmation it
        /// records the stream letter and opens a new Form46 child. Instances are not tracked, so
        /// repeated clicks stack more windows.
        /// </summary>
        void showForm46(string stream)
        {
            try
            {
                Program.isConfirmed = false;
                Form confirm = new promptConfirmation();
                confirm.ShowDialog();
                if (Program.isConfirmed == true)
                {
                    // Set after confirmation and before the Form46 constructor runs, so the new
                    // form's setup already has the chosen stream.
                    Program.form46Stream = stream;

                    Form46 frm46 = new Form46();

                    frm46.dataGridView1.AllowUserToAddRows = false;
                    frm46.MdiParent = this;
                    frm46.Dock = DockStyle.Fill;
                    frm46.ControlBox = false;
                    frm46.FormBorderStyle = FormBorderStyle.None;
                    frm46.MaximizeBox = false;
                    frm46.MinimizeBox = false;
                    frm46.Show();
                }

            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        private void artsToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // "A" is the Arts stream letter, the same one the Form 45 and Form 63 Arts handlers
            // put in Program.Stream.
            showForm46("A");
        }

        private void commerceToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // "C" for Commerce, the same letter the Commerce handlers use.
            showForm46("C");
        }

        private void scienceToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // "S" for Science, the same letter the Science handlers use.
            showForm46("S");
        }

        /// <summary>
        /// Form 42 Arts blank entry. After confirmation it opens or replaces frm42A over an emptied
        /// Program.dt11Arts. That also discards rows loaded there for Form 42 Arts GAP.
        /// </summary>
        private void artsToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            try
            {
                Program.isConfirmed = false;
                Form confirm = new promptConfirmation();
                confirm.ShowDialog();

                if (Program.isConfirmed == true)
                {
                    if (frm42A == null || frm42A.Text == "")
                    {
                        clearDT11R(Program.dt11Arts);
                        callFormShow11Arts();
                    }
                    else if (frm42A.IsDisposed)
                    {
                        clearDT11R(Program.dt11Arts);
                        callFormShow11Arts();
                    }
                    else if (CheckOpened(frm42A.Text))
                    {
                        // Yes empties the shared Arts table, closes the live Form42A and builds a
                        // new one.
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Class-11 Entry??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            clearDT11R(Program.dt11Arts);
                            frm42A.Close();
                            callFormShow11Arts();
                        }
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Form 42 Science blank entry. It follows the Arts flow with Program.dt11Science and
        /// frm42S.
        /// </summary>
        private void scienceToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            try
            {
                Program.isConfirmed = false;
                Form confirm = new promptConfirmation();
                confirm.ShowDialog();

                if (Program.isConfirmed == true)
                {
                    if (frm42S == null || frm42S.Text == "")
                    {
                        clearDT11R(Program.dt11Science);
                        callFormShow11Science();
                    }
                    else if (frm42S.IsDisposed)
                    {
                        clearDT11R(Program.dt11Science);
                        callFormShow11Science();
                    }
                    else if (CheckOpened(frm42S.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Class-11 Entry??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            clearDT11R(Program.dt11Science);
                            frm42S.Close();
                            callFormShow11Science();
                        }
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Form 42 Commerce blank entry. It follows the Arts flow with Program.dt11Commerce and
        /// frm42C.
        /// </summary>
        private void commerceToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            try
            {
                Program.isConfirmed = false;
                Form confirm = new promptConfirmation();
                confirm.ShowDialog();

                if (Program.isConfirmed == true)
                {
                    if (frm42C == null || frm42C.Text == "")
                    {
                        clearDT11R(Program.dt11Commerce);
                        callFormShow11Commerce();
                    }
                    else if (frm42C.IsDisposed)
                    {
                        clearDT11R(Program.dt11Commerce);
                        callFormShow11Commerce();
                    }
                    else if (CheckOpened(frm42C.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Class-11 Entry??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            clearDT11R(Program.dt11Commerce);
                            frm42C.Close();
                            callFormShow11Commerce();
                        }
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Open Existing Form42, Arts. It loads an archive into Program.dt11Arts through
        /// openFormShowF42A and sets Program.excludeSave back to true after the OK branch.
        /// </summary>
        private void artsToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            try
            {
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;

                DialogResult result = openFileDialog1.ShowDialog();


                if (result == DialogResult.OK)
                {


                    if (frm42A == null || frm42A.Text == "")
                    {
                        clearDT11R(Program.dt11Arts);
                        openFormShowF42A();
                    }
                    else if (CheckOpened(frm42A.Text))
                    {
                        // On Yes, the live Form42A closes before the table is emptied and the file
                        // is loaded into a new form.
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-42 Arts??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm42A.Close();

                            clearDT11R(Program.dt11Arts);
                            openFormShowF42A();

                        }

                    }
                    else if (frm42A.IsDisposed)
                    {
                        clearDT11R(Program.dt11Arts);
                        openFormShowF42A();
                    }

                    Program.excludeSave = true;

                }
                else
                {
                }


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Open Existing Form42, Commerce. It loads into Program.dt11Commerce through
        /// openFormShowF42C.
        /// </summary>
        private void commerceToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            try
            {
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;

                DialogResult result = openFileDialog1.ShowDialog();

                if (result == DialogResult.OK)
                {


                    if (frm42C == null || frm42C.Text == "")
                    {
                        clearDT11R(Program.dt11Commerce);
                        openFormShowF42C();
                    }
                    else if (CheckOpened(frm42C.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-42 Commerce??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm42C.Close();

                            clearDT11R(Program.dt11Commerce);
                            openFormShowF42C();

                        }

                    }
                    else if (frm42C.IsDisposed)
                    {
                        clearDT11R(Program.dt11Commerce);
                        openFormShowF42C();
                    }

                    Program.excludeSave = true;

                }
                else
                {
                }


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Open Existing Form42, Science. It loads into Program.dt11Science through
        /// openFormShowF42S.
        /// </summary>
        private void scienceToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            try
            {
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;

                DialogResult result = openFileDialog1.ShowDialog();

                if (result == DialogResult.OK)
                {


                    if (frm42S == null || frm42S.Text == "")
                    {
                        clearDT11R(Program.dt11Science);
                        openFormShowF42S();
                    }
                    else if (CheckOpened(frm42S.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-42 Science??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm42S.Close();

                            clearDT11R(Program.dt11Science);
                            openFormShowF42S();

                        }

                    }
                    else if (frm42S.IsDisposed)
                    {
                        clearDT11R(Program.dt11Science);
                        openFormShowF42S();
                    }

                    Program.excludeSave = true;

                }
                else
                {
                }


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Form-6 Secondary blank entry. There is no confirmation prompt: it empties Program.dtF6
        /// and opens or replaces frm6 using the usual three checks.
        /// </summary>
        private void form6SecondaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {

                if (frm6 == null || frm6.Text == "")
                {
                    clearDTForm6();
                    callFormShowForm6();
                }
                else if (frm6.IsDisposed)
                {
                    clearDTForm6();
                    callFormShowForm6();
                }
                else if (CheckOpened(frm6.Text))
                {
                    // Yes empties Program.dtF6 before the old Form6 closes, then a new blank one
                    // is shown.
                    if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-6??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        clearDTForm6();
                        frm6.Close();
                        callFormShowForm6();
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        private void openExistingForm42ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Open Existing Form 6. It empties Program.dtF6 through the generic clearDT11R and loads
        /// the archive via openFormShowF6, with Program.excludeSave false during the load.
        /// </summary>
        private void form6ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;
                DialogResult result = openFileDialog1.ShowDialog();

                if (result == DialogResult.OK)
                {



                    if (frm6 == null || frm6.Text == "")
                    {
                        clearDT11R(Program.dtF6);
                        openFormShowF6();
                    }
                    else if (CheckOpened(frm6.Text))
                    {
                        // On Yes, the live Form6 closes before its table is emptied and reloaded.
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-6??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm6.Close();

                            clearDT11R(Program.dtF6);
                            openFormShowF6();

                        }

                    }
                    else if (frm6.IsDisposed)
                    {
                        clearDT11R(Program.dtF6);
                        openFormShowF6();
                    }
                    
                        Program.excludeSave = true;
                }
                else
                {
                }


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Form-6D Higher Secondary blank entry. It follows the Form 6 flow with Program.dtF6D and
        /// frm6D and has no confirmation prompt.
        /// </summary>
        private void form6DHigherSecondaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {

                if (frm6D == null || frm6D.Text == "")
                {
                    clearDTForm6D();
                    callFormShowForm6D();
                }
                else if (frm6D.IsDisposed)
                {
                    clearDTForm6D();
                    callFormShowForm6D();
                }
                else if (CheckOpened(frm6D.Text))
                {
                    if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-6D??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        clearDTForm6D();
                        frm6D.Close();
                        callFormShowForm6D();
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Open Existing Form 6D. It empties Program.dtF6D through clearDT11R and loads the archive
        /// via openFormShowF6D.
        /// </summary>
        private void form6DToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;
                DialogResult result = openFileDialog1.ShowDialog();

                if (result == DialogResult.OK)
                {



                    if (frm6D == null || frm6D.Text == "")
                    {
                        clearDT11R(Program.dtF6D);
                        openFormShowF6D();
                    }
                    else if (CheckOpened(frm6D.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-6D??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm6D.Close();

                            clearDT11R(Program.dtF6D);
                            openFormShowF6D();

                        }

                    }
                    else if (frm6D.IsDisposed)
                    {
                        clearDT11R(Program.dtF6D);
                        openFormShowF6D();
                    }

                    Program.excludeSave = true;
                }
                else
                {
                }


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Part-B (non-teaching staff) blank entry. It empties Program.dtF6B and opens or replaces
        /// frm6B with no confirmation prompt.
        /// </summary>
        private void form6BNonTeachingStafffDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {

                if (frm6B == null || frm6B.Text == "")
                {
                    clearDTForm6B();
                    callFormShowForm6B();
                }
                else if (frm6B.IsDisposed)
                {
                    clearDTForm6B();
                    callFormShowForm6B();
                }
                else if (CheckOpened(frm6B.Text))
                {
                    if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-6B??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        clearDTForm6B();
                        frm6B.Close();
                        callFormShowForm6B();
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        private void teachingStaffDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Form 6C enrolment blank entry. It empties Program.dtF6C_SEC and opens or replaces
        /// frm6C_SEC.
        /// </summary>
        private void form6CStudentEnrolmentDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {

                if (frm6C_SEC == null || frm6C_SEC.Text == "")
                {
                    clearDTForm6C_SEC();
                    callFormShowForm6C_SEC();
                }
                else if (frm6C_SEC.IsDisposed)
                {
                    clearDTForm6C_SEC();
                    callFormShowForm6C_SEC();
                }
                else if (CheckOpened(frm6C_SEC.Text))
                {
                    // Yes empties the Part-C table, closes the old form and builds a new one. No
                    // leaves the current form and its rows as they are.
                    if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-6/6D PART-C??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        clearDTForm6C_SEC();
                        frm6C_SEC.Close();
                        callFormShowForm6C_SEC();
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Open Existing Form 6/6D Part-B. It empties Program.dtF6B through clearDT11R and loads
        /// the archive via openFormShowF6B.
        /// </summary>
        private void openExistingForm66DPARTBToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;
                DialogResult result = openFileDialog1.ShowDialog();

                if (result == DialogResult.OK)
                {



                    if (frm6B == null || frm6B.Text == "")
                    {
                        clearDT11R(Program.dtF6B);
                        openFormShowF6B();
                    }
                    else if (CheckOpened(frm6B.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-6/6d PART-B??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm6B.Close();

                            clearDT11R(Program.dtF6B);
                            openFormShowF6B();

                        }

                    }
                    else if (frm6B.IsDisposed)
                    {
                        clearDT11R(Program.dtF6B);
                        openFormShowF6B();
                    }

                    Program.excludeSave = true;
                }
                else
                {
                }


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        private void openExistingForm6ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Open Existing Form 6/6D Part-C. It empties Program.dtF6C_SEC through clearDT11R and
        /// loads the archive via openFormShowF6C_SEC.
        /// </summary>
        private void openExistingForm66DPARTCToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;
                DialogResult result = openFileDialog1.ShowDialog();

                if (result == DialogResult.OK)
                {



                    if (frm6C_SEC == null || frm6C_SEC.Text == "")
                    {
                        clearDT11R(Program.dtF6C_SEC);
                        openFormShowF6C_SEC();
                    }
                    else if (CheckOpened(frm6C_SEC.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-6/6D PART-C??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm6C_SEC.Close();

                            clearDT11R(Program.dtF6C_SEC);
                            openFormShowF6C_SEC();

                        }

                    }
                    else if (frm6C_SEC.IsDisposed)
                    {
                        clearDT11R(Program.dtF6C_SEC);
                        openFormShowF6C_SEC();
                    }

                    Program.excludeSave = true;
                }
                else
                {
                }


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Opens a new reCalculate child on every click. There is no confirmation, no instance
        /// tracking and no try block, so an exception here is not caught in this handler.
        /// </summary>
        private void testCalculateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reCalculate frmCalc = new reCalculate();

            frmCalc.dataGridView1.AllowUserToAddRows = false;
            frmCalc.MdiParent = this;
            frmCalc.Dock = DockStyle.Fill;
            frmCalc.ControlBox = false;
            frmCalc.FormBorderStyle = FormBorderStyle.None;
            frmCalc.MaximizeBox = false;
            frmCalc.MinimizeBox = false;
            frmCalc.Show();
        }


        /// <summary>
        /// Upload/Update Data. It opens an Upload child, or replaces a live one after a Yes, using
        /// the open-existing check order. No table is emptied on either path.
        /// </summary>
        private void uploadUpdateDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {

                // A missing or blank-titled upload form is created without asking.
                if (upld == null || upld.Text == "")
                {
                    openFormShowUpload();
                }
                else if (CheckOpened(upld.Text))
                {
                    if (MessageBox.Show("Do you want to close current form and open another?", "Close Update form??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        upld.Close();
                        openFormShowUpload();
                    }
                }
                else if (upld.IsDisposed)
                {
                    openFormShowUpload();
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        private void classXIIInternalMarksToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void class11ResultEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Form 63 Arts (Class XII internal marks) blank entry. It sets Program.Stream to "A"
        /// around the confirmation, then opens or replaces frm12AR over an emptied
        /// Program.dt12ArtsResult.
        /// </summary>
        private void artsToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            try
            {
                Program.isConfirmed = false;
                // Set before the prompt and again at the top of the confirmed branch, so Form63A
                // is always built with stream "A".
                Program.Stream = "A";
                Form confirm = new promptConfirmation();
                confirm.ShowDialog();

                if (Program.isConfirmed == true)
                {

                    Program.Stream = "A";
                    if (frm12AR == null || frm12AR.Text == "")
                    {
                        clearDT12R(Program.dt12ArtsResult);
                        callFormShow12ArtsR();
                    }
                    else if (frm12AR.IsDisposed)
                    {
                        clearDT12R(Program.dt12ArtsResult);
                        callFormShow12ArtsR();
                    }
                    else if (CheckOpened(frm12AR.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Class-12 Result Entry??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            clearDT12R(Program.dt12ArtsResult);
                            frm12AR.Close();
                            callFormShow12ArtsR();
                        }
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Form 63 Commerce blank entry. It follows the Arts flow with stream "C",
        /// Program.dt12CommerceResult and frm12CO.
        /// </summary>
        private void commerceToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            try
            {
                Program.isConfirmed = false;
                Program.Stream = "C";
                Form confirm = new promptConfirmation();
                confirm.ShowDialog();

                if (Program.isConfirmed == true)
                {

                    Program.Stream = "C";
                    if (frm12CO == null || frm12CO.Text == "")
                    {
                        clearDT12R(Program.dt12CommerceResult);
                        callFormShow12CommerceR();
                    }
                    else if (frm12CO.IsDisposed)
                    {
                        clearDT12R(Program.dt12CommerceResult);
                        callFormShow12CommerceR();
                    }
                    else if (CheckOpened(frm12CO.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Class-12 Result Entry??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            clearDT12R(Program.dt12CommerceResult);
                            frm12CO.Close();
                            callFormShow12CommerceR();
                        }
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Form 63 Science blank entry. It follows the Arts flow with stream "S",
        /// Program.dt12ScienceResult and frm12SC.
        /// </summary>
        private void scienceToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            try
            {
                Program.isConfirmed = false;
                Program.Stream = "S";
                Form confirm = new promptConfirmation();
                confirm.ShowDialog();

                if (Program.isConfirmed == true)
                {
                    Program.Stream = "S";
                    if (frm12SC == null || frm12SC.Text == "")
                    {
                        clearDT12R(Program.dt12ScienceResult);
                        callFormShow12ScienceR();
                    }
                    else if (frm12SC.IsDisposed)
                    {
                        clearDT12R(Program.dt12ScienceResult);
                        callFormShow12ScienceR();
                    }
                    else if (CheckOpened(frm12SC.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Class-12 Result Entry??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            clearDT12R(Program.dt12ScienceResult);
                            frm12SC.Close();
                            callFormShow12ScienceR();
                        }
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Open Existing Form 63, Arts. It loads an archive into Program.dt12ArtsResult through
        /// openFormShowF63A. It does not set Program.Stream.
        /// </summary>
        private void artsToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            try
            {
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;

                DialogResult result = openFileDialog1.ShowDialog();


                if (result == DialogResult.OK)
                {


                    if (frm12AR == null || frm12AR.Text == "")
                    {
                        clearDT12R(Program.dt12ArtsResult);
                        openFormShowF63A();
                    }
                    else if (CheckOpened(frm12AR.Text))
                    {
                        // On Yes, the live Form63A closes first; then the table is emptied and
                        // refilled from the chosen file.
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-63 Arts??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm12AR.Close();

                            clearDT12R(Program.dt12ArtsResult);
                            openFormShowF63A();

                        }

                    }
                    else if (frm12AR.IsDisposed)
                    {
                        clearDT12R(Program.dt12ArtsResult);
                        openFormShowF63A();
                    }

                    Program.excludeSave = true;

                }
                else
                {
                }


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Open Existing Form 63, Commerce. It loads into Program.dt12CommerceResult through
        /// openFormShowF63C.
        /// </summary>
        private void commerceToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            try
            {
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;

                DialogResult result = openFileDialog1.ShowDialog();

                if (result == DialogResult.OK)
                {


                    if (frm12CO == null || frm12CO.Text == "")
                    {
                        clearDT12R(Program.dt12CommerceResult);
                        openFormShowF63C();
                    }
                    else if (CheckOpened(frm12CO.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-63 Commerce??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm12CO.Close();

                            clearDT12R(Program.dt12CommerceResult);
                            openFormShowF63C();

                        }

                    }
                    else if (frm12CO.IsDisposed)
                    {
                        clearDT12R(Program.dt12CommerceResult);
                        openFormShowF63C();
                    }

                    Program.excludeSave = true;

                }
                else
                {
                }


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Open Existing Form 63, Science. It loads into Program.dt12ScienceResult through
        /// openFormShowF63S.
        /// </summary>
        private void scienceToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            try
            {
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;

                DialogResult result = openFileDialog1.ShowDialog();

                if (result == DialogResult.OK)
                {


                    if (frm12SC == null || frm12SC.Text == "")
                    {
                        clearDT12R(Program.dt12ScienceResult);
                        openFormShowF63S();
                    }
                    else if (CheckOpened(frm12SC.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-63 Science??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm12SC.Close();

                            clearDT12R(Program.dt12ScienceResult);
                            openFormShowF63S();

                        }

                    }
                    else if (frm12SC.IsDisposed)
                    {
                        clearDT12R(Program.dt12ScienceResult);
                        openFormShowF63S();
                    }

                    Program.excludeSave = true;

                }
                else
                {
                }


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Form 8 (Class 8 Data Entry) blank entry. There is no confirmation: it empties
        /// Program.dtF8 through the parameterless clearDT8 and opens or replaces frm8.
        /// </summary>
        private void form8Class8DataEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {

                if (frm8 == null || frm8.Text == "")
                {
                    clearDT8();
                    callFormShow8();
                }
                else if (frm8.IsDisposed)
                {
                    clearDT8();
                    callFormShow8();
                }
                else if (CheckOpened(frm8.Text))
                {
                    // Yes empties Program.dtF8, closes the old Form8 and shows a new blank one.
                    if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-8??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        clearDT8();
                        frm8.Close();
                        callFormShow8();
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Open Existing Form 8. It loads an archive into Program.dtF8 through openFormShow8, which
        /// also removes blank rows. Like the Form 13 open path, it leaves Program.excludeSave as it
        /// is.
        /// </summary>
        private void openExistingForm8ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;

                DialogResult result = openFileDialog1.ShowDialog();


                if (result == DialogResult.OK)
                {


                    


                    // A missing or blank-titled Form 8 is loaded at once. A live one needs a Yes,
                    // and a disposed one is reloaded without asking.
                    if (frm8 == null || frm8.Text == "")
                    {
                        clearDT8();
                        openFormShow8();
                    }
                    else if (CheckOpened(frm8.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-8??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm8.Close();
                            clearDT8();
                            openFormShow8();

                        }

                    }
                    else if (frm8.IsDisposed)
                    {
                        clearDT8();
                        openFormShow8();
                    }
                }
                else
                {
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Form 32 (Class X internal marks) blank entry. After confirmation it empties
        /// Program.dt10INResult and opens or replaces frm32.
        /// </summary>
        private void formClass10InternalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Program.isConfirmed = false;
                Form confirm = new promptConfirmation();
                confirm.ShowDialog();

                if (Program.isConfirmed == true)
                {
                    if (frm32 == null || frm32.Text == "")
                    {
                        clearDT10IN();
                        callFormShow10IN();
                    }
                    else if (frm32.IsDisposed)
                    {
                        clearDT10IN();
                        callFormShow10IN();
                    }
                    else if (CheckOpened(frm32.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Class-10 Result Entry??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            clearDT10IN();
                            frm32.Close();
                            callFormShow10IN();
                        }
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Form 33 (Class VIII result entry) blank entry. After confirmation it empties
        /// Program.dt8Result through clearDT8(DataTable) and opens or replaces frm33.
        /// </summary>
        private void form33ClassVIIIResultEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Program.isConfirmed = false;
                Form confirm = new promptConfirmation();
                confirm.ShowDialog();

                if (Program.isConfirmed == true)
                {
                    if (frm33 == null || frm33.Text == "")
                    {
                        // Passing the table selects the DataTable overload of clearDT8. Without an
                        // argument, the other overload would empty Program.dtF8 instead.
                        clearDT8(Program.dt8Result);
                        callFormShow8R();
                    }
                    else if (frm33.IsDisposed)
                    {
                        clearDT8(Program.dt8Result);
                        callFormShow8R();
                    }
                    else if (CheckOpened(frm33.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Class-8 Result Entry??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            clearDT8(Program.dt8Result);
                            frm33.Close();
                            callFormShow8R();
                        }
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Open Existing Form 32. It empties Program.dt10INResult and loads the archive into a new
        /// Form32 via openFormShowF32, with Program.excludeSave false during the load.
        /// </summary>
        private void openExistingForm32ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;

                DialogResult result = openFileDialog1.ShowDialog();


                if (result == DialogResult.OK)
                {


                    if (frm32 == null || frm32.Text == "")
                    {
                        clearDT10IN();
                        openFormShowF32();
                    }
                    else if (CheckOpened(frm32.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-32??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm32.Close();

                            clearDT10IN();
                            openFormShowF32();

                        }

                    }
                    else if (frm32.IsDisposed)
                    {
                        clearDT10IN();
                        openFormShowF32();
                    }

                    Program.excludeSave = true;

                }
                else
                {
                }


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Open Existing Form 33. It empties Program.dt8Result through clearDT8R and loads the
        /// archive into a new Result8 via openFormShowF33.
        /// </summary>
        private void openExistingForm33ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;

                DialogResult result = openFileDialog1.ShowDialog();


                if (result == DialogResult.OK)
                {


                    if (frm33 == null || frm33.Text == "")
                    {
                        clearDT8R();
                        openFormShowF33();
                    }
                    else if (CheckOpened(frm33.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-33??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm33.Close();

                            clearDT8R();
                            openFormShowF33();

                        }

                    }
                    else if (frm33.IsDisposed)
                    {
                        clearDT8R();
                        openFormShowF33();
                    }

                    Program.excludeSave = true;

                }
                else
                {
                }


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Open Existing Form42 GAP, Arts. It empties Program.dt11Arts, which Form42A shares, and
        /// loads the archive via openFormShowF42AGAP.
        /// </summary>
        private void artsToolStripMenuItem8_Click(object sender, EventArgs e)
        {
            try
            {
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;

                DialogResult result = openFileDialog1.ShowDialog();


                if (result == DialogResult.OK)
                {


                    if (frm42AGAP == null || frm42AGAP.Text == "")
                    {
                        clearDT11R(Program.dt11Arts);
                        openFormShowF42AGAP();
                    }
                    else if (CheckOpened(frm42AGAP.Text))
                    {
                        // On Yes, the live GAP form closes before the shared Arts table is emptied
                        // and reloaded.
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-42 Arts GAP??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm42AGAP.Close();

                            clearDT11R(Program.dt11Arts);
                            openFormShowF42AGAP();

                        }

                    }
                    else if (frm42AGAP.IsDisposed)
                    {
                        clearDT11R(Program.dt11Arts);
                        openFormShowF42AGAP();
                    }

                    Program.excludeSave = true;

                }
                else
                {
                }


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Form 42 GAP Arts blank entry. After confirmation it empties Program.dt11Arts and opens
        /// or replaces frm42AGAP.
        /// </summary>
        private void artsToolStripMenuItem7_Click(object sender, EventArgs e)
        {
            try
            {
                Program.isConfirmed = false;
                Form confirm = new promptConfirmation();
                confirm.ShowDialog();

                if (Program.isConfirmed == true)
                {
                    if (frm42AGAP == null || frm42AGAP.Text == "")
                    {
                        clearDT11R(Program.dt11Arts);
                        callFormShow11ArtsGap();
                    }
                    else if (frm42AGAP.IsDisposed)
                    {
                        clearDT11R(Program.dt11Arts);
                        callFormShow11ArtsGap();
                    }
                    else if (CheckOpened(frm42AGAP.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Class-11 Entry??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            clearDT11R(Program.dt11Arts);
                            frm42AGAP.Close();
                            callFormShow11ArtsGap();
                        }
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Form 42 GAP Commerce blank entry. It empties Program.dt11Commerce, which Form42C also
        /// uses, and opens or replaces frm42CGAP.
        /// </summary>
        private void commerceToolStripMenuItem7_Click(object sender, EventArgs e)
        {
            try
            {
                Program.isConfirmed = false;
                Form confirm = new promptConfirmation();
                confirm.ShowDialog();

                if (Program.isConfirmed == true)
                {
                    if (frm42CGAP == null || frm42CGAP.Text == "")
                    {
                        clearDT11R(Program.dt11Commerce);
                        callFormShow11CommerceGap();
                    }
                    else if (frm42CGAP.IsDisposed)
                    {
                        clearDT11R(Program.dt11Commerce);
                        callFormShow11CommerceGap();
                    }
                    else if (CheckOpened(frm42CGAP.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Class-11 Entry??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            clearDT11R(Program.dt11Commerce);
                            frm42CGAP.Close();
                            callFormShow11CommerceGap();
                        }
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Open Existing Form42 GAP, Commerce. It empties Program.dt11Commerce and loads the
        /// archive via openFormShowF42CGAP.
        /// </summary>
        private void commerceToolStripMenuItem8_Click(object sender, EventArgs e)
        {
            try
            {
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;

                DialogResult result = openFileDialog1.ShowDialog();

                if (result == DialogResult.OK)
                {


                    if (frm42CGAP == null || frm42CGAP.Text == "")
                    {
                        clearDT11R(Program.dt11Commerce);
                        openFormShowF42CGAP();
                    }
                    else if (CheckOpened(frm42CGAP.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-42 Commerce GAP??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm42CGAP.Close();

                            clearDT11R(Program.dt11Commerce);
                            openFormShowF42CGAP();

                        }

                    }
                    else if (frm42CGAP.IsDisposed)
                    {
                        clearDT11R(Program.dt11Commerce);
                        openFormShowF42CGAP();
                    }

                    Program.excludeSave = true;

                }
                else
                {
                }


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Form 42 GAP Science blank entry. It empties Program.dt11Science and opens or replaces
        /// frm42SGAP after confirmation.
        /// </summary>
        private void scienceToolStripMenuItem7_Click(object sender, EventArgs e)
        {
            try
            {
                Program.isConfirmed = false;
                Form confirm = new promptConfirmation();
                confirm.ShowDialog();

                if (Program.isConfirmed == true)
                {
                    if (frm42SGAP == null || frm42SGAP.Text == "")
                    {
                        clearDT11R(Program.dt11Science);
                        callFormShow11ScienceGap();
                    }
                    else if (frm42SGAP.IsDisposed)
                    {
                        clearDT11R(Program.dt11Science);
                        callFormShow11ScienceGap();
                    }
                    else if (CheckOpened(frm42SGAP.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Class-11 Science GAP Entry??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            clearDT11R(Program.dt11Science);
                            frm42SGAP.Close();
                            callFormShow11ScienceGap();
                        }
                    }
                }
            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        /// <summary>
        /// Open Existing Form42 GAP, Science. It empties Program.dt11Science and loads the archive
        /// via openFormShowF42SGAP.
        /// </summary>
        private void scienceToolStripMenuItem8_Click(object sender, EventArgs e)
        {
            try
            {
                Program.excludeSave = false;
                openFileDialog1.InitialDirectory = "C:\\";
                openFileDialog1.Title = "Browse CSV Files";
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.DefaultExt = "zip";
                openFileDialog1.Filter = "ZIP files (*.zip)|*.zip";
                openFileDialog1.RestoreDirectory = true;
                openFileDialog1.ReadOnlyChecked = true;
                openFileDialog1.ShowReadOnly = true;

                DialogResult result = openFileDialog1.ShowDialog();

                if (result == DialogResult.OK)
                {


                    if (frm42SGAP == null || frm42SGAP.Text == "")
                    {
                        clearDT11R(Program.dt11Science);
                        openFormShowF42SGAP();
                    }
                    else if (CheckOpened(frm42SGAP.Text))
                    {
                        if (MessageBox.Show("Do you want to close current form and open another?", "Close Form-42 Commerce GAP??", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            frm42SGAP.Close();

                            clearDT11R(Program.dt11Science);
                            openFormShowF42SGAP();

                        }

                    }
                    else if (frm42SGAP.IsDisposed)
                    {
                        clearDT11R(Program.dt11Science);
                        openFormShowF42SGAP();
                    }

                    Program.excludeSave = true;

                }
                else
                {
                }


            }
            catch (Exception a)
            {
                MessageBox.Show(a.Message);
            }
        }

        private void MDIParent1_MdiChildActivate(object sender, EventArgs e)
        {
            addHeaderMDI();
        }

        /// <summary>
        /// InitializeComponent never assigns components, so here it stays null and only the base
        /// Form disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the menu bar. Data Entry holds the blank-entry items (Form 13 on Ctrl+N, Form 29
        /// on Ctrl+9). Open and Print File (Ctrl+O) holds the open-existing items, and Generate
        /// Forms holds Form16 and Form46. Upload/Update Data, TestCalculate and both GAP submenus
        /// are created hidden, and the Form 6/6D teaching staff and Part-B items are disabled. The
        /// window is an MDI container that starts maximized and centred, and Closing, Load and
        /// MdiChildActivate are wired here to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MDIParent1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.newEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.form8Class8DataEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.form13ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.class11ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.artsToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.commerceToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.scienceToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.form42GAPSTUDENTSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.artsToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.commerceToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.scienceToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.class9ResultEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.class11ResultEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.artsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.commerceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scienceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.teachingStaffDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.form6SecondaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.form6DHigherSecondaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.form6BNonTeachingStafffDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.form6CStudentEnrolmentDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.classXIIInternalMarksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.artsToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.commerceToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.scienceToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.formClass10InternalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.form33ClassVIIIResultEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.openFieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openExistingForm8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openExistingForm13ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openExistingForm29ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openExistingForm42ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.artsToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.commerceToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.scienceToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.openExistingForm42GAPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.artsToolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.commerceToolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.scienceToolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.openExistingForm45ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.artsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.commerceToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.scienceToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openExistingForm6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.form6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.form6DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openExistingForm66DPARTBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openExistingForm66DPARTCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openExistingForm63ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.artsToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.commerceToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.scienceToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.openExistingForm32ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openExistingForm33ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.form16ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.form46ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.artsToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.commerceToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.scienceToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.uploadUpdateDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testCalculateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newEntryToolStripMenuItem,
            this.openFieToolStripMenuItem,
            this.printToolStripMenuItem,
            this.uploadUpdateDataToolStripMenuItem,
            this.testCalculateToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(8, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(843, 28);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // newEntryToolStripMenuItem
            // 
            this.newEntryToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.form8Class8DataEntryToolStripMenuItem,
            this.form13ToolStripMenuItem,
            this.class11ToolStripMenuItem,
            this.form42GAPSTUDENTSToolStripMenuItem,
            this.class9ResultEntryToolStripMenuItem,
            this.class11ResultEntryToolStripMenuItem,
            this.teachingStaffDetailsToolStripMenuItem,
            this.form6BNonTeachingStafffDetailsToolStripMenuItem,
            this.form6CStudentEnrolmentDetailsToolStripMenuItem,
            this.classXIIInternalMarksToolStripMenuItem,
            this.formClass10InternalToolStripMenuItem,
            this.form33ClassVIIIResultEntryToolStripMenuItem,
            this.toolStripMenuItem2});
            this.newEntryToolStripMenuItem.Name = "newEntryToolStripMenuItem";
            this.newEntryToolStripMenuItem.Size = new System.Drawing.Size(90, 24);
            this.newEntryToolStripMenuItem.Text = "Data Entry";
            // 
            // form8Class8DataEntryToolStripMenuItem
            // 
            this.form8Class8DataEntryToolStripMenuItem.Name = "form8Class8DataEntryToolStripMenuItem";
            this.form8Class8DataEntryToolStripMenuItem.Size = new System.Drawing.Size(494, 26);
            this.form8Class8DataEntryToolStripMenuItem.Text = "Form 8 (Class 8 Data Entry)";
            this.form8Class8DataEntryToolStripMenuItem.Click += new System.EventHandler(this.form8Class8DataEntryToolStripMenuItem_Click);
            // 
            // form13ToolStripMenuItem
            // 
            this.form13ToolStripMenuItem.Name = "form13ToolStripMenuItem";
            this.form13ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.form13ToolStripMenuItem.Size = new System.Drawing.Size(494, 26);
            this.form13ToolStripMenuItem.Text = "Form 13";
            this.form13ToolStripMenuItem.Click += new System.EventHandler(this.form13ToolStripMenuItem_Click);
            // 
            // class11ToolStripMenuItem
            // 
            this.class11ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.artsToolStripMenuItem3,
            this.commerceToolStripMenuItem3,
            this.scienceToolStripMenuItem3});
            this.class11ToolStripMenuItem.Name = "class11ToolStripMenuItem";
            this.class11ToolStripMenuItem.Size = new System.Drawing.Size(494, 26);
            this.class11ToolStripMenuItem.Text = "Form 42";
            this.class11ToolStripMenuItem.Click += new System.EventHandler(this.class11ToolStripMenuItem_Click);
            // 
            // artsToolStripMenuItem3
            // 
            this.artsToolStripMenuItem3.Name = "artsToolStripMenuItem3";
            this.artsToolStripMenuItem3.Size = new System.Drawing.Size(156, 26);
            this.artsToolStripMenuItem3.Text = "Arts";
            this.artsToolStripMenuItem3.Click += new System.EventHandler(this.artsToolStripMenuItem3_Click);
            // 
            // commerceToolStripMenuItem3
            // 
            this.commerceToolStripMenuItem3.Name = "commerceToolStripMenuItem3";
            this.commerceToolStripMenuItem3.Size = new System.Drawing.Size(156, 26);
            this.commerceToolStripMenuItem3.Text = "Commerce";
            this.commerceToolStripMenuItem3.Click += new System.EventHandler(this.commerceToolStripMenuItem3_Click);
            // 
            // scienceToolStripMenuItem3
            // 
            this.scienceToolStripMenuItem3.Name = "scienceToolStripMenuItem3";
            this.scienceToolStripMenuItem3.Size = new System.Drawing.Size(156, 26);
            this.scienceToolStripMenuItem3.Text = "Science";
            this.scienceToolStripMenuItem3.Click += new System.EventHandler(this.scienceToolStripMenuItem3_Click);
            // 
            // form42GAPSTUDENTSToolStripMenuItem
            // 
            this.form42GAPSTUDENTSToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.artsToolStripMenuItem7,
            this.commerceToolStripMenuItem7,
            this.scienceToolStripMenuItem7});
            this.form42GAPSTUDENTSToolStripMenuItem.Name = "form42GAPSTUDENTSToolStripMenuItem";
            this.form42GAPSTUDENTSToolStripMenuItem.Size = new System.Drawing.Size(494, 26);
            this.form42GAPSTUDENTSToolStripMenuItem.Text = "Form 42 (GAP STUDENTS)";
            this.form42GAPSTUDENTSToolStripMenuItem.Visible = false;
            // 
            // artsToolStripMenuItem7
            // 
            this.artsToolStripMenuItem7.Name = "artsToolStripMenuItem7";
            this.artsToolStripMenuItem7.Size = new System.Drawing.Size(156, 26);
            this.artsToolStripMenuItem7.Text = "Arts";
            this.artsToolStripMenuItem7.Click += new System.EventHandler(this.artsToolStripMenuItem7_Click);
            // 
            // commerceToolStripMenuItem7
            // 
            this.commerceToolStripMenuItem7.Name = "commerceToolStripMenuItem7";
            this.commerceToolStripMenuItem7.Size = new System.Drawing.Size(156, 26);
            this.commerceToolStripMenuItem7.Text = "Commerce";
            this.commerceToolStripMenuItem7.Click += new System.EventHandler(this.commerceToolStripMenuItem7_Click);
            // 
            // scienceToolStripMenuItem7
            // 
            this.scienceToolStripMenuItem7.Name = "scienceToolStripMenuItem7";
            this.scienceToolStripMenuItem7.Size = new System.Drawing.Size(156, 26);
            this.scienceToolStripMenuItem7.Text = "Science";
            this.scienceToolStripMenuItem7.Click += new System.EventHandler(this.scienceToolStripMenuItem7_Click);
            // 
            // class9ResultEntryToolStripMenuItem
            // 
            this.class9ResultEntryToolStripMenuItem.Name = "class9ResultEntryToolStripMenuItem";
            this.class9ResultEntryToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D9)));
            this.class9ResultEntryToolStripMenuItem.Size = new System.Drawing.Size(494, 26);
            this.class9ResultEntryToolStripMenuItem.Text = "Form 29 (Class IX Result Entry)";
            this.class9ResultEntryToolStripMenuItem.Click += new System.EventHandler(this.class9ResultEntryToolStripMenuItem_Click);
            // 
            // class11ResultEntryToolStripMenuItem
            // 
            this.class11ResultEntryToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.artsToolStripMenuItem,
            this.commerceToolStripMenuItem,
            this.scienceToolStripMenuItem});
            this.class11ResultEntryToolStripMenuItem.Name = "class11ResultEntryToolStripMenuItem";
            this.class11ResultEntryToolStripMenuItem.Size = new System.Drawing.Size(494, 26);
            this.class11ResultEntryToolStripMenuItem.Text = "Form 45 (Class XI Result Entry)";
            this.class11ResultEntryToolStripMenuItem.Click += new System.EventHandler(this.class11ResultEntryToolStripMenuItem_Click);
            // 
            // artsToolStripMenuItem
            // 
            this.artsToolStripMenuItem.Name = "artsToolStripMenuItem";
            this.artsToolStripMenuItem.Size = new System.Drawing.Size(156, 26);
            this.artsToolStripMenuItem.Text = "Arts";
            this.artsToolStripMenuItem.Click += new System.EventHandler(this.artsToolStripMenuItem_Click);
            // 
            // commerceToolStripMenuItem
            // 
            this.commerceToolStripMenuItem.Name = "commerceToolStripMenuItem";
            this.commerceToolStripMenuItem.Size = new System.Drawing.Size(156, 26);
            this.commerceToolStripMenuItem.Text = "Commerce";
            this.commerceToolStripMenuItem.Click += new System.EventHandler(this.commerceToolStripMenuItem_Click);
            // 
            // scienceToolStripMenuItem
            // 
            this.scienceToolStripMenuItem.Name = "scienceToolStripMenuItem";
            this.scienceToolStripMenuItem.Size = new System.Drawing.Size(156, 26);
            this.scienceToolStripMenuItem.Text = "Science";
            this.scienceToolStripMenuItem.Click += new System.EventHandler(this.scienceToolStripMenuItem_Click);
            // 
            // teachingStaffDetailsToolStripMenuItem
            // 
            this.teachingStaffDetailsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.form6SecondaryToolStripMenuItem,
            this.form6DHigherSecondaryToolStripMenuItem});
            this.teachingStaffDetailsToolStripMenuItem.Enabled = false;
            this.teachingStaffDetailsToolStripMenuItem.Name = "teachingStaffDetailsToolStripMenuItem";
            this.teachingStaffDetailsToolStripMenuItem.Size = new System.Drawing.Size(494, 26);
            this.teachingStaffDetailsToolStripMenuItem.Text = "Form 6/6D (Teaching Staff Details)";
            this.teachingStaffDetailsToolStripMenuItem.Click += new System.EventHandler(this.teachingStaffDetailsToolStripMenuItem_Click);
            // 
            // form6SecondaryToolStripMenuItem
            // 
            this.form6SecondaryToolStripMenuItem.Name = "form6SecondaryToolStripMenuItem";
            this.form6SecondaryToolStripMenuItem.Size = new System.Drawing.Size(265, 26);
            this.form6SecondaryToolStripMenuItem.Text = "Form-6 Secondary";
            this.form6SecondaryToolStripMenuItem.Click += new System.EventHandler(this.form6SecondaryToolStripMenuItem_Click);
            // 
            // form6DHigherSecondaryToolStripMenuItem
            // 
            this.form6DHigherSecondaryToolStripMenuItem.Name = "form6DHigherSecondaryToolStripMenuItem";
            this.form6DHigherSecondaryToolStripMenuItem.Size = new System.Drawing.Size(265, 26);
            this.form6DHigherSecondaryToolStripMenuItem.Text = "Form-6D Higher Secondary";
            this.form6DHigherSecondaryToolStripMenuItem.Click += new System.EventHandler(this.form6DHigherSecondaryToolStripMenuItem_Click);
            // 
            // form6BNonTeachingStafffDetailsToolStripMenuItem
            // 
            this.form6BNonTeachingStafffDetailsToolStripMenuItem.Enabled = false;
            this.form6BNonTeachingStafffDetailsToolStripMenuItem.Name = "form6BNonTeachingStafffDetailsToolStripMenuItem";
            this.form6BNonTeachingStafffDetailsToolStripMenuItem.Size = new System.Drawing.Size(494, 26);
            this.form6BNonTeachingStafffDetailsToolStripMenuItem.Text = "Form 6/6D PART-B (Non-Teaching Stafff Details)";
            this.form6BNonTeachingStafffDetailsToolStripMenuItem.Click += new System.EventHandler(this.form6BNonTeachingStafffDetailsToolStripMenuItem_Click);
            // 
            // form6CStudentEnrolmentDetailsToolStripMenuItem
            // 
            this.form6CStudentEnrolmentDetailsToolStripMenuItem.Name = "form6CStudentEnrolmentDetailsToolStripMenuItem";
            this.form6CStudentEnrolmentDetailsToolStripMenuItem.Size = new System.Drawing.Size(494, 26);
            this.form6CStudentEnrolmentDetailsToolStripMenuItem.Text = "Form 6C (Secondary/Hr Secondary Student Enrolment Details)";
            this.form6CStudentEnrolmentDetailsToolStripMenuItem.Click += new System.EventHandler(this.form6CStudentEnrolmentDetailsToolStripMenuItem_Click);
            // 
            // classXIIInternalMarksToolStripMenuItem
            // 
            this.classXIIInternalMarksToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.artsToolStripMenuItem5,
            this.commerceToolStripMenuItem5,
            this.scienceToolStripMenuItem5});
            this.classXIIInternalMarksToolStripMenuItem.Name = "classXIIInternalMarksToolStripMenuItem";
            this.classXIIInternalMarksToolStripMenuItem.Size = new System.Drawing.Size(494, 26);
            this.classXIIInternalMarksToolStripMenuItem.Text = "Form 63 Class XII Internal Marks";
            this.classXIIInternalMarksToolStripMenuItem.Click += new System.EventHandler(this.classXIIInternalMarksToolStripMenuItem_Click);
            // 
            // artsToolStripMenuItem5
            // 
            this.artsToolStripMenuItem5.Name = "artsToolStripMenuItem5";
            this.artsToolStripMenuItem5.Size = new System.Drawing.Size(156, 26);
            this.artsToolStripMenuItem5.Text = "Arts";
            this.artsToolStripMenuItem5.Click += new System.EventHandler(this.artsToolStripMenuItem5_Click);
            // 
            // commerceToolStripMenuItem5
            // 
            this.commerceToolStripMenuItem5.Name = "commerceToolStripMenuItem5";
            this.commerceToolStripMenuItem5.Size = new System.Drawing.Size(156, 26);
            this.commerceToolStripMenuItem5.Text = "Commerce";
            this.commerceToolStripMenuItem5.Click += new System.EventHandler(this.commerceToolStripMenuItem5_Click);
            // 
            // scienceToolStripMenuItem5
            // 
            this.scienceToolStripMenuItem5.Name = "scienceToolStripMenuItem5";
            this.scienceToolStripMenuItem5.Size = new System.Drawing.Size(156, 26);
            this.scienceToolStripMenuItem5.Text = "Science";
            this.scienceToolStripMenuItem5.Click += new System.EventHandler(this.scienceToolStripMenuItem5_Click);
            // 
            // formClass10InternalToolStripMenuItem
            // 
            this.formClass10InternalToolStripMenuItem.Name = "formClass10InternalToolStripMenuItem";
            this.formClass10InternalToolStripMenuItem.Size = new System.Drawing.Size(494, 26);
            this.formClass10InternalToolStripMenuItem.Text = "Form 32 Class X Internal marks";
            this.formClass10InternalToolStripMenuItem.Click += new System.EventHandler(this.formClass10InternalToolStripMenuItem_Click);
            // 
            // form33ClassVIIIResultEntryToolStripMenuItem
            // 
            this.form33ClassVIIIResultEntryToolStripMenuItem.Name = "form33ClassVIIIResultEntryToolStripMenuItem";
            this.form33ClassVIIIResultEntryToolStripMenuItem.Size = new System.Drawing.Size(494, 26);
            this.form33ClassVIIIResultEntryToolStripMenuItem.Text = "Form 33 (Class VIII Result Entry)";
            this.form33ClassVIIIResultEntryToolStripMenuItem.Click += new System.EventHandler(this.form33ClassVIIIResultEntryToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(494, 26);
            this.toolStripMenuItem2.Text = "____________________________________________________________________";
            // 
            // openFieToolStripMenuItem
            // 
            this.openFieToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openExistingForm8ToolStripMenuItem,
            this.openExistingForm13ToolStripMenuItem,
            this.openExistingForm29ToolStripMenuItem,
            this.openExistingForm42ToolStripMenuItem,
            this.openExistingForm42GAPToolStripMenuItem,
            this.openExistingForm45ToolStripMenuItem,
            this.openExistingForm6ToolStripMenuItem,
            this.openExistingForm66DPARTBToolStripMenuItem,
            this.openExistingForm66DPARTCToolStripMenuItem,
            this.openExistingForm63ToolStripMenuItem,
            this.openExistingForm32ToolStripMenuItem,
            this.openExistingForm33ToolStripMenuItem});
            this.openFieToolStripMenuItem.Name = "openFieToolStripMenuItem";
            this.openFieToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.openFieToolStripMenuItem.Size = new System.Drawing.Size(147, 24);
            this.openFieToolStripMenuItem.Text = "Open and Print File";
            this.openFieToolStripMenuItem.Click += new System.EventHandler(this.openFieToolStripMenuItem_Click);
            // 
            // openExistingForm8ToolStripMenuItem
            // 
            this.openExistingForm8ToolStripMenuItem.Name = "openExistingForm8ToolStripMenuItem";
            this.openExistingForm8ToolStripMenuItem.Size = new System.Drawing.Size(347, 26);
            this.openExistingForm8ToolStripMenuItem.Text = "Open Existing Form 8";
            this.openExistingForm8ToolStripMenuItem.Click += new System.EventHandler(this.openExistingForm8ToolStripMenuItem_Click);
            // 
            // openExistingForm13ToolStripMenuItem
            // 
            this.openExistingForm13ToolStripMenuItem.Name = "openExistingForm13ToolStripMenuItem";
            this.openExistingForm13ToolStripMenuItem.Size = new System.Drawing.Size(347, 26);
            this.openExistingForm13ToolStripMenuItem.Text = "Open Existing Form13";
            this.openExistingForm13ToolStripMenuItem.Click += new System.EventHandler(this.openExistingForm13ToolStripMenuItem_Click);
            // 
            // openExistingForm29ToolStripMenuItem
            // 
            this.openExistingForm29ToolStripMenuItem.Name = "openExistingForm29ToolStripMenuItem";
            this.openExistingForm29ToolStripMenuItem.Size = new System.Drawing.Size(347, 26);
            this.openExistingForm29ToolStripMenuItem.Text = "Open Existing Form29";
            this.openExistingForm29ToolStripMenuItem.Click += new System.EventHandler(this.openExistingForm29ToolStripMenuItem_Click);
            // 
            // openExistingForm42ToolStripMenuItem
            // 
            this.openExistingForm42ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.artsToolStripMenuItem4,
            this.commerceToolStripMenuItem4,
            this.scienceToolStripMenuItem4});
            this.openExistingForm42ToolStripMenuItem.Name = "openExistingForm42ToolStripMenuItem";
            this.openExistingForm42ToolStripMenuItem.Size = new System.Drawing.Size(347, 26);
            this.openExistingForm42ToolStripMenuItem.Text = "Open Existing Form42";
            this.openExistingForm42ToolStripMenuItem.Click += new System.EventHandler(this.openExistingForm42ToolStripMenuItem_Click);
            // 
            // artsToolStripMenuItem4
            // 
            this.artsToolStripMenuItem4.Name = "artsToolStripMenuItem4";
            this.artsToolStripMenuItem4.Size = new System.Drawing.Size(156, 26);
            this.artsToolStripMenuItem4.Text = "Arts";
            this.artsToolStripMenuItem4.Click += new System.EventHandler(this.artsToolStripMenuItem4_Click);
            // 
            // commerceToolStripMenuItem4
            // 
            this.commerceToolStripMenuItem4.Name = "commerceToolStripMenuItem4";
            this.commerceToolStripMenuItem4.Size = new System.Drawing.Size(156, 26);
            this.commerceToolStripMenuItem4.Text = "Commerce";
            this.commerceToolStripMenuItem4.Click += new System.EventHandler(this.commerceToolStripMenuItem4_Click);
            // 
            // scienceToolStripMenuItem4
            // 
            this.scienceToolStripMenuItem4.Name = "scienceToolStripMenuItem4";
            this.scienceToolStripMenuItem4.Size = new System.Drawing.Size(156, 26);
            this.scienceToolStripMenuItem4.Text = "Science";
            this.scienceToolStripMenuItem4.Click += new System.EventHandler(this.scienceToolStripMenuItem4_Click);
            // 
            // openExistingForm42GAPToolStripMenuItem
            // 
            this.openExistingForm42GAPToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.artsToolStripMenuItem8,
            this.commerceToolStripMenuItem8,
            this.scienceToolStripMenuItem8});
            this.openExistingForm42GAPToolStripMenuItem.Name = "openExistingForm42GAPToolStripMenuItem";
            this.openExistingForm42GAPToolStripMenuItem.Size = new System.Drawing.Size(347, 26);
            this.openExistingForm42GAPToolStripMenuItem.Text = "Open Existing Form42 (GAP STUDENTS)";
            this.openExistingForm42GAPToolStripMenuItem.Visible = false;
            // 
            // artsToolStripMenuItem8
            // 
            this.artsToolStripMenuItem8.Name = "artsToolStripMenuItem8";
            this.artsToolStripMenuItem8.Size = new System.Drawing.Size(156, 26);
            this.artsToolStripMenuItem8.Text = "Arts";
            this.artsToolStripMenuItem8.Click += new System.EventHandler(this.artsToolStripMenuItem8_Click);
            // 
            // commerceToolStripMenuItem8
            // 
            this.commerceToolStripMenuItem8.Name = "commerceToolStripMenuItem8";
            this.commerceToolStripMenuItem8.Size = new System.Drawing.Size(156, 26);
            this.commerceToolStripMenuItem8.Text = "Commerce";
            this.commerceToolStripMenuItem8.Click += new System.EventHandler(this.commerceToolStripMenuItem8_Click);
            // 
            // scienceToolStripMenuItem8
            // 
            this.scienceToolStripMenuItem8.Name = "scienceToolStripMenuItem8";
            this.scienceToolStripMenuItem8.Size = new System.Drawing.Size(156, 26);
            this.scienceToolStripMenuItem8.Text = "Science";
            this.scienceToolStripMenuItem8.Click += new System.EventHandler(this.scienceToolStripMenuItem8_Click);
            // 
            // openExistingForm45ToolStripMenuItem
            // 
            this.openExistingForm45ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.artsToolStripMenuItem1,
            this.commerceToolStripMenuItem1,
            this.scienceToolStripMenuItem1});
            this.openExistingForm45ToolStripMenuItem.Name = "openExistingForm45ToolStripMenuItem";
            this.openExistingForm45ToolStripMenuItem.Size = new System.Drawing.Size(347, 26);
            this.openExistingForm45ToolStripMenuItem.Text = "Open Existing Form45";
            // 
            // artsToolStripMenuItem1
            // 
            this.artsToolStripMenuItem1.Name = "artsToolStripMenuItem1";
            this.artsToolStripMenuItem1.Size = new System.Drawing.Size(156, 26);
            this.artsToolStripMenuItem1.Text = "Arts";
            this.artsToolStripMenuItem1.Click += new System.EventHandler(this.artsToolStripMenuItem1_Click);
            // 
            // commerceToolStripMenuItem1
            // 
            this.commerceToolStripMenuItem1.Name = "commerceToolStripMenuItem1";
            this.commerceToolStripMenuItem1.Size = new System.Drawing.Size(156, 26);
            this.commerceToolStripMenuItem1.Text = "Commerce";
            this.commerceToolStripMenuItem1.Click += new System.EventHandler(this.commerceToolStripMenuItem1_Click);
            // 
            // scienceToolStripMenuItem1
            // 
            this.scienceToolStripMenuItem1.Name = "scienceToolStripMenuItem1";
            this.scienceToolStripMenuItem1.Size = new System.Drawing.Size(156, 26);
            this.scienceToolStripMenuItem1.Text = "Science";
            this.scienceToolStripMenuItem1.Click += new System.EventHandler(this.scienceToolStripMenuItem1_Click);
            // 
            // openExistingForm6ToolStripMenuItem
            // 
            this.openExistingForm6ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.form6ToolStripMenuItem,
            this.form6DToolStripMenuItem});
            this.openExistingForm6ToolStripMenuItem.Name = "openExistingForm6ToolStripMenuItem";
            this.openExistingForm6ToolStripMenuItem.Size = new System.Drawing.Size(347, 26);
            this.openExistingForm6ToolStripMenuItem.Text = "Open Existing Form 6/6D";
            this.openExistingForm6ToolStripMenuItem.Click += new System.EventHandler(this.openExistingForm6ToolStripMenuItem_Click);
            // 
            // form6ToolStripMenuItem
            // 
            this.form6ToolStripMenuItem.Name = "form6ToolStripMenuItem";
            this.form6ToolStripMenuItem.Size = new System.Drawing.Size(137, 26);
            this.form6ToolStripMenuItem.Text = "Form6";
            this.form6ToolStripMenuItem.Click += new System.EventHandler(this.form6ToolStripMenuItem_Click);
            // 
            // form6DToolStripMenuItem
            // 
            this.form6DToolStripMenuItem.Name = "form6DToolStripMenuItem";
            this.form6DToolStripMenuItem.Size = new System.Drawing.Size(137, 26);
            this.form6DToolStripMenuItem.Text = "Form6D";
            this.form6DToolStripMenuItem.Click += new System.EventHandler(this.form6DToolStripMenuItem_Click);
            // 
            // openExistingForm66DPARTBToolStripMenuItem
            // 
            this.openExistingForm66DPARTBToolStripMenuItem.Name = "openExistingForm66DPARTBToolStripMenuItem";
            this.openExistingForm66DPARTBToolStripMenuItem.Size = new System.Drawing.Size(347, 26);
            this.openExistingForm66DPARTBToolStripMenuItem.Text = "Open Existing Form 6/6D PART-B";
            this.openExistingForm66DPARTBToolStripMenuItem.Click += new System.EventHandler(this.openExistingForm66DPARTBToolStripMenuItem_Click);
            // 
            // openExistingForm66DPARTCToolStripMenuItem
            // 
            this.openExistingForm66DPARTCToolStripMenuItem.Name = "openExistingForm66DPARTCToolStripMenuItem";
            this.openExistingForm66DPARTCToolStripMenuItem.Size = new System.Drawing.Size(347, 26);
            this.openExistingForm66DPARTCToolStripMenuItem.Text = "Open Existing Form 6/6D PART-C";
            this.openExistingForm66DPARTCToolStripMenuItem.Click += new System.EventHandler(this.openExistingForm66DPARTCToolStripMenuItem_Click);
            // 
            // openExistingForm63ToolStripMenuItem
            // 
            this.openExistingForm63ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.artsToolStripMenuItem6,
            this.commerceToolStripMenuItem6,
            this.scienceToolStripMenuItem6});
            this.openExistingForm63ToolStripMenuItem.Name = "openExistingForm63ToolStripMenuItem";
            this.openExistingForm63ToolStripMenuItem.Size = new System.Drawing.Size(347, 26);
            this.openExistingForm63ToolStripMenuItem.Text = "Open Existing Form 63";
            // 
            // artsToolStripMenuItem6
            // 
            this.artsToolStripMenuItem6.Name = "artsToolStripMenuItem6";
            this.artsToolStripMenuItem6.Size = new System.Drawing.Size(156, 26);
            this.artsToolStripMenuItem6.Text = "Arts";
            this.artsToolStripMenuItem6.Click += new System.EventHandler(this.artsToolStripMenuItem6_Click);
            // 
            // commerceToolStripMenuItem6
            // 
            this.commerceToolStripMenuItem6.Name = "commerceToolStripMenuItem6";
            this.commerceToolStripMenuItem6.Size = new System.Drawing.Size(156, 26);
            this.commerceToolStripMenuItem6.Text = "Commerce";
            this.commerceToolStripMenuItem6.Click += new System.EventHandler(this.commerceToolStripMenuItem6_Click);
            // 
            // scienceToolStripMenuItem6
            // 
            this.scienceToolStripMenuItem6.Name = "scienceToolStripMenuItem6";
            this.scienceToolStripMenuItem6.Size = new System.Drawing.Size(156, 26);
            this.scienceToolStripMenuItem6.Text = "Science";
            this.scienceToolStripMenuItem6.Click += new System.EventHandler(this.scienceToolStripMenuItem6_Click);
            // 
            // openExistingForm32ToolStripMenuItem
            // 
            this.openExistingForm32ToolStripMenuItem.Name = "openExistingForm32ToolStripMenuItem";
            this.openExistingForm32ToolStripMenuItem.Size = new System.Drawing.Size(347, 26);
            this.openExistingForm32ToolStripMenuItem.Text = "Open Existing Form 32";
            this.openExistingForm32ToolStripMenuItem.Click += new System.EventHandler(this.openExistingForm32ToolStripMenuItem_Click);
            // 
            // openExistingForm33ToolStripMenuItem
            // 
            this.openExistingForm33ToolStripMenuItem.Name = "openExistingForm33ToolStripMenuItem";
            this.openExistingForm33ToolStripMenuItem.Size = new System.Drawing.Size(347, 26);
            this.openExistingForm33ToolStripMenuItem.Text = "Open Existing Form 33";
            this.openExistingForm33ToolStripMenuItem.Click += new System.EventHandler(this.openExistingForm33ToolStripMenuItem_Click);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.form16ToolStripMenuItem,
            this.form46ToolStripMenuItem});
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.Size = new System.Drawing.Size(125, 24);
            this.printToolStripMenuItem.Text = "Generate Forms";
            // 
            // form16ToolStripMenuItem
            // 
            this.form16ToolStripMenuItem.Name = "form16ToolStripMenuItem";
            this.form16ToolStripMenuItem.Size = new System.Drawing.Size(134, 26);
            this.form16ToolStripMenuItem.Text = "Form16";
            this.form16ToolStripMenuItem.Click += new System.EventHandler(this.form16ToolStripMenuItem_Click);
            // 
            // form46ToolStripMenuItem
            // 
            this.form46ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.artsToolStripMenuItem2,
            this.commerceToolStripMenuItem2,
            this.scienceToolStripMenuItem2});
            this.form46ToolStripMenuItem.Name = "form46ToolStripMenuItem";
            this.form46ToolStripMenuItem.Size = new System.Drawing.Size(134, 26);
            this.form46ToolStripMenuItem.Text = "Form46";
            // 
            // artsToolStripMenuItem2
            // 
            this.artsToolStripMenuItem2.Name = "artsToolStripMenuItem2";
            this.artsToolStripMenuItem2.Size = new System.Drawing.Size(156, 26);
            this.artsToolStripMenuItem2.Text = "Arts";
            this.artsToolStripMenuItem2.Click += new System.EventHandler(this.artsToolStripMenuItem2_Click);
            // 
            // commerceToolStripMenuItem2
            // 
            this.commerceToolStripMenuItem2.Name = "commerceToolStripMenuItem2";
            this.commerceToolStripMenuItem2.Size = new System.Drawing.Size(156, 26);
            this.commerceToolStripMenuItem2.Text = "Commerce";
            this.commerceToolStripMenuItem2.Click += new System.EventHandler(this.commerceToolStripMenuItem2_Click);
            // 
            // scienceToolStripMenuItem2
            // 
            this.scienceToolStripMenuItem2.Name = "scienceToolStripMenuItem2";
            this.scienceToolStripMenuItem2.Size = new System.Drawing.Size(156, 26);
            this.scienceToolStripMenuItem2.Text = "Science";
            this.scienceToolStripMenuItem2.Click += new System.EventHandler(this.scienceToolStripMenuItem2_Click);
            // 
            // uploadUpdateDataToolStripMenuItem
            // 
            this.uploadUpdateDataToolStripMenuItem.Name = "uploadUpdateDataToolStripMenuItem";
            this.uploadUpdateDataToolStripMenuItem.Size = new System.Drawing.Size(161, 24);
            this.uploadUpdateDataToolStripMenuItem.Text = "Upload/Update Data";
            this.uploadUpdateDataToolStripMenuItem.Visible = false;
            this.uploadUpdateDataToolStripMenuItem.Click += new System.EventHandler(this.uploadUpdateDataToolStripMenuItem_Click);
            // 
            // testCalculateToolStripMenuItem
            // 
            this.testCalculateToolStripMenuItem.Name = "testCalculateToolStripMenuItem";
            this.testCalculateToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.testCalculateToolStripMenuItem.Text = "TestCalculate";
            this.testCalculateToolStripMenuItem.Visible = false;
            this.testCalculateToolStripMenuItem.Click += new System.EventHandler(this.testCalculateToolStripMenuItem_Click);
            // 
            // MDIParent1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(843, 558);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "MDIParent1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NORSALOR Offline Form V ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MDIParent1_FormClosing);
            this.Load += new System.EventHandler(this.MDIParent1_Load);
            this.MdiChildActivate += new System.EventHandler(this.MDIParent1_MdiChildActivate);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
