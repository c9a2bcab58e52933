/*
 * Shows a read-only results sheet built entirely from static fields on Program, and records
 * whether the user accepts it. The Load handler runs once when the form opens. It grades three
 * internal subjects from letter codes, then fills a six-row table of subject names, scores and
 * limits, marks each external and internal score as pass, fail, absent or not applicable, and
 * writes the overall verdict. The two buttons set Program.isConfirmedForEntryResult11 and dispose
 * the form. All the Program fields must be filled before the form is shown, and that flag is the
 * only value the form hands back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace brabeRen
{
    /// <summary>
    /// InitializeComponent turns off the title-bar close box (ControlBox is false), so CONFIRM and
    /// EDIT are the form's visible ways to close.
    /// </summary>
    public class prompResultF45cs : Form
    {
        public prompResultF45cs()
        {
            // Only the controls are built here; no Program data is read until Load fires, so the
            // Program fields may still be filled after construction and before the form is shown.
            InitializeComponent();
        }

        /// <summary>
        /// Program.internalSubject needs at least three entries, and SubTaken, SubExt, SubInt,
        /// subExtMax, subExtMin, subIntMax and subIntMin need at least six each; a shorter array
        /// throws IndexOutOfRangeException before the form appears.
        /// </summary>
        private void prompResultF45cs_Load(object sender, EventArgs e)
        {
            // The raw codes go into the GRADE column, and the REMARKS column below is derived from
            // them.
            lblEE.Text = Program.internalSubject[0];
            lblWAE.Text = Program.internalSubject[1];
            lblPHE.Text = Program.internalSubject[2];

            // Codes map to remarks by exact, case-sensitive match: "AB" stays AB in red, "E"
            // becomes F in red, and anything else, including null or an empty entry, counts as a
            // green P. The same rule is repeated for indexes 1 and 2.
            if (Program.internalSubject[0] == "AB")
            {
                lblEEResult.ForeColor = Color.Red;
                lblEEResult.Text = "AB";
            }
            else if (Program.internalSubject[0] == "E")
            {
                lblEEResult.ForeColor = Color.Red;
                lblEEResult.Text = "F";
            }
            else
            {
                lblEEResult.ForeColor = Color.Green;
                lblEEResult.Text = "P";
            }

            if (Program.internalSubject[1] == "AB")
            {
                lblWAEResult.ForeColor = Color.Red;
                lblWAEResult.Text = "AB";
            }
            else if (Program.internalSubject[1] == "E")
            {
                lblWAEResult.ForeColor = Color.Red;
                lblWAEResult.Text = "F";
            }
            else
            {
                lblWAEResult.ForeColor = Color.Green;
                lblWAEResult.Text = "P";
            }

            if (Program.internalSubject[2] == "AB")
            {
                lblPHEResult.ForeColor = Color.Red;
                lblPHEResult.Text = "AB";
            }
            else if (Program.internalSubject[2] == "E")
            {
                lblPHEResult.ForeColor = Color.Red;
                lblPHEResult.Text = "F";
            }
            else
            {
                lblPHEResult.ForeColor = Color.Green;
                lblPHEResult.Text = "P";
            }



            // Array index j fills the labels whose names end in j + 1, so index 0 lands in row 1
            // (lblSub1, lblSubExtScore1 and so on).
            for (int j = 0; j < 6; j++)
            {
                int i = j + 1;
                // Controls.Find with searchAllChildren true matches on the Name property; if a
                // label is renamed or missing, FirstOrDefault returns null and the next line
                // throws NullReferenceException.
                var controlSub = Controls.Find("lblSub" + i, true).FirstOrDefault() as Label;
                controlSub.Text = Program.SubTaken[j];

                var controlSubExtScore = Controls.Find("lblSubExtScore" + i, true).FirstOrDefault() as Label;
                // Concatenating with an empty string turns the value into text, and a null string
                // becomes an empty label rather than an exception.
                controlSubExtScore.Text = Program.SubExt[j]+"";

                var controlSubIntScore = Controls.Find("lblSubIntScore" + i, true).FirstOrDefault() as Label;
                controlSubIntScore.Text = Program.SubInt[j] + "";

                var controllblSubMaxExt = Controls.Find("lblSubMaxExt" + i, true).FirstOrDefault() as Label;
                controllblSubMaxExt.Text = Program.subExtMax[j] + "";

                var controllblSubMinExt = Controls.Find("lblSubMinExt" + i, true).FirstOrDefault() as Label;
                controllblSubMinExt.Text = Program.subExtMin[j] + "";

                var controllblSubMaxInt = Controls.Find("lblSubMaxInt" + i, true).FirstOrDefault() as Label;
                controllblSubMaxInt.Text = Program.subIntMax[j] + "";

                var controllblSubMinInt = Controls.Find("lblSubMinInt" + i, true).FirstOrDefault() as Label;
                controllblSubMinInt.Text = Program.subIntMin[j] + "";


                // The external column shows NA when subIntMax or SubExt for the row is "NA". In
                // that case the label's colour is not set here and keeps its designer value.
                if (Program.subIntMax[j] == "NA" || Program.SubExt[j]=="NA") 
                {
                    var controllblExt = Controls.Find("lblExtPF" + i, true).FirstOrDefault() as Label;
                    controllblExt.Text = "NA";
                }
                else
                {
                    // The order matters here: "NA" and "AB" are tested before int.Parse, because
                    // parsing either would throw FormatException; any other non-numeric score
                    // still throws out of Load. For example, SubExt "40" against a subExtMin of 32
                    // gives 40 >= 32, a green P, while "31" gives a red F, so a score equal to the
                    // minimum passes.
                    if (Program.SubExt[j] == "AB")
                    {
                        var controllblExt = Controls.Find("lblExtPF" + i, true).FirstOrDefault() as Label;
                        controllblExt.ForeColor = Color.Red;
                        controllblExt.Text = "AB";
                    }
                    else if ((int.Parse(Program.SubExt[j]) >= Program.subExtMin[j]))
                    {
                        var controllblExt = Controls.Find("lblExtPF" + i, true).FirstOrDefault() as Label;
                        controllblExt.ForeColor = Color.Green;
                        controllblExt.Text = "P";
                    }
                    else
                    {
                        var controllblExt = Controls.Find("lblExtPF" + i, true).FirstOrDefault() as Label;
                        controllblExt.ForeColor = Color.Red;
                        controllblExt.Text = "F";
                    }
                }
                

                
                // The internal column uses its own pair of "NA" tests and parses both the score
                // and subIntMin, so subIntMin must hold digits once this test is passed. For
                // example, SubInt "8" with subIntMin "8" gives P, and "7" gives F.
                if (Program.subIntMin[j] == "NA"|| Program.SubInt[j]=="NA")
                {
                    var controllblInt = Controls.Find("lblIntPF" + i, true).FirstOrDefault() as Label;
                    controllblInt.Text = "NA";
                }
                else
                {
                    if (Program.SubInt[j] == "AB")
                    {
                        var controllblInt = Controls.Find("lblIntPF" + i, true).FirstOrDefault() as Label;
                        controllblInt.ForeColor = Color.Red;
                        controllblInt.Text = "AB";
                    }
                    else if ((int.Parse(Program.SubInt[j]) >= int.Parse(Program.subIntMin[j])))
                    {
                        var controllblInt = Controls.Find("lblIntPF" + i, true).FirstOrDefault() as Label;
                        controllblInt.ForeColor = Color.Green;
                        controllblInt.Text = "P";
                    }
                    else
                    {
                        var controllblInt = Controls.Find("lblIntPF" + i, true).FirstOrDefault() as Label;
                        controllblInt.ForeColor = Color.Red;
                        controllblInt.Text = "F";
                    }
                }
                

                // The verdict depends only on Program.finalResult11 and Program.finalDiv11, not on
                // the row marks above, so each pass of the loop writes the same text. Only an
                // exact "P" counts as passed; any other value, including null, shows the failure
                // message.
                if (Program.finalResult11 == "P")
                {
                    lblResult.ForeColor = Color.Green;
                    // If finalDiv11 is "First", the label reads "Student has Passed and Secured
                    // First Division".
                    lblResult.Text = "Student has Passed and Secured " + Program.finalDiv11+" Division";
                }
                else
                {
                    lblResult.ForeColor = Color.Red;
                    lblResult.Text = "Student has Failed!" ;
                }
                

            }

        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // True means the user accepted the shown results. Dispose then closes and releases
            // this instance, so showing the preview again needs a new form.
            Program.isConfirmedForEntryResult11 = true;
            this.Dispose();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // False marks a request to go back and change the entries; nothing else in Program is
            // touched.
            Program.isConfirmedForEntryResult11 = false;
            this.Dispose();
        }

        /// <summary>
        /// Container for designer-owned components, disposed in Dispose(bool) when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the managed path releases the component container; base.Dispose runs in every
            // case and also disposes the labels and buttons held in Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblResult = new System.Windows.Forms.Label();
            this.lblIntPF6 = new System.Windows.Forms.Label();
            this.lblIntPF5 = new System.Windows.Forms.Label();
            this.lblIntPF4 = new System.Windows.Forms.Label();
            this.lblIntPF3 = new System.Windows.Forms.Label();
            this.lblIntPF2 = new System.Windows.Forms.Label();
            this.lblIntPF1 = new System.Windows.Forms.Label();
            this.lblExtPF6 = new System.Windows.Forms.Label();
            this.lblExtPF5 = new System.Windows.Forms.Label();
            this.lblExtPF4 = new System.Windows.Forms.Label();
            this.lblExtPF3 = new System.Windows.Forms.Label();
            this.lblExtPF2 = new System.Windows.Forms.Label();
            this.lblExtPF1 = new System.Windows.Forms.Label();
            this.btnEdit = new System.Windows.Forms.Button();
            this.lblSubIntScore6 = new System.Windows.Forms.Label();
            this.lblSubIntScore5 = new System.Windows.Forms.Label();
            this.lblSubIntScore4 = new System.Windows.Forms.Label();
            this.lblSubIntScore3 = new System.Windows.Forms.Label();
            this.lblSubIntScore2 = new System.Windows.Forms.Label();
            this.lblSubIntScore1 = new System.Windows.Forms.Label();
            this.lblSubExtScore6 = new System.Windows.Forms.Label();
            this.lblSubExtScore5 = new System.Windows.Forms.Label();
            this.lblSubExtScore4 = new System.Windows.Forms.Label();
            this.lblSubExtScore3 = new System.Windows.Forms.Label();
            this.lblSubExtScore2 = new System.Windows.Forms.Label();
            this.lblSubExtScore1 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblSubMinInt6 = new System.Windows.Forms.Label();
            this.lblSubMaxInt6 = new System.Windows.Forms.Label();
            this.lblSubMinExt6 = new System.Windows.Forms.Label();
            this.lblSubMaxExt6 = new System.Windows.Forms.Label();
            this.lblSubMinInt5 = new System.Windows.Forms.Label();
            this.lblSubMaxInt5 = new System.Windows.Forms.Label();
            this.lblSubMinExt5 = new System.Windows.Forms.Label();
            this.lblSubMaxExt5 = new System.Windows.Forms.Label();
            this.lblSub5 = new System.Windows.Forms.Label();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.lblSub6 = new System.Windows.Forms.Label();
            this.lblSubMinInt4 = new System.Windows.Forms.Label();
            this.lblSubMaxInt4 = new System.Windows.Forms.Label();
            this.lblSubMinExt4 = new System.Windows.Forms.Label();
            this.lblSubMaxExt4 = new System.Windows.Forms.Label();
            this.lblSub4 = new System.Windows.Forms.Label();
            this.lblSubMinInt3 = new System.Windows.Forms.Label();
            this.lblSubMaxInt3 = new System.Windows.Forms.Label();
            this.lblSubMinExt3 = new System.Windows.Forms.Label();
            this.lblSubMaxExt3 = new System.Windows.Forms.Label();
            this.lblSub3 = new System.Windows.Forms.Label();
            this.lblSubMinInt2 = new System.Windows.Forms.Label();
            this.lblSubMaxInt2 = new System.Windows.Forms.Label();
            this.lblSubMinExt2 = new System.Windows.Forms.Label();
            this.lblSubMaxExt2 = new System.Windows.Forms.Label();
            this.lblSub2 = new System.Windows.Forms.Label();
            this.lblSubMinInt1 = new System.Windows.Forms.Label();
            this.lblSubMaxInt1 = new System.Windows.Forms.Label();
            this.lblSubMinExt1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSub1 = new System.Windows.Forms.Label();
            this.lblSubMaxExt1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblPHE = new System.Windows.Forms.Label();
            this.lblWAE = new System.Windows.Forms.Label();
            this.lblEE = new System.Windows.Forms.Label();
            this.lblPHEResult = new System.Windows.Forms.Label();
            this.lblWAEResult = new System.Windows.Forms.Label();
            this.lblEEResult = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblResult
            // 
            this.lblResult.AutoSize = true;
            this.lblResult.Location = new System.Drawing.Point(311, 429);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(0, 13);
            this.lblResult.TabIndex = 142;
            this.lblResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIntPF6
            // 
            this.lblIntPF6.AutoSize = true;
            this.lblIntPF6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntPF6.Location = new System.Drawing.Point(568, 264);
            this.lblIntPF6.Name = "lblIntPF6";
            this.lblIntPF6.Size = new System.Drawing.Size(48, 13);
            this.lblIntPF6.TabIndex = 141;
            this.lblIntPF6.Text = "label45";
            this.lblIntPF6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIntPF5
            // 
            this.lblIntPF5.AutoSize = true;
            this.lblIntPF5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntPF5.Location = new System.Drawing.Point(568, 224);
            this.lblIntPF5.Name = "lblIntPF5";
            this.lblIntPF5.Size = new System.Drawing.Size(48, 13);
            this.lblIntPF5.TabIndex = 140;
            this.lblIntPF5.Text = "label46";
            this.lblIntPF5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIntPF4
            // 
            this.lblIntPF4.AutoSize = true;
            this.lblIntPF4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntPF4.Location = new System.Drawing.Point(568, 188);
            this.lblIntPF4.Name = "lblIntPF4";
            this.lblIntPF4.Size = new System.Drawing.Size(48, 13);
            this.lblIntPF4.TabIndex = 139;
            this.lblIntPF4.Text = "label43";
            this.lblIntPF4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIntPF3
            // 
            this.lblIntPF3.AutoSize = true;
            this.lblIntPF3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntPF3.Location = new System.Drawing.Point(568, 154);
            this.lblIntPF3.Name = "lblIntPF3";
            this.lblIntPF3.Size = new System.Drawing.Size(48, 13);
            this.lblIntPF3.TabIndex = 138;
            this.lblIntPF3.Text = "label44";
            this.lblIntPF3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIntPF2
            // 
            this.lblIntPF2.AutoSize = true;
            this.lblIntPF2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntPF2.Location = new System.Drawing.Point(568, 119);
            this.lblIntPF2.Name = "lblIntPF2";
            this.lblIntPF2.Size = new System.Drawing.Size(48, 13);
            this.lblIntPF2.TabIndex = 137;
            this.lblIntPF2.Text = "label42";
            this.lblIntPF2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIntPF1
            // 
            this.lblIntPF1.AutoSize = true;
            this.lblIntPF1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntPF1.Location = new System.Drawing.Point(568, 85);
            this.lblIntPF1.Name = "lblIntPF1";
            this.lblIntPF1.Size = new System.Drawing.Size(48, 13);
            this.lblIntPF1.TabIndex = 136;
            this.lblIntPF1.Text = "label41";
            this.lblIntPF1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExtPF6
            // 
            this.lblExtPF6.AutoSize = true;
            this.lblExtPF6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtPF6.Location = new System.Drawing.Point(464, 264);
            this.lblExtPF6.Name = "lblExtPF6";
            this.lblExtPF6.Size = new System.Drawing.Size(48, 13);
            this.lblExtPF6.TabIndex = 135;
            this.lblExtPF6.Text = "label45";
            this.lblExtPF6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExtPF5
            // 
            this.lblExtPF5.AutoSize = true;
            this.lblExtPF5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtPF5.Location = new System.Drawing.Point(464, 224);
            this.lblExtPF5.Name = "lblExtPF5";
            this.lblExtPF5.Size = new System.Drawing.Size(48, 13);
            this.lblExtPF5.TabIndex = 134;
            this.lblExtPF5.Text = "label46";
            this.lblExtPF5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExtPF4
            // 
            this.lblExtPF4.AutoSize = true;
            this.lblExtPF4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtPF4.Location = new System.Drawing.Point(464, 188);
            this.lblExtPF4.Name = "lblExtPF4";
            this.lblExtPF4.Size = new System.Drawing.Size(48, 13);
            this.lblExtPF4.TabIndex = 133;
            this.lblExtPF4.Text = "label43";
            this.lblExtPF4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExtPF3
            // 
            this.lblExtPF3.AutoSize = true;
            this.lblExtPF3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtPF3.Location = new System.Drawing.Point(464, 154);
            this.lblExtPF3.Name = "lblExtPF3";
            this.lblExtPF3.Size = new System.Drawing.Size(48, 13);
            this.lblExtPF3.TabIndex = 132;
            this.lblExtPF3.Text = "label44";
            this.lblExtPF3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExtPF2
            // 
            this.lblExtPF2.AutoSize = true;
            this.lblExtPF2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtPF2.Location = new System.Drawing.Point(464, 119);
            this.lblExtPF2.Name = "lblExtPF2";
            this.lblExtPF2.Size = new System.Drawing.Size(48, 13);
            this.lblExtPF2.TabIndex = 131;
            this.lblExtPF2.Text = "label42";
            this.lblExtPF2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExtPF1
            // 
            this.lblExtPF1.AutoSize = true;
            this.lblExtPF1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtPF1.Location = new System.Drawing.Point(464, 85);
            this.lblExtPF1.Name = "lblExtPF1";
            this.lblExtPF1.Size = new System.Drawing.Size(48, 13);
            this.lblExtPF1.TabIndex = 130;
            this.lblExtPF1.Text = "label41";
            this.lblExtPF1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnEdit
            // 
            this.btnEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEdit.ForeColor = System.Drawing.Color.Red;
            this.btnEdit.Location = new System.Drawing.Point(254, 456);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(96, 40);
            this.btnEdit.TabIndex = 129;
            this.btnEdit.Text = "EDIT";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // lblSubIntScore6
            // 
            this.lblSubIntScore6.AutoSize = true;
            this.lblSubIntScore6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubIntScore6.Location = new System.Drawing.Point(521, 264);
            this.lblSubIntScore6.Name = "lblSubIntScore6";
            this.lblSubIntScore6.Size = new System.Drawing.Size(48, 13);
            this.lblSubIntScore6.TabIndex = 128;
            this.lblSubIntScore6.Text = "label47";
            this.lblSubIntScore6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubIntScore5
            // 
            this.lblSubIntScore5.AutoSize = true;
            this.lblSubIntScore5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubIntScore5.Location = new System.Drawing.Point(521, 224);
            this.lblSubIntScore5.Name = "lblSubIntScore5";
            this.lblSubIntScore5.Size = new System.Drawing.Size(48, 13);
            this.lblSubIntScore5.TabIndex = 127;
            this.lblSubIntScore5.Text = "label48";
            this.lblSubIntScore5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubIntScore4
            // 
            this.lblSubIntScore4.AutoSize = true;
            this.lblSubIntScore4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubIntScore4.Location = new System.Drawing.Point(521, 188);
            this.lblSubIntScore4.Name = "lblSubIntScore4";
            this.lblSubIntScore4.Size = new System.Drawing.Size(48, 13);
            this.lblSubIntScore4.TabIndex = 126;
            this.lblSubIntScore4.Text = "label49";
            this.lblSubIntScore4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubIntScore3
            // 
            this.lblSubIntScore3.AutoSize = true;
            this.lblSubIntScore3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubIntScore3.Location = new System.Drawing.Point(521, 154);
            this.lblSubIntScore3.Name = "lblSubIntScore3";
            this.lblSubIntScore3.Size = new System.Drawing.Size(48, 13);
            this.lblSubIntScore3.TabIndex = 125;
            this.lblSubIntScore3.Text = "label50";
            this.lblSubIntScore3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubIntScore2
            // 
            this.lblSubIntScore2.AutoSize = true;
            this.lblSubIntScore2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubIntScore2.Location = new System.Drawing.Point(521, 119);
            this.lblSubIntScore2.Name = "lblSubIntScore2";
            this.lblSubIntScore2.Size = new System.Drawing.Size(48, 13);
            this.lblSubIntScore2.TabIndex = 124;
            this.lblSubIntScore2.Text = "label51";
            this.lblSubIntScore2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubIntScore1
            // 
            this.lblSubIntScore1.AutoSize = true;
            this.lblSubIntScore1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubIntScore1.Location = new System.Drawing.Point(521, 85);
            this.lblSubIntScore1.Name = "lblSubIntScore1";
            this.lblSubIntScore1.Size = new System.Drawing.Size(48, 13);
            this.lblSubIntScore1.TabIndex = 123;
            this.lblSubIntScore1.Text = "label52";
            this.lblSubIntScore1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubExtScore6
            // 
            this.lblSubExtScore6.AutoSize = true;
            this.lblSubExtScore6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubExtScore6.Location = new System.Drawing.Point(417, 264);
            this.lblSubExtScore6.Name = "lblSubExtScore6";
            this.lblSubExtScore6.Size = new System.Drawing.Size(48, 13);
            this.lblSubExtScore6.TabIndex = 122;
            this.lblSubExtScore6.Text = "label45";
            this.lblSubExtScore6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubExtScore5
            // 
            this.lblSubExtScore5.AutoSize = true;
            this.lblSubExtScore5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubExtScore5.Location = new System.Drawing.Point(417, 224);
            this.lblSubExtScore5.Name = "lblSubExtScore5";
            this.lblSubExtScore5.Size = new System.Drawing.Size(48, 13);
            this.lblSubExtScore5.TabIndex = 121;
            this.lblSubExtScore5.Text = "label46";
            this.lblSubExtScore5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubExtScore4
            // 
            this.lblSubExtScore4.AutoSize = true;
            this.lblSubExtScore4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubExtScore4.Location = new System.Drawing.Point(417, 188);
            this.lblSubExtScore4.Name = "lblSubExtScore4";
            this.lblSubExtScore4.Size = new System.Drawing.Size(48, 13);
            this.lblSubExtScore4.TabIndex = 120;
            this.lblSubExtScore4.Text = "label43";
            this.lblSubExtScore4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubExtScore3
            // 
            this.lblSubExtScore3.AutoSize = true;
            this.lblSubExtScore3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubExtScore3.Location = new System.Drawing.Point(417, 154);
            this.lblSubExtScore3.Name = "lblSubExtScore3";
            this.lblSubExtScore3.Size = new System.Drawing.Size(48, 13);
            this.lblSubExtScore3.TabIndex = 119;
            this.lblSubExtScore3.Text = "label44";
            this.lblSubExtScore3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubExtScore2
            // 
            this.lblSubExtScore2.AutoSize = true;
            this.lblSubExtScore2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubExtScore2.Location = new System.Drawing.Point(417, 119);
            this.lblSubExtScore2.Name = "lblSubExtScore2";
            this.lblSubExtScore2.Size = new System.Drawing.Size(48, 13);
            this.lblSubExtScore2.TabIndex = 118;
            this.lblSubExtScore2.Text = "label42";
            this.lblSubExtScore2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubExtScore1
            // 
            this.lblSubExtScore1.AutoSize = true;
            this.lblSubExtScore1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubExtScore1.Location = new System.Drawing.Point(417, 85);
            this.lblSubExtScore1.Name = "lblSubExtScore1";
            this.lblSubExtScore1.Size = new System.Drawing.Size(48, 13);
            this.lblSubExtScore1.TabIndex = 117;
            this.lblSubExtScore1.Text = "label41";
            this.lblSubExtScore1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label40.Location = new System.Drawing.Point(115, 74);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(500, 2);
            this.label40.TabIndex = 116;
            this.label40.Text = "label40";
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label39.Location = new System.Drawing.Point(115, 285);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(500, 2);
            this.label39.TabIndex = 115;
            this.label39.Text = "label39";
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label38.Location = new System.Drawing.Point(115, 249);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(500, 2);
            this.label38.TabIndex = 114;
            this.label38.Text = "label38";
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label37.Location = new System.Drawing.Point(115, 211);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(500, 2);
            this.label37.TabIndex = 113;
            this.label37.Text = "label37";
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label36.Location = new System.Drawing.Point(115, 175);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(500, 2);
            this.label36.TabIndex = 112;
            this.label36.Text = "label36";
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label35.Location = new System.Drawing.Point(115, 140);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(500, 2);
            this.label35.TabIndex = 111;
            this.label35.Text = "label35";
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label34.Location = new System.Drawing.Point(116, 108);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(500, 2);
            this.label34.TabIndex = 110;
            this.label34.Text = "label34";
            // 
            // lblSubMinInt6
            // 
            this.lblSubMinInt6.AutoSize = true;
            this.lblSubMinInt6.Location = new System.Drawing.Point(375, 263);
            this.lblSubMinInt6.Name = "lblSubMinInt6";
            this.lblSubMinInt6.Size = new System.Drawing.Size(13, 13);
            this.lblSubMinInt6.TabIndex = 108;
            this.lblSubMinInt6.Text = "8\r\n";
            // 
            // lblSubMaxInt6
            // 
            this.lblSubMaxInt6.AutoSize = true;
            this.lblSubMaxInt6.Location = new System.Drawing.Point(331, 263);
            this.lblSubMaxInt6.Name = "lblSubMaxInt6";
            this.lblSubMaxInt6.Size = new System.Drawing.Size(19, 13);
            this.lblSubMaxInt6.TabIndex = 109;
            this.lblSubMaxInt6.Text = "20";
            // 
            // lblSubMinExt6
            // 
            this.lblSubMinExt6.AutoSize = true;
            this.lblSubMinExt6.Location = new System.Drawing.Point(282, 263);
            this.lblSubMinExt6.Name = "lblSubMinExt6";
            this.lblSubMinExt6.Size = new System.Drawing.Size(19, 13);
            this.lblSubMinExt6.TabIndex = 106;
            this.lblSubMinExt6.Text = "32";
            // 
            // lblSubMaxExt6
            // 
            this.lblSubMaxExt6.AutoSize = true;
            this.lblSubMaxExt6.Location = new System.Drawing.Point(238, 263);
            this.lblSubMaxExt6.Name = "lblSubMaxExt6";
            this.lblSubMaxExt6.Size = new System.Drawing.Size(19, 13);
            this.lblSubMaxExt6.TabIndex = 107;
            this.lblSubMaxExt6.Text = "80";
            // 
            // lblSubMinInt5
            // 
            this.lblSubMinInt5.AutoSize = true;
            this.lblSubMinInt5.Location = new System.Drawing.Point(375, 223);
            this.lblSubMinInt5.Name = "lblSubMinInt5";
            this.lblSubMinInt5.Size = new System.Drawing.Size(13, 13);
            this.lblSubMinInt5.TabIndex = 104;
            this.lblSubMinInt5.Text = "8\r\n";
            // 
            // lblSubMaxInt5
            // 
            this.lblSubMaxInt5.AutoSize = true;
            this.lblSubMaxInt5.Location = new System.Drawing.Point(331, 223);
            this.lblSubMaxInt5.Name = "lblSubMaxInt5";
            this.lblSubMaxInt5.Size = new System.Drawing.Size(19, 13);
            this.lblSubMaxInt5.TabIndex = 105;
            this.lblSubMaxInt5.Text = "20";
            // 
            // lblSubMinExt5
            // 
            this.lblSubMinExt5.AutoSize = true;
            this.lblSubMinExt5.Location = new System.Drawing.Point(282, 223);
            this.lblSubMinExt5.Name = "lblSubMinExt5";
            this.lblSubMinExt5.Size = new System.Drawing.Size(19, 13);
            this.lblSubMinExt5.TabIndex = 102;
            this.lblSubMinExt5.Text = "32";
            // 
            // lblSubMaxExt5
            // 
            this.lblSubMaxExt5.AutoSize = true;
            this.lblSubMaxExt5.Location = new System.Drawing.Point(238, 223);
            this.lblSubMaxExt5.Name = "lblSubMaxExt5";
            this.lblSubMaxExt5.Size = new System.Drawing.Size(19, 13);
            this.lblSubMaxExt5.TabIndex = 103;
            this.lblSubMaxExt5.Text = "80";
            // 
            // lblSub5
            // 
            this.lblSub5.AutoSize = true;
            this.lblSub5.Location = new System.Drawing.Point(112, 223);
            this.lblSub5.Name = "lblSub5";
            this.lblSub5.Size = new System.Drawing.Size(0, 13);
            this.lblSub5.TabIndex = 101;
            // 
            // btnConfirm
            // 
            this.btnConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfirm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnConfirm.Location = new System.Drawing.Point(393, 456);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(96, 40);
            this.btnConfirm.TabIndex = 100;
            this.btnConfirm.Text = "CONFIRM";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // lblSub6
            // 
            this.lblSub6.AutoSize = true;
            this.lblSub6.Location = new System.Drawing.Point(112, 263);
            this.lblSub6.Name = "lblSub6";
            this.lblSub6.Size = new System.Drawing.Size(0, 13);
            this.lblSub6.TabIndex = 99;
            // 
            // lblSubMinInt4
            // 
            this.lblSubMinInt4.AutoSize = true;
            this.lblSubMinInt4.Location = new System.Drawing.Point(375, 187);
            this.lblSubMinInt4.Name = "lblSubMinInt4";
            this.lblSubMinInt4.Size = new System.Drawing.Size(13, 13);
            this.lblSubMinInt4.TabIndex = 97;
            this.lblSubMinInt4.Text = "8\r\n";
            // 
            // lblSubMaxInt4
            // 
            this.lblSubMaxInt4.AutoSize = true;
            this.lblSubMaxInt4.Location = new System.Drawing.Point(331, 187);
            this.lblSubMaxInt4.Name = "lblSubMaxInt4";
            this.lblSubMaxInt4.Size = new System.Drawing.Size(19, 13);
            this.lblSubMaxInt4.TabIndex = 98;
            this.lblSubMaxInt4.Text = "20";
            // 
            // lblSubMinExt4
            // 
            this.lblSubMinExt4.AutoSize = true;
            this.lblSubMinExt4.Location = new System.Drawing.Point(282, 187);
            this.lblSubMinExt4.Name = "lblSubMinExt4";
            this.lblSubMinExt4.Size = new System.Drawing.Size(19, 13);
            this.lblSubMinExt4.TabIndex = 95;
            this.lblSubMinExt4.Text = "32";
            // 
            // lblSubMaxExt4
            // 
            this.lblSubMaxExt4.AutoSize = true;
            this.lblSubMaxExt4.Location = new System.Drawing.Point(238, 187);
            this.lblSubMaxExt4.Name = "lblSubMaxExt4";
            this.lblSubMaxExt4.Size = new System.Drawing.Size(19, 13);
            this.lblSubMaxExt4.TabIndex = 96;
            this.lblSubMaxExt4.Text = "80";
            // 
            // lblSub4
            // 
            this.lblSub4.AutoSize = true;
            this.lblSub4.Location = new System.Drawing.Point(112, 187);
            this.lblSub4.Name = "lblSub4";
            this.lblSub4.Size = new System.Drawing.Size(0, 13);
            this.lblSub4.TabIndex = 94;
            // 
            // lblSubMinInt3
            // 
            this.lblSubMinInt3.AutoSize = true;
            this.lblSubMinInt3.Location = new System.Drawing.Point(375, 153);
            this.lblSubMinInt3.Name = "lblSubMinInt3";
            this.lblSubMinInt3.Size = new System.Drawing.Size(13, 13);
            this.lblSubMinInt3.TabIndex = 92;
            this.lblSubMinInt3.Text = "8\r\n";
            // 
            // lblSubMaxInt3
            // 
            this.lblSubMaxInt3.AutoSize = true;
            this.lblSubMaxInt3.Location = new System.Drawing.Point(331, 153);
            this.lblSubMaxInt3.Name = "lblSubMaxInt3";
            this.lblSubMaxInt3.Size = new System.Drawing.Size(19, 13);
            this.lblSubMaxInt3.TabIndex = 93;
            this.lblSubMaxInt3.Text = "20";
            // 
            // lblSubMinExt3
            // 
            this.lblSubMinExt3.AutoSize = true;
            this.lblSubMinExt3.Location = new System.Drawing.Point(282, 153);
            this.lblSubMinExt3.Name = "lblSubMinExt3";
            this.lblSubMinExt3.Size = new System.Drawing.Size(19, 13);
            this.lblSubMinExt3.TabIndex = 90;
            this.lblSubMinExt3.Text = "32";
            // 
            // lblSubMaxExt3
            // 
            this.lblSubMaxExt3.AutoSize = true;
            this.lblSubMaxExt3.Location = new System.Drawing.Point(238, 153);
            this.lblSubMaxExt3.Name = "lblSubMaxExt3";
            this.lblSubMaxExt3.Size = new System.Drawing.Size(19, 13);
            this.lblSubMaxExt3.TabIndex = 91;
            this.lblSubMaxExt3.Text = "80";
            // 
            // lblSub3
            // 
            this.lblSub3.AutoSize = true;
            this.lblSub3.Location = new System.Drawing.Point(112, 153);
            this.lblSub3.Name = "lblSub3";
            this.lblSub3.Size = new System.Drawing.Size(0, 13);
            this.lblSub3.TabIndex = 89;
            // 
            // lblSubMinInt2
            // 
            this.lblSubMinInt2.AutoSize = true;
            this.lblSubMinInt2.Location = new System.Drawing.Point(375, 118);
            this.lblSubMinInt2.Name = "lblSubMinInt2";
            this.lblSubMinInt2.Size = new System.Drawing.Size(13, 13);
            this.lblSubMinInt2.TabIndex = 87;
            this.lblSubMinInt2.Text = "8\r\n";
            // 
            // lblSubMaxInt2
            // 
            this.lblSubMaxInt2.AutoSize = true;
            this.lblSubMaxInt2.Location = new System.Drawing.Point(331, 118);
            this.lblSubMaxInt2.Name = "lblSubMaxInt2";
            this.lblSubMaxInt2.Size = new System.Drawing.Size(19, 13);
            this.lblSubMaxInt2.TabIndex = 88;
            this.lblSubMaxInt2.Text = "20";
            // 
            // lblSubMinExt2
            // 
            this.lblSubMinExt2.AutoSize = true;
            this.lblSubMinExt2.Location = new System.Drawing.Point(282, 118);
            this.lblSubMinExt2.Name = "lblSubMinExt2";
            this.lblSubMinExt2.Size = new System.Drawing.Size(19, 13);
            this.lblSubMinExt2.TabIndex = 85;
            this.lblSubMinExt2.Text = "32";
            // 
            // lblSubMaxExt2
            // 
            this.lblSubMaxExt2.AutoSize = true;
            this.lblSubMaxExt2.Location = new System.Drawing.Point(238, 118);
            this.lblSubMaxExt2.Name = "lblSubMaxExt2";
            this.lblSubMaxExt2.Size = new System.Drawing.Size(19, 13);
            this.lblSubMaxExt2.TabIndex = 86;
            this.lblSubMaxExt2.Text = "80";
            // 
            // lblSub2
            // 
            this.lblSub2.AutoSize = true;
            this.lblSub2.Location = new System.Drawing.Point(112, 118);
            this.lblSub2.Name = "lblSub2";
            this.lblSub2.Size = new System.Drawing.Size(0, 13);
            this.lblSub2.TabIndex = 84;
            // 
            // lblSubMinInt1
            // 
            this.lblSubMinInt1.AutoSize = true;
            this.lblSubMinInt1.Location = new System.Drawing.Point(375, 85);
            this.lblSubMinInt1.Name = "lblSubMinInt1";
            this.lblSubMinInt1.Size = new System.Drawing.Size(13, 13);
            this.lblSubMinInt1.TabIndex = 82;
            this.lblSubMinInt1.Text = "8\r\n";
            // 
            // lblSubMaxInt1
            // 
            this.lblSubMaxInt1.AutoSize = true;
            this.lblSubMaxInt1.Location = new System.Drawing.Point(331, 85);
            this.lblSubMaxInt1.Name = "lblSubMaxInt1";
            this.lblSubMaxInt1.Size = new System.Drawing.Size(19, 13);
            this.lblSubMaxInt1.TabIndex = 83;
            this.lblSubMaxInt1.Text = "20";
            // 
            // lblSubMinExt1
            // 
            this.lblSubMinExt1.AutoSize = true;
            this.lblSubMinExt1.Location = new System.Drawing.Point(282, 85);
            this.lblSubMinExt1.Name = "lblSubMinExt1";
            this.lblSubMinExt1.Size = new System.Drawing.Size(19, 13);
            this.lblSubMinExt1.TabIndex = 81;
            this.lblSubMinExt1.Text = "32";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(528, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 13);
            this.label9.TabIndex = 79;
            this.label9.Text = "Score Int";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(423, 52);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 13);
            this.label11.TabIndex = 78;
            this.label11.Text = "Score Ext";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(334, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(69, 13);
            this.label6.TabIndex = 77;
            this.label6.Text = "INTERNAL";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(375, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(24, 13);
            this.label7.TabIndex = 75;
            this.label7.Text = "Min\r\n";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(331, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(27, 13);
            this.label8.TabIndex = 76;
            this.label8.Text = "Max";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(239, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 74;
            this.label5.Text = "EXTERNAL";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(282, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 13);
            this.label4.TabIndex = 71;
            this.label4.Text = "Min\r\n";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(238, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 13);
            this.label3.TabIndex = 73;
            this.label3.Text = "Max";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(113, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 72;
            this.label2.Text = "SUBJECT";
            // 
            // lblSub1
            // 
            this.lblSub1.AutoSize = true;
            this.lblSub1.Location = new System.Drawing.Point(112, 85);
            this.lblSub1.Name = "lblSub1";
            this.lblSub1.Size = new System.Drawing.Size(0, 13);
            this.lblSub1.TabIndex = 70;
            // 
            // lblSubMaxExt1
            // 
            this.lblSubMaxExt1.AutoSize = true;
            this.lblSubMaxExt1.Location = new System.Drawing.Point(238, 85);
            this.lblSubMaxExt1.Name = "lblSubMaxExt1";
            this.lblSubMaxExt1.Size = new System.Drawing.Size(19, 13);
            this.lblSubMaxExt1.TabIndex = 80;
            this.lblSubMaxExt1.Text = "80";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(113, 308);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(136, 13);
            this.label1.TabIndex = 143;
            this.label1.Text = "INTERNAL SUBJECTS";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(112, 358);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(21, 13);
            this.label10.TabIndex = 144;
            this.label10.Text = "EE";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(112, 380);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 13);
            this.label12.TabIndex = 145;
            this.label12.Text = "WAE";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(113, 401);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 13);
            this.label13.TabIndex = 146;
            this.label13.Text = "PHE";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(199, 335);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(50, 13);
            this.label14.TabIndex = 147;
            this.label14.Text = "GRADE";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(282, 335);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 13);
            this.label15.TabIndex = 148;
            this.label15.Text = "MIN GRADE";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(311, 358);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(15, 13);
            this.label16.TabIndex = 144;
            this.label16.Text = "D";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(311, 380);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(15, 13);
            this.label17.TabIndex = 145;
            this.label17.Text = "D";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(311, 401);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(15, 13);
            this.label18.TabIndex = 146;
            this.label18.Text = "D";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(390, 335);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(67, 13);
            this.label19.TabIndex = 148;
            this.label19.Text = "REMARKS";
            // 
            // lblPHE
            // 
            this.lblPHE.AutoSize = true;
            this.lblPHE.Location = new System.Drawing.Point(213, 401);
            this.lblPHE.Name = "lblPHE";
            this.lblPHE.Size = new System.Drawing.Size(0, 13);
            this.lblPHE.TabIndex = 151;
            // 
            // lblWAE
            // 
            this.lblWAE.AutoSize = true;
            this.lblWAE.Location = new System.Drawing.Point(213, 380);
            this.lblWAE.Name = "lblWAE";
            this.lblWAE.Size = new System.Drawing.Size(0, 13);
            this.lblWAE.TabIndex = 150;
            // 
            // lblEE
            // 
            this.lblEE.AutoSize = true;
            this.lblEE.Location = new System.Drawing.Point(213, 358);
            this.lblEE.Name = "lblEE";
            this.lblEE.Size = new System.Drawing.Size(0, 13);
            this.lblEE.TabIndex = 149;
            // 
            // lblPHEResult
            // 
            this.lblPHEResult.AutoSize = true;
            this.lblPHEResult.Location = new System.Drawing.Point(417, 401);
            this.lblPHEResult.Name = "lblPHEResult";
            this.lblPHEResult.Size = new System.Drawing.Size(0, 13);
            this.lblPHEResult.TabIndex = 154;
            // 
            // lblWAEResult
            // 
            this.lblWAEResult.AutoSize = true;
            this.lblWAEResult.Location = new System.Drawing.Point(417, 380);
            this.lblWAEResult.Name = "lblWAEResult";
            this.lblWAEResult.Size = new System.Drawing.Size(0, 13);
            this.lblWAEResult.TabIndex = 153;
            // 
            // lblEEResult
            // 
            this.lblEEResult.AutoSize = true;
            this.lblEEResult.Location = new System.Drawing.Point(417, 358);
            this.lblEEResult.Name = "lblEEResult";
            this.lblEEResult.Size = new System.Drawing.Size(0, 13);
            this.lblEEResult.TabIndex = 152;
            // 
            // prompResultF45cs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(729, 508);
            this.ControlBox = false;
            this.Controls.Add(this.lblPHEResult);
            this.Controls.Add(this.lblWAEResult);
            this.Controls.Add(this.lblEEResult);
            this.Controls.Add(this.lblPHE);
            this.Controls.Add(this.lblWAE);
            this.Controls.Add(this.lblEE);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.lblIntPF6);
            this.Controls.Add(this.lblIntPF5);
            this.Controls.Add(this.lblIntPF4);
            this.Controls.Add(this.lblIntPF3);
            this.Controls.Add(this.lblIntPF2);
            this.Controls.Add(this.lblIntPF1);
            this.Controls.Add(this.lblExtPF6);
            this.Controls.Add(this.lblExtPF5);
            this.Controls.Add(this.lblExtPF4);
            this.Controls.Add(this.lblExtPF3);
            this.Controls.Add(this.lblExtPF2);
            this.Controls.Add(this.lblExtPF1);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.lblSubIntScore6);
            this.Controls.Add(this.lblSubIntScore5);
            this.Controls.Add(this.lblSubIntScore4);
            this.Controls.Add(this.lblSubIntScore3);
            this.Controls.Add(this.lblSubIntScore2);
            this.Controls.Add(this.lblSubIntScore1);
            this.Controls.Add(this.lblSubExtScore6);
            this.Controls.Add(this.lblSubExtScore5);
            this.Controls.Add(this.lblSubExtScore4);
            this.Controls.Add(this.lblSubExtScore3);
            this.Controls.Add(this.lblSubExtScore2);
            this.Controls.Add(this.lblSubExtScore1);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.lblSubMinInt6);
            this.Controls.Add(this.lblSubMaxInt6);
            this.Controls.Add(this.lblSubMinExt6);
            this.Controls.Add(this.lblSubMaxExt6);
            this.Controls.Add(this.lblSubMinInt5);
            this.Controls.Add(this.lblSubMaxInt5);
            this.Controls.Add(this.lblSubMinExt5);
            this.Controls.Add(this.lblSubMaxExt5);
            this.Controls.Add(this.lblSub5);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.lblSub6);
            this.Controls.Add(this.lblSubMinInt4);
            this.Controls.Add(this.lblSubMaxInt4);
            this.Controls.Add(this.lblSubMinExt4);
            this.Controls.Add(this.lblSubMaxExt4);
            this.Controls.Add(this.lblSub4);
            this.Controls.Add(this.lblSubMinInt3);
            this.Controls.Add(this.lblSubMaxInt3);
            this.Controls.Add(this.lblSubMinExt3);
            this.Controls.Add(this.lblSubMaxExt3);
            this.Controls.Add(this.lblSub3);
            this.Controls.Add(this.lblSubMinInt2);
            this.Controls.Add(this.lblSubMaxInt2);
            this.Controls.Add(this.lblSubMinExt2);
            this.Controls.Add(this.lblSubMaxExt2);
            this.Controls.Add(this.lblSub2);
            this.Controls.Add(this.lblSubMinInt1);
            this.Controls.Add(this.lblSubMaxInt1);
            this.Controls.Add(this.lblSubMinExt1);
            this.Controls.Add(this.lblSubMaxExt1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblSub1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "prompResultF45cs";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "prompResultF45cs";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.prompResultF45cs_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Load reaches the numbered row labels through their Name strings, not through these
        /// fields, so changing a Name value in InitializeComponent breaks the lookup even though
        /// the field still compiles.
        /// </summary>
        private System.Windows.Forms.Label lblResult;
        private System.Windows.Forms.Label lblIntPF6;
        private System.Windows.Forms.Label lblIntPF5;
        private System.Windows.Forms.Label lblIntPF4;
        private System.Windows.Forms.Label lblIntPF3;
        private System.Windows.Forms.Label lblIntPF2;
        private System.Windows.Forms.Label lblIntPF1;
        private System.Windows.Forms.Label lblExtPF6;
        private System.Windows.Forms.Label lblExtPF5;
        private System.Windows.Forms.Label lblExtPF4;
        private System.Windows.Forms.Label lblExtPF3;
        private System.Windows.Forms.Label lblExtPF2;
        private System.Windows.Forms.Label lblExtPF1;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Label lblSubIntScore6;
        private System.Windows.Forms.Label lblSubIntScore5;
        private System.Windows.Forms.Label lblSubIntScore4;
        private System.Windows.Forms.Label lblSubIntScore3;
        private System.Windows.Forms.Label lblSubIntScore2;
        private System.Windows.Forms.Label lblSubIntScore1;
        private System.Windows.Forms.Label lblSubExtScore6;
        private System.Windows.Forms.Label lblSubExtScore5;
        private System.Windows.Forms.Label lblSubExtScore4;
        private System.Windows.Forms.Label lblSubExtScore3;
        private System.Windows.Forms.Label lblSubExtScore2;
        private System.Windows.Forms.Label lblSubExtScore1;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblSubMinInt6;
        private System.Windows.Forms.Label lblSubMaxInt6;
        private System.Windows.Forms.Label lblSubMinExt6;
        private System.Windows.Forms.Label lblSubMaxExt6;
        private System.Windows.Forms.Label lblSubMinInt5;
        private System.Windows.Forms.Label lblSubMaxInt5;
        private System.Windows.Forms.Label lblSubMinExt5;
        private System.Windows.Forms.Label lblSubMaxExt5;
        private System.Windows.Forms.Label lblSub5;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.Label lblSub6;
        private System.Windows.Forms.Label lblSubMinInt4;
        private System.Windows.Forms.Label lblSubMaxInt4;
        private System.Windows.Forms.Label lblSubMinExt4;
        private System.Windows.Forms.Label lblSubMaxExt4;
        private System.Windows.Forms.Label lblSub4;
        private System.Windows.Forms.Label lblSubMinInt3;
        private System.Windows.Forms.Label lblSubMaxInt3;
        private System.Windows.Forms.Label lblSubMinExt3;
        private System.Windows.Forms.Label lblSubMaxExt3;
        private System.Windows.Forms.Label lblSub3;
        private System.Windows.Forms.Label lblSubMinInt2;
        private System.Windows.Forms.Label lblSubMaxInt2;
        private System.Windows.Forms.Label lblSubMinExt2;
        private System.Windows.Forms.Label lblSubMaxExt2;
        private System.Windows.Forms.Label lblSub2;
        private System.Windows.Forms.Label lblSubMinInt1;
        private System.Windows.Forms.Label lblSubMaxInt1;
        private System.Windows.Forms.Label lblSubMinExt1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblSub1;
        private System.Windows.Forms.Label lblSubMaxExt1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// Grade and remark labels for the three internal subjects, which Load sets directly
        /// through these fields rather than by name lookup.
        /// </summary>
        private System.Windows.Forms.Label lblPHE;
        private System.Windows.Forms.Label lblWAE;
        private System.Windows.Forms.Label lblEE;
        private System.Windows.Forms.Label lblPHEResult;
        private System.Windows.Forms.Label lblWAEResult;
        private System.Windows.Forms.Label lblEEResult;
    }
}
