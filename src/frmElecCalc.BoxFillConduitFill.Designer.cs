using System;
using System.Windows.Forms;

namespace NEC_Calc
{
    public partial class frmElecCalc : Form
    {


        /// <summary>
        /// Hidden gauge combos share the box combo's binding source, so they follow its selected
        /// row.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.rdo18_314_16a.Text = "18";
            this.rdo18_314_16a.UseVisualStyleBackColor = false;
            this.rdo18_314_16a.CheckedChanged += new EventHandler(this.rdo18_314_16a_CheckedChanged);
            this.gbxAdjBoxFill_314_16a.Controls.Add(this.btnBoxFill_314_16a);
            this.gbxAdjBoxFill_314_16a.Controls.Add(this.tbxAdjBoxFill_314_16a);
            this.gbxAdjBoxFill_314_16a.Location = new System.Drawing.Point(24, 345);
            this.gbxAdjBoxFill_314_16a.Name = "gbxAdjBoxFill_314_16a";
            this.gbxAdjBoxFill_314_16a.Size = new System.Drawing.Size(404, 100);
            this.gbxAdjBoxFill_314_16a.TabIndex = 0;
            this.gbxAdjBoxFill_314_16a.TabStop = false;
            this.gbxAdjBoxFill_314_16a.Text = "Box Fill";
            // btnBoxFill_314_16a
            this.btnBoxFill_314_16a.Location = new System.Drawing.Point(28, 38);
            this.btnBoxFill_314_16a.Name = "btnBoxFill_314_16a";
            this.btnBoxFill_314_16a.Size = new System.Drawing.Size(75, 23);
            this.btnBoxFill_314_16a.TabIndex = 0;
            this.btnBoxFill_314_16a.Text = "Calculate";
            this.btnBoxFill_314_16a.UseVisualStyleBackColor = true;
            this.btnBoxFill_314_16a.Visible = false;
            this.btnBoxFill_314_16a.Click += new EventHandler(this.btnBoxFill_314_16a_Click);
            // tbxAdjBoxFill_314_16a
            this.tbxAdjBoxFill_314_16a.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxAdjBoxFill_314_16a.BorderStyle = BorderStyle.None;
            this.tbxAdjBoxFill_314_16a.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tbxAdjBoxFill_314_16a.Location = new System.Drawing.Point(152, 39);
            this.tbxAdjBoxFill_314_16a.Name = "tbxAdjBoxFill_314_16a";
            this.tbxAdjBoxFill_314_16a.ReadOnly = true;
            this.tbxAdjBoxFill_314_16a.Size = new System.Drawing.Size(100, 22);
            this.tbxAdjBoxFill_314_16a.TabIndex = 0;
            this.tbxAdjBoxFill_314_16a.TabStop = false;
            this.tbxAdjBoxFill_314_16a.TextAlign = HorizontalAlignment.Center;
            // gbxFillAdj314_16a
            this.gbxFillAdj314_16a.Controls.Add(this.chkIsGr_314_16a);
            this.gbxFillAdj314_16a.Controls.Add(this.chkEqGr_314_16a);
            this.gbxFillAdj314_16a.Controls.Add(this.chkDev2_314_16a);
            this.gbxFillAdj314_16a.Controls.Add(this.chkDev1_314_16a);
            this.gbxFillAdj314_16a.Controls.Add(this.chkFixSupp_314_16a);
            this.gbxFillAdj314_16a.Controls.Add(this.chkClamps_314_16a);
            this.gbxFillAdj314_16a.Location = new System.Drawing.Point(24, 119);
            this.gbxFillAdj314_16a.Name = "gbxFillAdj314_16a";
            this.gbxFillAdj314_16a.Size = new System.Drawing.Size(404, 114);
            this.gbxFillAdj314_16a.TabIndex = 1;
            this.gbxFillAdj314_16a.TabStop = false;
            this.gbxFillAdj314_16a.Text = "Select Box Fill Adjustments";
            // chkIsGr_314_16a
            this.chkIsGr_314_16a.AutoSize = true;
            this.chkIsGr_314_16a.BackColor = System.Drawing.Color.Transparent;
            this.chkIsGr_314_16a.Location = new System.Drawing.Point(117, 88);
            this.chkIsGr_314_16a.Name = "chkIsGr_314_16a";
            this.chkIsGr_314_16a.Size = new System.Drawing.Size(172, 17);
            this.chkIsGr_314_16a.TabIndex = 5;
            this.chkIsGr_314_16a.Text = "Isolated Ground Conductor Set";
            this.chkIsGr_314_16a.UseVisualStyleBackColor = false;
            this.chkIsGr_314_16a.CheckedChanged += new EventHandler(this.chkIsGr_314_16a_CheckedChanged);
            // chkEqGr_314_16a
            this.chkEqGr_314_16a.AutoSize = true;
            this.chkEqGr_314_16a.BackColor = System.Drawing.Color.Transparent;
            this.chkEqGr_314_16a.Location = new System.Drawing.Point(117, 65);
            this.chkEqGr_314_16a.Name = "chkEqGr_314_16a";
            this.chkEqGr_314_16a.Size = new System.Drawing.Size(185, 17);
            this.chkEqGr_314_16a.TabIndex = 4;
            this.chkEqGr_314_16a.Text = "Equipment Ground Conductor Set";
            this.chkEqGr_314_16a.UseVisualStyleBackColor = false;
            this.chkEqGr_314_16a.CheckedChanged += new EventHandler(this.chkEqGr_314_16a_CheckedChanged);
            // chkDev2_314_16a
            this.chkDev2_314_16a.AutoSize = true;
            this.chkDev2_314_16a.BackColor = System.Drawing.Color.Transparent;
            this.chkDev2_314_16a.Location = new System.Drawing.Point(253, 42);
            this.chkDev2_314_16a.Name = "chkDev2_314_16a";
            this.chkDev2_314_16a.Size = new System.Drawing.Size(81, 17);
            this.chkDev2_314_16a.TabIndex = 3;
            this.chkDev2_314_16a.Text = "2nd Device";
            this.chkDev2_314_16a.UseVisualStyleBackColor = false;
            this.chkDev2_314_16a.CheckedChanged += new EventHandler(this.chkDev2_314_16a_CheckedChanged);
            // chkDev1_314_16a
            this.chkDev1_314_16a.AutoSize = true;
            this.chkDev1_314_16a.BackColor = System.Drawing.Color.Transparent;
            this.chkDev1_314_16a.Location = new System.Drawing.Point(253, 19);
            this.chkDev1_314_16a.Name = "chkDev1_314_16a";
            this.chkDev1_314_16a.Size = new System.Drawing.Size(83, 17);
            this.chkDev1_314_16a.TabIndex = 2;
            this.chkDev1_314_16a.Text = "One Device";
            this.chkDev1_314_16a.UseVisualStyleBackColor = false;
            this.chkDev1_314_16a.CheckedChanged += new EventHandler(this.chkDev1_314_16a_CheckedChanged);
            // chkFixSupp_314_16a
            this.chkFixSupp_314_16a.AutoSize = true;
            this.chkFixSupp_314_16a.BackColor = System.Drawing.Color.Transparent;
            this.chkFixSupp_314_16a.Location = new System.Drawing.Point(69, 42);
            this.chkFixSupp_314_16a.Name = "chkFixSupp_314_16a";
            this.chkFixSupp_314_16a.Size = new System.Drawing.Size(130, 17);
            this.chkFixSupp_314_16a.TabIndex = 1;
            this.chkFixSupp_314_16a.Text = "Fixture Stud or Hickey";
            this.chkFixSupp_314_16a.UseVisualStyleBackColor = false;
            this.chkFixSupp_314_16a.CheckedChanged += new EventHandler(this.chkFixSupp_314_16a_CheckedChanged);
            // chkClamps_314_16a
            this.chkClamps_314_16a.AutoSize = true;
            this.chkClamps_314_16a.BackColor = System.Drawing.Color.Transparent;
            this.chkClamps_314_16a.Location = new System.Drawing.Point(69, 19);
            this.chkClamps_314_16a.Name = "chkClamps_314_16a";
            this.chkClamps_314_16a.Size = new System.Drawing.Size(128, 17);
            this.chkClamps_314_16a.TabIndex = 0;
            this.chkClamps_314_16a.Text = "Internal Cable Clamps";
            this.chkClamps_314_16a.UseVisualStyleBackColor = false;
            this.chkClamps_314_16a.CheckedChanged += new EventHandler(this.chkClamps_314_16a_CheckedChanged);
            // gbxBox314_16a
            this.gbxBox314_16a.Controls.Add(this.cbxMF18_314_16a);
            this.gbxBox314_16a.Controls.Add(this.cbxMF16_314_16a);
            this.gbxBox314_16a.Controls.Add(this.cbxMF12_314_16a);
            this.gbxBox314_16a.Controls.Add(this.cbxMF6_314_16a);
            this.gbxBox314_16a.Controls.Add(this.cbxMF8_314_16a);
            this.gbxBox314_16a.Controls.Add(this.cbxMF10_314_16a);
            this.gbxBox314_16a.Controls.Add(this.cbxMF14_314_16a);
            this.gbxBox314_16a.Controls.Add(this.cbxMFBox_314_16a);
            this.gbxBox314_16a.Location = new System.Drawing.Point(24, 239);
            this.gbxBox314_16a.Name = "gbxBox314_16a";
            this.gbxBox314_16a.Size = new System.Drawing.Size(404, 100);
            this.gbxBox314_16a.TabIndex = 2;
            this.gbxBox314_16a.TabStop = false;
            this.gbxBox314_16a.Text = "Select Box";
            // cbxMF18_314_16a
            this.cbxMF18_314_16a.DataSource = this.standardBoxFillBindingSource;
            this.cbxMF18_314_16a.DisplayMember = "18";
            this.cbxMF18_314_16a.FormattingEnabled = true;
            this.cbxMF18_314_16a.Location = new System.Drawing.Point(69, 13);
            this.cbxMF18_314_16a.Name = "cbxMF18_314_16a";
            this.cbxMF18_314_16a.Size = new System.Drawing.Size(63, 21);
            this.cbxMF18_314_16a.TabIndex = 0;
            this.cbxMF18_314_16a.TabStop = false;
            this.cbxMF18_314_16a.Visible = false;
            this.cbxMF18_314_16a.SelectedIndexChanged += new EventHandler(this.cbxMF18_314_16a_SelectedIndexChanged);
            // standardBoxFillBindingSource
            this.standardBoxFillBindingSource.DataMember = "Standard Box Fill";
            this.standardBoxFillBindingSource.DataSource = this.box_FillDataSet;
            // box_FillDataSet
            this.box_FillDataSet.DataSetName = "Box_FillDataSet";
            this.box_FillDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // cbxMF16_314_16a
            this.cbxMF16_314_16a.DataSource = this.standardBoxFillBindingSource;
            this.cbxMF16_314_16a.DisplayMember = "16";
            this.cbxMF16_314_16a.FormattingEnabled = true;
            this.cbxMF16_314_16a.Location = new System.Drawing.Point(142, 13);
            this.cbxMF16_314_16a.Name = "cbxMF16_314_16a";
            this.cbxMF16_314_16a.Size = new System.Drawing.Size(63, 21);
            this.cbxMF16_314_16a.TabIndex = 0;
            this.cbxMF16_314_16a.TabStop = false;
            this.cbxMF16_314_16a.Visible = false;
            this.cbxMF16_314_16a.SelectedIndexChanged += new EventHandler(this.cbxMF16_314_16a_SelectedIndexChanged);
            // cbxMF12_314_16a
            this.cbxMF12_314_16a.DataSource = this.standardBoxFillBindingSource;
            this.cbxMF12_314_16a.DisplayMember = "12";
            this.cbxMF12_314_16a.FormattingEnabled = true;
            this.cbxMF12_314_16a.Location = new System.Drawing.Point(288, 13);
            this.cbxMF12_314_16a.Name = "cbxMF12_314_16a";
            this.cbxMF12_314_16a.Size = new System.Drawing.Size(63, 21);
            this.cbxMF12_314_16a.TabIndex = 0;
            this.cbxMF12_314_16a.TabStop = false;
            this.cbxMF12_314_16a.Visible = false;
            this.cbxMF12_314_16a.SelectedIndexChanged += new EventHandler(this.cbxMF12_314_16a_SelectedIndexChanged);
            // cbxMF6_314_16a
            this.cbxMF6_314_16a.DataSource = this.standardBoxFillBindingSource;
            this.cbxMF6_314_16a.DisplayMember = "6";
            this.cbxMF6_314_16a.FormattingEnabled = true;
            this.cbxMF6_314_16a.Location = new System.Drawing.Point(253, 67);
            this.cbxMF6_314_16a.Name = "cbxMF6_314_16a";
            this.cbxMF6_314_16a.Size = new System.Drawing.Size(63, 21);
            this.cbxMF6_314_16a.TabIndex = 0;
            this.cbxMF6_314_16a.TabStop = false;
            this.cbxMF6_314_16a.Visible = false;
            this.cbxMF6_314_16a.SelectedIndexChanged += new EventHandler(this.cbxMF6_314_16a_SelectedIndexChanged);
            // cbxMF8_314_16a
            this.cbxMF8_314_16a.DataSource = this.standardBoxFillBindingSource;
            this.cbxMF8_314_16a.DisplayMember = "8";
            this.cbxMF8_314_16a.FormattingEnabled = true;
            this.cbxMF8_314_16a.Location = new System.Drawing.Point(178, 67);
            this.cbxMF8_314_16a.Name = "cbxMF8_314_16a";
            this.cbxMF8_314_16a.Size = new System.Drawing.Size(63, 21);
            this.cbxMF8_314_16a.TabIndex = 0;
            this.cbxMF8_314_16a.TabStop = false;
            this.cbxMF8_314_16a.Visible = false;
            this.cbxMF8_314_16a.SelectedIndexChanged += new EventHandler(this.cbxMF8_314_16a_SelectedIndexChanged);
            // cbxMF10_314_16a
            this.cbxMF10_314_16a.DataSource = this.standardBoxFillBindingSource;
            this.cbxMF10_314_16a.DisplayMember = "10";
            this.cbxMF10_314_16a.FormattingEnabled = true;
            this.cbxMF10_314_16a.Location = new System.Drawing.Point(99, 67);
            this.cbxMF10_314_16a.Name = "cbxMF10_314_16a";
            this.cbxMF10_314_16a.Size = new System.Drawing.Size(63, 21);
            this.cbxMF10_314_16a.TabIndex = 0;
            this.cbxMF10_314_16a.TabStop = false;
            this.cbxMF10_314_16a.Visible = false;
            this.cbxMF10_314_16a.SelectedIndexChanged += new EventHandler(this.cbxMF10_314_16a_SelectedIndexChanged);
            // cbxMF14_314_16a
            this.cbxMF14_314_16a.DataSource = this.standardBoxFillBindingSource;
            this.cbxMF14_314_16a.DisplayMember = "14";
            this.cbxMF14_314_16a.FormattingEnabled = true;
            this.cbxMF14_314_16a.Location = new System.Drawing.Point(216, 13);
            this.cbxMF14_314_16a.Name = "cbxMF14_314_16a";
            this.cbxMF14_314_16a.Size = new System.Drawing.Size(63, 21);
            this.cbxMF14_314_16a.TabIndex = 0;
            this.cbxMF14_314_16a.TabStop = false;
            this.cbxMF14_314_16a.Visible = false;
            this.cbxMF14_314_16a.SelectedIndexChanged += new EventHandler(this.cbxMF14_314_16a_SelectedIndexChanged);
            // cbxMFBox_314_16a
            this.cbxMFBox_314_16a.DataSource = this.standardBoxFillBindingSource;
            this.cbxMFBox_314_16a.DisplayMember = "Box Trade Size";
            this.cbxMFBox_314_16a.FormattingEnabled = true;
            this.cbxMFBox_314_16a.Location = new System.Drawing.Point(102, 40);
            this.cbxMFBox_314_16a.Name = "cbxMFBox_314_16a";
            this.cbxMFBox_314_16a.Size = new System.Drawing.Size(201, 21);
            this.cbxMFBox_314_16a.TabIndex = 0;
            this.cbxMFBox_314_16a.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxMFBox_314_16a_KeyPress);
            // tabConduitFill
            this.tabConduitFill.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabConduitFill.Controls.Add(this.pnlConduitFill);
            this.tabConduitFill.Location = new System.Drawing.Point(4, 22);
            this.tabConduitFill.Name = "tabConduitFill";
            this.tabConduitFill.Size = new System.Drawing.Size(779, 518);
            this.tabConduitFill.TabIndex = 2;
            this.tabConduitFill.Text = "Conduit Fill";
            this.tabConduitFill.UseVisualStyleBackColor = true;
            // pnlConduitFill
            this.pnlConduitFill.BorderStyle = BorderStyle.Fixed3D;
            this.pnlConduitFill.Controls.Add(this.label22);
            this.pnlConduitFill.Controls.Add(this.gbxCFpvceb);
            this.pnlConduitFill.Controls.Add(this.gbxCFpvc80);
            this.pnlConduitFill.Controls.Add(this.gbxCFlfnca);
            this.pnlConduitFill.Controls.Add(this.gbxCFfmc);
            this.pnlConduitFill.Controls.Add(this.gbxCFpvca);
            this.pnlConduitFill.Controls.Add(this.gbxCFpvc40);
            this.pnlConduitFill.Controls.Add(this.gbxCFrmc);
            this.pnlConduitFill.Controls.Add(this.gbxCFlfml);
            this.pnlConduitFill.Controls.Add(this.gbxCFlfncb);
            this.pnlConduitFill.Controls.Add(this.gbxCFimc);
            this.pnlConduitFill.Controls.Add(this.gbxCFent);
            this.pnlConduitFill.Controls.Add(this.gbxCFemt);
            this.pnlConduitFill.Controls.Add(this.gbxCFinsluationRDO);
            this.pnlConduitFill.Controls.Add(this.gbxCFconduitRDO);
            this.pnlConduitFill.Location = new System.Drawing.Point(15, 11);
            this.pnlConduitFill.Name = "pnlConduitFill";
            this.pnlConduitFill.Size = new System.Drawing.Size(749, 497);
            this.pnlConduitFill.TabIndex = 0;
            // label22
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(289, 10);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(166, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Reference - NEC Annex C Tables";
            // gbxCFpvceb
            this.gbxCFpvceb.Controls.Add(this.cbxCFcfPVCEB);
            this.gbxCFpvceb.Controls.Add(this.lblCFcfPVCEB);
            this.gbxCFpvceb.Controls.Add(this.lblCFwsPVCEB);
            this.gbxCFpvceb.Controls.Add(this.cbxCFwsPVCEB);
            this.gbxCFpvceb.Location = new System.Drawing.Point(527, 414);
            this.gbxCFpvceb.Name = "gbxCFpvceb";
            this.gbxCFpvceb.Size = new System.Drawing.Size(204, 68);
            this.gbxCFpvceb.TabIndex = 13;
            this.gbxCFpvceb.TabStop = false;
            this.gbxCFpvceb.Text = "PVC Type EB";
            // cbxCFcfPVCEB
            this.cbxCFcfPVCEB.DataSource = this.pVCEBthhnBindingSource;
            this.cbxCFcfPVCEB.FormattingEnabled = true;
            this.cbxCFcfPVCEB.Location = new System.Drawing.Point(104, 39);
            this.cbxCFcfPVCEB.Name = "cbxCFcfPVCEB";
            this.cbxCFcfPVCEB.Size = new System.Drawing.Size(60, 21);
            this.cbxCFcfPVCEB.TabIndex = 1;
            this.cbxCFcfPVCEB.Visible = false;
            this.cbxCFcfPVCEB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFcfPVCEB_KeyPress);
            // pVCEBthhnBindingSource
            this.pVCEBthhnBindingSource.DataMember = "PVCEBthhn";
            this.pVCEBthhnBindingSource.DataSource = this.conduit_FillDataSet;
            // conduit_FillDataSet
            this.conduit_FillDataSet.DataSetName = "Conduit_FillDataSet";
            this.conduit_FillDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // lblCFcfPVCEB
            this.lblCFcfPVCEB.AutoSize = true;
            this.lblCFcfPVCEB.Location = new System.Drawing.Point(41, 42);
            this.lblCFcfPVCEB.Name = "lblCFcfPVCEB";
            this.lblCFcfPVCEB.Size = new System.Drawing.Size(58, 13);
            this.lblCFcfPVCEB.TabIndex = 0;
            this.lblCFcfPVCEB.Text = "Conduit Fill";
            // lblCFwsPVCEB
            this.lblCFwsPVCEB.AutoSize = true;
            this.lblCFwsPVCEB.Location = new System.Drawing.Point(41, 16);
            this.lblCFwsPVCEB.Name = "lblCFwsPVCEB";
            this.lblCFwsPVCEB.Size = new System.Drawing.Size(52, 13);
            this.lblCFwsPVCEB.TabIndex = 0;
            this.lblCFwsPVCEB.Text = "Wire Size";
            // cbxCFwsPVCEB
            this.cbxCFwsPVCEB.DataSource = this.pVCEBthhnBindingSource;
            this.cbxCFwsPVCEB.DisplayMember = "AWG/Kcmil";
            this.cbxCFwsPVCEB.FormattingEnabled = true;
            this.cbxCFwsPVCEB.Location = new System.Drawing.Point(104, 13);
            this.cbxCFwsPVCEB.Name = "cbxCFwsPVCEB";
            this.cbxCFwsPVCEB.Size = new System.Drawing.Size(60, 21);
            this.cbxCFwsPVCEB.TabIndex = 0;
            this.cbxCFwsPVCEB.Visible = false;
            this.cbxCFwsPVCEB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFwsPVCEB_KeyPress);
            // gbxCFpvc80
            this.gbxCFpvc80.Controls.Add(this.cbxCFcfPVC80);
            this.gbxCFpvc80.Controls.Add(this.lblCFcfPVC80);
            this.gbxCFpvc80.Controls.Add(this.lblCFwsPVC80);
            this.gbxCFpvc80.Controls.Add(this.cbxCFwsPVC80);
            this.gbxCFpvc80.Location = new System.Drawing.Point(527, 331);
            this.gbxCFpvc80.Name = "gbxCFpvc80";
            this.gbxCFpvc80.Size = new System.Drawing.Size(204, 68);
            this.gbxCFpvc80.TabIndex = 12;
            this.gbxCFpvc80.TabStop = false;
            this.gbxCFpvc80.Text = "PVC Sch. 80";
            // cbxCFcfPVC80
            this.cbxCFcfPVC80.DataSource = this.pVC80thhnBindingSource;
            this.cbxCFcfPVC80.DisplayMember = "3/4";
            this.cbxCFcfPVC80.FormattingEnabled = true;
            this.cbxCFcfPVC80.Location = new System.Drawing.Point(104, 39);
            this.cbxCFcfPVC80.Name = "cbxCFcfPVC80";
            this.cbxCFcfPVC80.Size = new System.Drawing.Size(60, 21);
            this.cbxCFcfPVC80.TabIndex = 1;
            this.cbxCFcfPVC80.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFcfPVC80_KeyPress);
            // pVC80thhnBindingSource
            this.pVC80thhnBindingSource.DataMember = "PVC80thhn";
            this.pVC80thhnBindingSource.DataSource = this.conduit_FillDataSet;
            // lblCFcfPVC80
            this.lblCFcfPVC80.AutoSize = true;
            this.lblCFcfPVC80.Location = new System.Drawing.Point(40, 42);
            this.lblCFcfPVC80.Name = "lblCFcfPVC80";
            this.lblCFcfPVC80.Size = new System.Drawing.Size(58, 13);
            this.lblCFcfPVC80.TabIndex = 0;
            this.lblCFcfPVC80.Text = "Conduit Fill";
            // lblCFwsPVC80
            this.lblCFwsPVC80.AutoSize = true;
            this.lblCFwsPVC80.Location = new System.Drawing.Point(40, 16);
            this.lblCFwsPVC80.Name = "lblCFwsPVC80";
            this.lblCFwsPVC80.Size = new System.Drawing.Size(52, 13);
            this.lblCFwsPVC80.TabIndex = 0;
            this.lblCFwsPVC80.Text = "Wire Size";
            // cbxCFwsPVC80
            this.cbxCFwsPVC80.DataSource = this.pVC80thhnBindingSource;
            this.cbxCFwsPVC80.DisplayMember = "AWG/Kcmil";
            this.cbxCFwsPVC80.FormattingEnabled = true;
            this.cbxCFwsPVC80.Location = new System.Drawing.Point(103, 13);
            this.cbxCFwsPVC80.Name = "cbxCFwsPVC80";
            this.cbxCFwsPVC80.Size = new System.Drawing.Size(60, 21);
            this.cbxCFwsPVC80.TabIndex = 0;
            this.cbxCFwsPVC80.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFwsPVC80_KeyPress);
            // gbxCFlfnca
            this.gbxCFlfnca.Controls.Add(this.cbxCFcfLFNCA);
            this.gbxCFlfnca.Controls.Add(this.lblCFcfLFNCA);
            this.gbxCFlfnca.Controls.Add(this.lblCFwsLFNCA);
            this.gbxCFlfnca.Controls.Add(this.cbxCFwsLFNCA);
            this.gbxCFlfnca.Location = new System.Drawing.Point(527, 248);
            this.gbxCFlfnca.Name = "gbxCFlfnca";
            this.gbxCFlfnca.Size = new System.Drawing.Size(204, 68);
            this.gbxCFlfnca.TabIndex = 11;
            this.gbxCFlfnca.TabStop = false;
            this.gbxCFlfnca.Text = "LT FNC (LFNC-A)";
            // cbxCFcfLFNCA
            this.cbxCFcfLFNCA.DataSource = this.lFNCAthhnBindingSource;
            this.cbxCFcfLFNCA.DisplayMember = "3/4";
            this.cbxCFcfLFNCA.FormattingEnabled = true;
            this.cbxCFcfLFNCA.Location = new System.Drawing.Point(104, 39);
            this.cbxCFcfLFNCA.Name = "cbxCFcfLFNCA";
            this.cbxCFcfLFNCA.Size = new System.Drawing.Size(60, 21);
            this.cbxCFcfLFNCA.TabIndex = 1;
            this.cbxCFcfLFNCA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFcfLFNCA_KeyPress);
            // lFNCAthhnBindingSource
            this.lFNCAthhnBindingSource.DataMember = "LFNC-Athhn";
            this.lFNCAthhnBindingSource.DataSource = this.conduit_FillDataSet;
            // lblCFcfLFNCA
            this.lblCFcfLFNCA.AutoSize = true;
            this.lblCFcfLFNCA.Location = new System.Drawing.Point(41, 42);
            this.lblCFcfLFNCA.Name = "lblCFcfLFNCA";
            this.lblCFcfLFNCA.Size = new System.Drawing.Size(58, 13);
            this.lblCFcfLFNCA.TabIndex = 0;
            this.lblCFcfLFNCA.Text = "Conduit Fill";
            // lblCFwsLFNCA
            this.lblCFwsLFNCA.AutoSize = true;
            this.lblCFwsLFNCA.Location = new System.Drawing.Point(41, 16);
            this.lblCFwsLFNCA.Name = "lblCFwsLFNCA";
            this.lblCFwsLFNCA.Size = new System.Drawing.Size(52, 13);
            this.lblCFwsLFNCA.TabIndex = 0;
            this.lblCFwsLFNCA.Text = "Wire Size";
            // cbxCFwsLFNCA
            this.cbxCFwsLFNCA.DataSource = this.lFNCAthhnBindingSource;
            this.cbxCFwsLFNCA.DisplayMember = "AWG/Kcmil";
            this.cbxCFwsLFNCA.FormattingEnabled = true;
            this.cbxCFwsLFNCA.Location = new System.Drawing.Point(104, 13);
            this.cbxCFwsLFNCA.Name = "cbxCFwsLFNCA";
            this.cbxCFwsLFNCA.Size = new System.Drawing.Size(60, 21);
            this.cbxCFwsLFNCA.TabIndex = 0;
            this.cbxCFwsLFNCA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFwsLFNCA_KeyPress);
            // gbxCFfmc
            this.gbxCFfmc.Controls.Add(this.cbxCFcfFMC);
            this.gbxCFfmc.Controls.Add(this.lblCFcfFMC);
            this.gbxCFfmc.Controls.Add(this.lblCFwsFMC);
            this.gbxCFfmc.Controls.Add(this.cbxCFwsFMC);
            this.gbxCFfmc.Location = new System.Drawing.Point(527, 165);
            this.gbxCFfmc.Name = "gbxCFfmc";
            this.gbxCFfmc.Size = new System.Drawing.Size(204, 68);
            this.gbxCFfmc.TabIndex = 10;
            this.gbxCFfmc.TabStop = false;
            this.gbxCFfmc.Text = "FMC";
            // cbxCFcfFMC
            this.cbxCFcfFMC.DataSource = this.fMCthhnBindingSource;
            this.cbxCFcfFMC.DisplayMember = "3/4";
            this.cbxCFcfFMC.FormattingEnabled = true;
            this.cbxCFcfFMC.Location = new System.Drawing.Point(104, 39);
            this.cbxCFcfFMC.Name = "cbxCFcfFMC";
            this.cbxCFcfFMC.Size = new System.Drawing.Size(60, 21);
            this.cbxCFcfFMC.TabIndex = 1;
            this.cbxCFcfFMC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFcfFMC_KeyPress);
            // fMCthhnBindingSource
            this.fMCthhnBindingSource.DataMember = "FMCthhn";
            this.fMCthhnBindingSource.DataSource = this.conduit_FillDataSet;
            // lblCFcfFMC
            this.lblCFcfFMC.AutoSize = true;
            this.lblCFcfFMC.Location = new System.Drawing.Point(41, 42);
            this.lblCFcfFMC.Name = "lblCFcfFMC";
            this.lblCFcfFMC.Size = new System.Drawing.Size(58, 13);
            this.lblCFcfFMC.TabIndex = 0;
            this.lblCFcfFMC.Text = "Conduit Fill";
            // lblCFwsFMC
            this.lblCFwsFMC.AutoSize = true;
            this.lblCFwsFMC.Location = new System.Drawing.Point(41, 16);
            this.lblCFwsFMC.Name = "lblCFwsFMC";
            this.lblCFwsFMC.Size = new System.Drawing.Size(52, 13);
            this.lblCFwsFMC.TabIndex = 0;
            this.lblCFwsFMC.Text = "Wire Size";
            // cbxCFwsFMC
            this.cbxCFwsFMC.DataSource = this.fMCthhnBindingSource;
            this.cbxCFwsFMC.DisplayMember = "AWG/Kcmil";
            this.cbxCFwsFMC.FormattingEnabled = true;
            this.cbxCFwsFMC.Location = new System.Drawing.Point(104, 13);
            this.cbxCFwsFMC.Name = "cbxCFwsFMC";
            this.cbxCFwsFMC.Size = new System.Drawing.Size(60, 21);
            this.cbxCFwsFMC.TabIndex = 0;
            this.cbxCFwsFMC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFwsFMC_KeyPress);
            // gbxCFpvca
            this.gbxCFpvca.Controls.Add(this.cbxCFcfPVCA);
            this.gbxCFpvca.Controls.Add(this.lblCFcfPVCA);
            this.gbxCFpvca.Controls.Add(this.lblCFwsPVCA);
            this.gbxCFpvca.Controls.Add(this.cbxCFwsPVCA);
            this.gbxCFpvca.Location = new System.Drawing.Point(270, 414);
            this.gbxCFpvca.Name = "gbxCFpvca";
            this.gbxCFpvca.Size = new System.Drawing.Size(204, 68);
            this.gbxCFpvca.TabIndex = 9;
            this.gbxCFpvca.TabStop = false;
            this.gbxCFpvca.Text = "PVC Type A";
            // cbxCFcfPVCA
            this.cbxCFcfPVCA.DataSource = this.pVCAthhnBindingSource;
            this.cbxCFcfPVCA.DisplayMember = "3/4";
            this.cbxCFcfPVCA.FormattingEnabled = true;
            this.cbxCFcfPVCA.Location = new System.Drawing.Point(104, 39);
            this.cbxCFcfPVCA.Name = "cbxCFcfPVCA";
            this.cbxCFcfPVCA.Size = new System.Drawing.Size(60, 21);
            this.cbxCFcfPVCA.TabIndex = 1;
            this.cbxCFcfPVCA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFcfPVCA_KeyPress);
            // pVCAthhnBindingSource
            this.pVCAthhnBindingSource.DataMember = "PVCAthhn";
            this.pVCAthhnBindingSource.DataSource = this.conduit_FillDataSet;
            // lblCFcfPVCA
            this.lblCFcfPVCA.AutoSize = true;
            this.lblCFcfPVCA.Location = new System.Drawing.Point(41, 42);
            this.lblCFcfPVCA.Name = "lblCFcfPVCA";
            this.lblCFcfPVCA.Size = new System.Drawing.Size(58, 13);
            this.lblCFcfPVCA.TabIndex = 0;
            this.lblCFcfPVCA.Text = "Conduit Fill";
            // lblCFwsPVCA
            this.lblCFwsPVCA.AutoSize = true;
            this.lblCFwsPVCA.Location = new System.Drawing.Point(41, 16);
            this.lblCFwsPVCA.Name = "lblCFwsPVCA";
            this.lblCFwsPVCA.Size = new System.Drawing.Size(52, 13);
            this.lblCFwsPVCA.TabIndex = 0;
            this.lblCFwsPVCA.Text = "Wire Size";
            // cbxCFwsPVCA
            this.cbxCFwsPVCA.DataSource = this.pVCAthhnBindingSource;
            this.cbxCFwsPVCA.DisplayMember = "AWG/Kcmil";
            this.cbxCFwsPVCA.FormattingEnabled = true;
            this.cbxCFwsPVCA.Location = new System.Drawing.Point(104, 13);
            this.cbxCFwsPVCA.Name = "cbxCFwsPVCA";
            this.cbxCFwsPVCA.Size = new System.Drawing.Size(60, 21);
            this.cbxCFwsPVCA.TabIndex = 0;
            this.cbxCFwsPVCA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFwsPVCA_KeyPress);
            // gbxCFpvc40
            this.gbxCFpvc40.Controls.Add(this.cbxCFcfPVC40);
            this.gbxCFpvc40.Controls.Add(this.lblCFcfPVC40);
            this.gbxCFpvc40.Controls.Add(this.lblCFwsPVC40);
            this.gbxCFpvc40.Controls.Add(this.cbxCFwsPVC40);
            this.gbxCFpvc40.Location = new System.Drawing.Point(13, 414);
            this.gbxCFpvc40.Name = "gbxCFpvc40";
            this.gbxCFpvc40.Size = new System.Drawing.Size(204, 68);
            this.gbxCFpvc40.TabIndex = 5;
            this.gbxCFpvc40.TabStop = false;
            this.gbxCFpvc40.Text = "PVC Sch. 40";
            // cbxCFcfPVC40
            this.cbxCFcfPVC40.DataSource = this.pVC40thhnBindingSource;
            this.cbxCFcfPVC40.DisplayMember = "3/4";
            this.cbxCFcfPVC40.FormattingEnabled = true;
            this.cbxCFcfPVC40.Location = new System.Drawing.Point(104, 39);
            this.cbxCFcfPVC40.Name = "cbxCFcfPVC40";
            this.cbxCFcfPVC40.Size = new System.Drawing.Size(60, 21);
            this.cbxCFcfPVC40.TabIndex = 1;
            this.cbxCFcfPVC40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFcfPVC40_KeyPress);
            // pVC40thhnBindingSource
            this.pVC40thhnBindingSource.DataMember = "PVC40thhn";
            this.pVC40thhnBindingSource.DataSource = this.conduit_FillDataSet;
            // lblCFcfPVC40
            this.lblCFcfPVC40.AutoSize = true;
            this.lblCFcfPVC40.Location = new System.Drawing.Point(41, 42);
            this.lblCFcfPVC40.Name = "lblCFcfPVC40";
            this.lblCFcfPVC40.Size = new System.Drawing.Size(58, 13);
            this.lblCFcfPVC40.TabIndex = 0;
            this.lblCFcfPVC40.Text = "Conduit Fill";
            // lblCFwsPVC40
            this.lblCFwsPVC40.AutoSize = true;
            this.lblCFwsPVC40.Location = new System.Drawing.Point(41, 16);
            this.lblCFwsPVC40.Name = "lblCFwsPVC40";
            this.lblCFwsPVC40.Size = new System.Drawing.Size(52, 13);
            this.lblCFwsPVC40.TabIndex = 0;
            this.lblCFwsPVC40.Text = "Wire Size";
            // cbxCFwsPVC40
            this.cbxCFwsPVC40.DataSource = this.pVC40thhnBindingSource;
            this.cbxCFwsPVC40.DisplayMember = "AWG/Kcmil";
            this.cbxCFwsPVC40.FormattingEnabled = true;
            this.cbxCFwsPVC40.Location = new System.Drawing.Point(104, 13);
            this.cbxCFwsPVC40.Name = "cbxCFwsPVC40";
            this.cbxCFwsPVC40.Size = new System.Drawing.Size(60, 21);
            this.cbxCFwsPVC40.TabIndex = 0;
            this.cbxCFwsPVC40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFwsPVC40_KeyPress);
            // gbxCFrmc
            this.gbxCFrmc.Controls.Add(this.cbxCFcfRMC);
            this.gbxCFrmc.Controls.Add(this.lblCFcfRMC);
            this.gbxCFrmc.Controls.Add(this.lblCFwsRMC);
            this.gbxCFrmc.Controls.Add(this.cbxCFwsRMC);
            this.gbxCFrmc.Location = new System.Drawing.Point(270, 331);
            this.gbxCFrmc.Name = "gbxCFrmc";
            this.gbxCFrmc.Size = new System.Drawing.Size(204, 68);
            this.gbxCFrmc.TabIndex = 8;
            this.gbxCFrmc.TabStop = false;
            this.gbxCFrmc.Text = "RMC";
            // cbxCFcfRMC
            this.cbxCFcfRMC.DataSource = this.rMCthhnBindingSource;
            this.cbxCFcfRMC.DisplayMember = "3/4";
            this.cbxCFcfRMC.FormattingEnabled = true;
            this.cbxCFcfRMC.Location = new System.Drawing.Point(104, 39);
            this.cbxCFcfRMC.Name = "cbxCFcfRMC";
            this.cbxCFcfRMC.Size = new System.Drawing.Size(60, 21);
            this.cbxCFcfRMC.TabIndex = 1;
            this.cbxCFcfRMC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFcfRMC_KeyPress);
            // rMCthhnBindingSource
            this.rMCthhnBindingSource.DataMember = "RMCthhn";
            this.rMCthhnBindingSource.DataSource = this.conduit_FillDataSet;
            // lblCFcfRMC
            this.lblCFcfRMC.AutoSize = true;
            this.lblCFcfRMC.Location = new System.Drawing.Point(41, 42);
            this.lblCFcfRMC.Name = "lblCFcfRMC";
            this.lblCFcfRMC.Size = new System.Drawing.Size(58, 13);
            this.lblCFcfRMC.TabIndex = 0;
            this.lblCFcfRMC.Text = "Conduit Fill";
            // lblCFwsRMC
            this.lblCFwsRMC.AutoSize = true;
            this.lblCFwsRMC.Location = new System.Drawing.Point(41, 16);
            this.lblCFwsRMC.Name = "lblCFwsRMC";
            this.lblCFwsRMC.Size = new System.Drawing.Size(52, 13);
            this.lblCFwsRMC.TabIndex = 0;
            this.lblCFwsRMC.Text = "Wire Size";
            // cbxCFwsRMC
            this.cbxCFwsRMC.DataSource = this.rMCthhnBindingSource;
            this.cbxCFwsRMC.DisplayMember = "AWG/Kcmil";
            this.cbxCFwsRMC.FormattingEnabled = true;
            this.cbxCFwsRMC.Location = new System.Drawing.Point(104, 13);
            this.cbxCFwsRMC.Name = "cbxCFwsRMC";
            this.cbxCFwsRMC.Size = new System.Drawing.Size(60, 21);
            this.cbxCFwsRMC.TabIndex = 0;
            this.cbxCFwsRMC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFwsRMC_KeyPress);
            // gbxCFlfml
            this.gbxCFlfml.Controls.Add(this.cbxCFcfLFML);
            this.gbxCFlfml.Controls.Add(this.lblCFcfLFML);
            this.gbxCFlfml.Controls.Add(this.lblCFwsLFML);
            this.gbxCFlfml.Controls.Add(this.cbxCFwsLFML);
            this.gbxCFlfml.Location = new System.Drawing.Point(13, 331);
            this.gbxCFlfml.Name = "gbxCFlfml";
            this.gbxCFlfml.Size = new System.Drawing.Size(204, 68);
            this.gbxCFlfml.TabIndex = 4;
            this.gbxCFlfml.TabStop = false;
            this.gbxCFlfml.Text = "LT FMC (LFML)";
            // cbxCFcfLFML
            this.cbxCFcfLFML.DataSource = this.lFMLthhnBindingSource;
            this.cbxCFcfLFML.DisplayMember = "3/4";
            this.cbxCFcfLFML.FormattingEnabled = true;
            this.cbxCFcfLFML.Location = new System.Drawing.Point(104, 39);
            this.cbxCFcfLFML.Name = "cbxCFcfLFML";
            this.cbxCFcfLFML.Size = new System.Drawing.Size(60, 21);
            this.cbxCFcfLFML.TabIndex = 1;
            this.cbxCFcfLFML.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFcfLFML_KeyPress);
            // lFMLthhnBindingSource
            this.lFMLthhnBindingSource.DataMember = "LFMLthhn";
            this.lFMLthhnBindingSource.DataSource = this.conduit_FillDataSet;
            // lblCFcfLFML
            this.lblCFcfLFML.AutoSize = true;
            this.lblCFcfLFML.Location = new System.Drawing.Point(41, 42);
            this.lblCFcfLFML.Name = "lblCFcfLFML";
            this.lblCFcfLFML.Size = new System.Drawing.Size(58, 13);
            this.lblCFcfLFML.TabIndex = 0;
            this.lblCFcfLFML.Text = "Conduit Fill";
            // lblCFwsLFML
            this.lblCFwsLFML.AutoSize = true;
            this.lblCFwsLFML.Location = new System.Drawing.Point(41, 16);
            this.lblCFwsLFML.Name = "lblCFwsLFML";
            this.lblCFwsLFML.Size = new System.Drawing.Size(52, 13);
            this.lblCFwsLFML.TabIndex = 0;
            this.lblCFwsLFML.Text = "Wire Size";
            // cbxCFwsLFML
            this.cbxCFwsLFML.DataSource = this.lFMLthhnBindingSource;
            this.cbxCFwsLFML.DisplayMember = "AWG/Kcmil";
            this.cbxCFwsLFML.FormattingEnabled = true;
            this.cbxCFwsLFML.Location = new System.Drawing.Point(104, 13);
            this.cbxCFwsLFML.Name = "cbxCFwsLFML";
            this.cbxCFwsLFML.Size = new System.Drawing.Size(60, 21);
            this.cbxCFwsLFML.TabIndex = 0;
            this.cbxCFwsLFML.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFwsLFML_KeyPress);
            // gbxCFlfncb
            this.gbxCFlfncb.Controls.Add(this.cbxCFcfLFNCB);
            this.gbxCFlfncb.Controls.Add(this.lblCFcfLFNCB);
            this.gbxCFlfncb.Controls.Add(this.lblCFwsLFNCB);
            this.gbxCFlfncb.Controls.Add(this.cbxCFwsLFNCB);
            this.gbxCFlfncb.Location = new System.Drawing.Point(270, 248);
            this.gbxCFlfncb.Name = "gbxCFlfncb";
            this.gbxCFlfncb.Size = new System.Drawing.Size(204, 68);
            this.gbxCFlfncb.TabIndex = 7;
            this.gbxCFlfncb.TabStop = false;
            this.gbxCFlfncb.Text = "LT FNC (LFNC-B)";
            // cbxCFcfLFNCB
            this.cbxCFcfLFNCB.DataSource = this.lFNCBthhnBindingSource;
            this.cbxCFcfLFNCB.DisplayMember = "3/4";
            this.cbxCFcfLFNCB.FormattingEnabled = true;
            this.cbxCFcfLFNCB.Location = new System.Drawing.Point(104, 39);
            this.cbxCFcfLFNCB.Name = "cbxCFcfLFNCB";
            this.cbxCFcfLFNCB.Size = new System.Drawing.Size(60, 21);
            this.cbxCFcfLFNCB.TabIndex = 1;
            this.cbxCFcfLFNCB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFcfLFNCB_KeyPress);
            // lFNCBthhnBindingSource
            this.lFNCBthhnBindingSource.DataMember = "LFNC-Bthhn";
            this.lFNCBthhnBindingSource.DataSource = this.conduit_FillDataSet;
            // lblCFcfLFNCB
            this.lblCFcfLFNCB.AutoSize = true;
            this.lblCFcfLFNCB.Location = new System.Drawing.Point(41, 42);
            this.lblCFcfLFNCB.Name = "lblCFcfLFNCB";
            this.lblCFcfLFNCB.Size = new System.Drawing.Size(58, 13);
            this.lblCFcfLFNCB.TabIndex = 0;
            this.lblCFcfLFNCB.Text = "Conduit Fill";
            // lblCFwsLFNCB
            this.lblCFwsLFNCB.AutoSize = true;
            this.lblCFwsLFNCB.Location = new System.Drawing.Point(41, 16);
            this.lblCFwsLFNCB.Name = "lblCFwsLFNCB";
            this.lblCFwsLFNCB.Size = new System.Drawing.Size(52, 13);
            this.lblCFwsLFNCB.TabIndex = 0;
            this.lblCFwsLFNCB.Text = "Wire Size";
            // cbxCFwsLFNCB
            this.cbxCFwsLFNCB.DataSource = this.lFNCBthhnBindingSource;
            this.cbxCFwsLFNCB.DisplayMember = "AWG/Kcmil";
            this.cbxCFwsLFNCB.FormattingEnabled = true;
            this.cbxCFwsLFNCB.Location = new System.Drawing.Point(104, 13);
            this.cbxCFwsLFNCB.Name = "cbxCFwsLFNCB";
            this.cbxCFwsLFNCB.Size = new System.Drawing.Size(60, 21);
            this.cbxCFwsLFNCB.TabIndex = 0;
            this.cbxCFwsLFNCB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFwsLFNCB_KeyPress);
            // gbxCFimc
            this.gbxCFimc.Controls.Add(this.cbxCFcfIMC);
            this.gbxCFimc.Controls.Add(this.lblCFcfIMC);
            this.gbxCFimc.Controls.Add(this.lblCFwsIMC);
            this.gbxCFimc.Controls.Add(this.cbxCFwsIMC);
            this.gbxCFimc.Location = new System.Drawing.Point(13, 248);
            this.gbxCFimc.Name = "gbxCFimc";
            this.gbxCFimc.Size = new System.Drawing.Size(204, 68);
            this.gbxCFimc.TabIndex = 3;
            this.gbxCFimc.TabStop = false;
            this.gbxCFimc.Text = "IMC";
            // cbxCFcfIMC
            this.cbxCFcfIMC.DataSource = this.iMCthhnBindingSource;
            this.cbxCFcfIMC.DisplayMember = "3/4";
            this.cbxCFcfIMC.FormattingEnabled = true;
            this.cbxCFcfIMC.Location = new System.Drawing.Point(104, 39);
            this.cbxCFcfIMC.Name = "cbxCFcfIMC";
            this.cbxCFcfIMC.Size = new System.Drawing.Size(60, 21);
            this.cbxCFcfIMC.TabIndex = 1;
            this.cbxCFcfIMC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFcfIMC_KeyPress);
            // iMCthhnBindingSource
            this.iMCthhnBindingSource.DataMember = "IMCthhn";
            this.iMCthhnBindingSource.DataSource = this.conduit_FillDataSet;
            // lblCFcfIMC
            this.lblCFcfIMC.AutoSize = true;
            this.lblCFcfIMC.Location = new System.Drawing.Point(41, 42);
            this.lblCFcfIMC.Name = "lblCFcfIMC";
            this.lblCFcfIMC.Size = new System.Drawing.Size(58, 13);
            this.lblCFcfIMC.TabIndex = 0;
            this.lblCFcfIMC.Text = "Conduit Fill";
            // lblCFwsIMC
            this.lblCFwsIMC.AutoSize = true;
            this.lblCFwsIMC.Location = new System.Drawing.Point(41, 16);
            this.lblCFwsIMC.Name = "lblCFwsIMC";
            this.lblCFwsIMC.Size = new System.Drawing.Size(52, 13);
            this.lblCFwsIMC.TabIndex = 0;
            this.lblCFwsIMC.Text = "Wire Size";
            // cbxCFwsIMC
            this.cbxCFwsIMC.DataSource = this.iMCthhnBindingSource;
            this.cbxCFwsIMC.DisplayMember = "AWG/Kcmil";
            this.cbxCFwsIMC.FormattingEnabled = true;
            this.cbxCFwsIMC.Location = new System.Drawing.Point(104, 13);
            this.cbxCFwsIMC.Name = "cbxCFwsIMC";
            this.cbxCFwsIMC.Size = new System.Drawing.Size(60, 21);
            this.cbxCFwsIMC.TabIndex = 0;
            this.cbxCFwsIMC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFwsIMC_KeyPress);
            // gbxCFent
            this.gbxCFent.Controls.Add(this.cbxCFcfENT);
            this.gbxCFent.Controls.Add(this.lblCFcfENT);
            this.gbxCFent.Controls.Add(this.lblCFwsENT);
            this.gbxCFent.Controls.Add(this.cbxCFwsENT);
            this.gbxCFent.Location = new System.Drawing.Point(270, 165);
            this.gbxCFent.Name = "gbxCFent";
            this.gbxCFent.Size = new System.Drawing.Size(204, 68);
            this.gbxCFent.TabIndex = 6;
            this.gbxCFent.TabStop = false;
            this.gbxCFent.Text = "ENT";
            // cbxCFcfENT
            this.cbxCFcfENT.DataSource = this.eNTthhnBindingSource;
            this.cbxCFcfENT.DisplayMember = "3/4";
            this.cbxCFcfENT.FormattingEnabled = true;
            this.cbxCFcfENT.Location = new System.Drawing.Point(104, 39);
            this.cbxCFcfENT.Name = "cbxCFcfENT";
            this.cbxCFcfENT.Size = new System.Drawing.Size(60, 21);
            this.cbxCFcfENT.TabIndex = 1;
            this.cbxCFcfENT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFcfENT_KeyPress);
            // eNTthhnBindingSource
            this.eNTthhnBindingSource.DataMember = "ENTthhn";
            this.eNTthhnBindingSource.DataSource = this.conduit_FillDataSet;
            // lblCFcfENT
            this.lblCFcfENT.AutoSize = true;
            this.lblCFcfENT.Location = new System.Drawing.Point(41, 42);
            this.lblCFcfENT.Name = "lblCFcfENT";
            this.lblCFcfENT.Size = new System.Drawing.Size(58, 13);
            this.lblCFcfENT.TabIndex = 0;
            this.lblCFcfENT.Text = "Conduit Fill";
            // lblCFwsENT
            this.lblCFwsENT.AutoSize = true;
            this.lblCFwsENT.Location = new System.Drawing.Point(41, 16);
            this.lblCFwsENT.Name = "lblCFwsENT";
            this.lblCFwsENT.Size = new System.Drawing.Size(52, 13);
            this.lblCFwsENT.TabIndex = 0;
            this.lblCFwsENT.Text = "Wire Size";
            // cbxCFwsENT
            this.cbxCFwsENT.DataSource = this.eNTthhnBindingSource;
            this.cbxCFwsENT.DisplayMember = "AWG/Kcmil";
            this.cbxCFwsENT.FormattingEnabled = true;
            this.cbxCFwsENT.Location = new System.Drawing.Point(104, 13);
            this.cbxCFwsENT.Name = "cbxCFwsENT";
            this.cbxCFwsENT.Size = new System.Drawing.Size(60, 21);
            this.cbxCFwsENT.TabIndex = 0;
            this.cbxCFwsENT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFwsENT_KeyPress);
            // gbxCFemt
            this.gbxCFemt.Controls.Add(this.cbxCFcfEMT);
            this.gbxCFemt.Controls.Add(this.lblCFcfEMT);
            this.gbxCFemt.Controls.Add(this.lblCFwsEMT);
            this.gbxCFemt.Controls.Add(this.cbxCFwsEMT);
            this.gbxCFemt.Location = new System.Drawing.Point(13, 165);
            this.gbxCFemt.Name = "gbxCFemt";
            this.gbxCFemt.Size = new System.Drawing.Size(204, 68);
            this.gbxCFemt.TabIndex = 2;
            this.gbxCFemt.TabStop = false;
            this.gbxCFemt.Text = "EMT";
            // cbxCFcfEMT
            this.cbxCFcfEMT.DataSource = this.eMTthhnBindingSource;
            this.cbxCFcfEMT.DisplayMember = "3/4";
            this.cbxCFcfEMT.FormattingEnabled = true;
            this.cbxCFcfEMT.Location = new System.Drawing.Point(104, 39);
            this.cbxCFcfEMT.Name = "cbxCFcfEMT";
            this.cbxCFcfEMT.Size = new System.Drawing.Size(60, 21);
            this.cbxCFcfEMT.TabIndex = 1;
            this.cbxCFcfEMT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFcfEMT_KeyPress);
            // eMTthhnBindingSource
            this.eMTthhnBindingSource.DataMember = "EMTthhn";
            this.eMTthhnBindingSource.DataSource = this.conduit_FillDataSet;
            // lblCFcfEMT
            this.lblCFcfEMT.AutoSize = true;
            this.lblCFcfEMT.Location = new System.Drawing.Point(41, 42);
            this.lblCFcfEMT.Name = "lblCFcfEMT";
            this.lblCFcfEMT.Size = new System.Drawing.Size(58, 13);
            this.lblCFcfEMT.TabIndex = 0;
            this.lblCFcfEMT.Text = "Conduit Fill";
            // lblCFwsEMT
            this.lblCFwsEMT.AutoSize = true;
            this.lblCFwsEMT.Location = new System.Drawing.Point(41, 16);
            this.lblCFwsEMT.Name = "lblCFwsEMT";
            this.lblCFwsEMT.Size = new System.Drawing.Size(52, 13);
            this.lblCFwsEMT.TabIndex = 0;
            this.lblCFwsEMT.Text = "Wire Size";
            // cbxCFwsEMT
            this.cbxCFwsEMT.DataSource = this.eMTthhnBindingSource;
            this.cbxCFwsEMT.DisplayMember = "AWG/Kcmil";
            this.cbxCFwsEMT.FormattingEnabled = true;
            this.cbxCFwsEMT.Location = new System.Drawing.Point(104, 13);
            this.cbxCFwsEMT.Name = "cbxCFwsEMT";
            this.cbxCFwsEMT.Size = new System.Drawing.Size(60, 21);
            this.cbxCFwsEMT.TabIndex = 0;
            this.cbxCFwsEMT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCFwsEMT_KeyPress);
            // gbxCFinsluationRDO
            this.gbxCFinsluationRDO.Controls.Add(this.rdoCFwiTW);
            this.gbxCFinsluationRDO.Controls.Add(this.rdoCFwiXHH);
            this.gbxCFinsluationRDO.Controls.Add(this.rdoCFwiTHHN);
            this.gbxCFinsluationRDO.Controls.Add(this.rdoCFwiRHH);
            this.gbxCFinsluationRDO.Location = new System.Drawing.Point(197, 83);
            this.gbxCFinsluationRDO.Name = "gbxCFinsluationRDO";
            this.gbxCFinsluationRDO.Size = new System.Drawing.Size(350, 76);
            this.gbxCFinsluationRDO.TabIndex = 1;
            this.gbxCFinsluationRDO.TabStop = false;
            this.gbxCFinsluationRDO.Text = "Select Insulation Group";
            // rdoCFwiTW
            this.rdoCFwiTW.AutoSize = true;
            this.rdoCFwiTW.Location = new System.Drawing.Point(99, 15);
            this.rdoCFwiTW.Name = "rdoCFwiTW";
            this.rdoCFwiTW.Size = new System.Drawing.Size(60, 56);
            this.rdoCFwiTW.TabIndex = 1;
            this.rdoCFwiTW.Text = "TW\r\nTHHW\r\nTHW\r\nTHW-2";
            this.rdoCFwiTW.UseVisualStyleBackColor = true;
            this.rdoCFwiTW.CheckedChanged += new EventHandler(this.rdoCFwiTW_CheckedChanged);
            // rdoCFwiXHH
            this.rdoCFwiXHH.AutoSize = true;
            this.rdoCFwiXHH.Location = new System.Drawing.Point(259, 22);
            this.rdoCFwiXHH.Name = "rdoCFwiXHH";
            this.rdoCFwiXHH.Size = new System.Drawing.Size(68, 43);
            this.rdoCFwiXHH.TabIndex = 3;
            this.rdoCFwiXHH.Text = "XHH\r\nXHHW\r\nXHHW-2";
            this.rdoCFwiXHH.UseVisualStyleBackColor = true;
            this.rdoCFwiXHH.CheckedChanged += new EventHandler(this.rdoCFwiXHH_CheckedChanged);
            // rdoCFwiTHHN
            this.rdoCFwiTHHN.AutoSize = true;
            this.rdoCFwiTHHN.Checked = true;
            this.rdoCFwiTHHN.Location = new System.Drawing.Point(175, 22);
            this.rdoCFwiTHHN.Name = "rdoCFwiTHHN";
            this.rdoCFwiTHHN.Size = new System.Drawing.Size(68, 43);
            this.rdoCFwiTHHN.TabIndex = 2;
            this.rdoCFwiTHHN.TabStop = true;
            this.rdoCFwiTHHN.Text = "THHN\r\nTHWN\r\nTHWN-2";
            this.rdoCFwiTHHN.UseVisualStyleBackColor = true;
            this.rdoCFwiTHHN.CheckedChanged += new EventHandler(this.rdoCFwiTHHN_CheckedChanged);
            // rdoCFwiRHH
            this.rdoCFwiRHH.AutoSize = true;
            this.rdoCFwiRHH.Location = new System.Drawing.Point(22, 22);
            this.rdoCFwiRHH.Name = "rdoCFwiRHH";
            this.rdoCFwiRHH.Size = new System.Drawing.Size(61, 43);
            this.rdoCFwiRHH.TabIndex = 0;
            this.rdoCFwiRHH.Text = "RHH\r\nRHW\r\nRHW-2";
            this.rdoCFwiRHH.UseVisualStyleBackColor = true;
            this.rdoCFwiRHH.CheckedChanged += new EventHandler(this.rdoCFwiRHH_CheckedChanged);
            // gbxCFconduitRDO
            this.gbxCFconduitRDO.Controls.Add(this.rdcCFcs3ETH);
            this.gbxCFconduitRDO.Controls.Add(this.rdoCFcs6);
            this.gbxCFconduitRDO.Controls.Add(this.rdoCFcs5);
            this.gbxCFconduitRDO.Controls.Add(this.rdoCFcs1);
            this.gbxCFconduitRDO.Controls.Add(this.rdoCFcsH);
            this.gbxCFconduitRDO.Controls.Add(this.rdoCFcs3QTR);
            this.gbxCFconduitRDO.Controls.Add(this.rdoCFcs1Q);
            this.gbxCFconduitRDO.Controls.Add(this.rdoCFcs2);
            this.gbxCFconduitRDO.Controls.Add(this.rdoCFcs1H);
            this.gbxCFconduitRDO.Controls.Add(this.rdoCFcs3H);
            this.gbxCFconduitRDO.Controls.Add(this.rdoCFcs3);
            this.gbxCFconduitRDO.Controls.Add(this.rdoCFcs2H);
            this.gbxCFconduitRDO.Controls.Add(this.rdoCFcs4);
            this.gbxCFconduitRDO.Location = new System.Drawing.Point(13, 26);
            this.gbxCFconduitRDO.Name = "gbxCFconduitRDO";
            this.gbxCFconduitRDO.Size = new System.Drawing.Size(718, 51);
            this.gbxCFconduitRDO.TabIndex = 0;
            this.gbxCFconduitRDO.TabStop = false;
            this.gbxCFconduitRDO.Text = "Select Conduit Size";
            // rdcCFcs3ETH
            this.rdcCFcs3ETH.AutoSize = true;
            this.rdcCFcs3ETH.Location = new System.Drawing.Point(9, 21);
            this.rdcCFcs3ETH.Name = "rdcCFcs3ETH";
            this.rdcCFcs3ETH.Size = new System.Drawing.Size(47, 17);
            this.rdcCFcs3ETH.TabIndex = 0;
            this.rdcCFcs3ETH.Text = "3/8\"";
            this.rdcCFcs3ETH.UseVisualStyleBackColor = true;
            this.rdcCFcs3ETH.CheckedChanged += new EventHandler(this.rdcCFcs3ETH_CheckedChanged);
            // rdoCFcs6
            this.rdoCFcs6.AutoSize = true;
            this.rdoCFcs6.Location = new System.Drawing.Point(674, 20);
            this.rdoCFcs6.Name = "rdoCFcs6";
            this.rdoCFcs6.Size = new System.Drawing.Size(36, 17);
            this.rdoCFcs6.TabIndex = 12;
            this.rdoCFcs6.Text = "6\"";
            this.rdoCFcs6.UseVisualStyleBackColor = true;
            this.rdoCFcs6.CheckedChanged += new EventHandler(this.rdoCFcs6_CheckedChanged);
            // rdoCFcs5
            this.rdoCFcs5.AutoSize = true;
            this.rdoCFcs5.Location = new System.Drawing.Point(628, 20);
            this.rdoCFcs5.Name = "rdoCFcs5";
            this.rdoCFcs5.Size = new System.Drawing.Size(36, 17);
            this.rdoCFcs5.TabIndex = 11;
            this.rdoCFcs5.Text = "5\"";
            this.rdoCFcs5.UseVisualStyleBackColor = true;
            this.rdoCFcs5.CheckedChanged += new EventHandler(this.rdoCFcs5_CheckedChanged);
            // rdoCFcs1
            this.rdoCFcs1.AutoSize = true;
            this.rdoCFcs1.Location = new System.Drawing.Point(180, 21);
            this.rdoCFcs1.Name = "rdoCFcs1";
            this.rdoCFcs1.Size = new System.Drawing.Size(36, 17);
            this.rdoCFcs1.TabIndex = 3;
            this.rdoCFcs1.Text = "1\"";
            this.rdoCFcs1.UseVisualStyleBackColor = true;
            this.rdoCFcs1.CheckedChanged += new EventHandler(this.rdoCFcs1_CheckedChanged);
            // rdoCFcsH
            this.rdoCFcsH.AutoSize = true;
            this.rdoCFcsH.Location = new System.Drawing.Point(66, 21);
            this.rdoCFcsH.Name = "rdoCFcsH";
            this.rdoCFcsH.Size = new System.Drawing.Size(47, 17);
            this.rdoCFcsH.TabIndex = 1;
            this.rdoCFcsH.Text = "1/2\"";
            this.rdoCFcsH.UseVisualStyleBackColor = true;
            this.rdoCFcsH.CheckedChanged += new EventHandler(this.rdoCFcsH_CheckedChanged);
            // rdoCFcs3QTR
            this.rdoCFcs3QTR.AutoSize = true;
            this.rdoCFcs3QTR.Checked = true;
            this.rdoCFcs3QTR.Location = new System.Drawing.Point(123, 21);
            this.rdoCFcs3QTR.Name = "rdoCFcs3QTR";
            this.rdoCFcs3QTR.Size = new System.Drawing.Size(47, 17);
            this.rdoCFcs3QTR.TabIndex = 2;
            this.rdoCFcs3QTR.TabStop = true;
            this.rdoCFcs3QTR.Text = "3/4\"";
            this.rdoCFcs3QTR.UseVisualStyleBackColor = true;
            this.rdoCFcs3QTR.CheckedChanged += new EventHandler(this.rdoCFcs3QTR_CheckedChanged);
            // rdoCFcs1Q
            this.rdoCFcs1Q.AutoSize = true;
            this.rdoCFcs1Q.Location = new System.Drawing.Point(226, 21);
            this.rdoCFcs1Q.Name = "rdoCFcs1Q";
            this.rdoCFcs1Q.Size = new System.Drawing.Size(56, 17);
            this.rdoCFcs1Q.TabIndex = 4;
            this.rdoCFcs1Q.Text = "1-1/4\"";
            this.rdoCFcs1Q.UseVisualStyleBackColor = true;
            this.rdoCFcs1Q.CheckedChanged += new EventHandler(this.rdoCFcs1Q_CheckedChanged);
            // rdoCFcs2
            this.rdoCFcs2.AutoSize = true;
            this.rdoCFcs2.Location = new System.Drawing.Point(358, 21);
            this.rdoCFcs2.Name = "rdoCFcs2";
            this.rdoCFcs2.Size = new System.Drawing.Size(36, 17);
            this.rdoCFcs2.TabIndex = 6;
            this.rdoCFcs2.Text = "2\"";
            this.rdoCFcs2.UseVisualStyleBackColor = true;
            this.rdoCFcs2.CheckedChanged += new EventHandler(this.rdoCFcs2_CheckedChanged);
            // rdoCFcs1H
            this.rdoCFcs1H.AutoSize = true;
            this.rdoCFcs1H.Location = new System.Drawing.Point(292, 21);
            this.rdoCFcs1H.Name = "rdoCFcs1H";
            this.rdoCFcs1H.Size = new System.Drawing.Size(56, 17);
            this.rdoCFcs1H.TabIndex = 5;
            this.rdoCFcs1H.Text = "1-1/2\"";
            this.rdoCFcs1H.UseVisualStyleBackColor = true;
            this.rdoCFcs1H.CheckedChanged += new EventHandler(this.rdoCFcs1H_CheckedChanged);
            // rdoCFcs3H
            this.rdoCFcs3H.AutoSize = true;
            this.rdoCFcs3H.Location = new System.Drawing.Point(516, 21);
            this.rdoCFcs3H.Name = "rdoCFcs3H";
            this.rdoCFcs3H.Size = new System.Drawing.Size(56, 17);
            this.rdoCFcs3H.TabIndex = 9;
            this.rdoCFcs3H.Text = "3-1/2\"";
            this.rdoCFcs3H.UseVisualStyleBackColor = true;
            this.rdoCFcs3H.CheckedChanged += new EventHandler(this.rdoCFcs3H_CheckedChanged);
            // rdoCFcs3
            this.rdoCFcs3.AutoSize = true;
            this.rdoCFcs3.Location = new System.Drawing.Point(470, 21);
            this.rdoCFcs3.Name = "rdoCFcs3";
            this.rdoCFcs3.Size = new System.Drawing.Size(36, 17);
            this.rdoCFcs3.TabIndex = 8;
            this.rdoCFcs3.Text = "3\"";
            this.rdoCFcs3.UseVisualStyleBackColor = true;
            this.rdoCFcs3.CheckedChanged += new EventHandler(this.rdoCFcs3_CheckedChanged);
            // rdoCFcs2H
            this.rdoCFcs2H.AutoSize = true;
            this.rdoCFcs2H.Location = new System.Drawing.Point(404, 21);
            this.rdoCFcs2H.Name = "rdoCFcs2H";
            this.rdoCFcs2H.Size = new System.Drawing.Size(56, 17);
            this.rdoCFcs2H.TabIndex = 7;
            this.rdoCFcs2H.Text = "2-1/2\"";
            this.rdoCFcs2H.UseVisualStyleBackColor = true;
            this.rdoCFcs2H.CheckedChanged += new EventHandler(this.rdoCFcs2H_CheckedChanged);
            // rdoCFcs4
            this.rdoCFcs4.AutoSize = true;
            this.rdoCFcs4.Location = new System.Drawing.Point(582, 21);
            this.rdoCFcs4.Name = "rdoCFcs4";
            this.rdoCFcs4.Size = new System.Drawing.Size(36, 17);
            this.rdoCFcs4.TabIndex = 10;
            this.rdoCFcs4.Text = "4\"";
            this.rdoCFcs4.UseVisualStyleBackColor = true;
            this.rdoCFcs4.CheckedChanged += new EventHandler(this.rdoCFcs4_CheckedChanged);
            // tabGrounding
            this.tabGrounding.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabGrounding.Controls.Add(this.panel6);
            this.tabGrounding.Controls.Add(this.panel5);
            this.tabGrounding.Location = new System.Drawing.Point(4, 22);
            this.tabGrounding.Name = "tabGrounding";
            this.tabGrounding.Size = new System.Drawing.Size(779, 518);
            this.tabGrounding.TabIndex = 4;
            this.tabGrounding.Text = "Grounding";
            this.tabGrounding.UseVisualStyleBackColor = true;
            // panel6
            this.panel6.BorderStyle = BorderStyle.Fixed3D;
            this.panel6.Controls.Add(this.cbxGcSEC);
            this.panel6.Controls.Add(this.cbxGaSEC);
            this.panel6.Controls.Add(this.cbxGaSECa);
            this.panel6.Controls.Add(this.cbxGcSECa);
            this.panel6.Controls.Add(this.lblGaSG);
            this.panel6.Controls.Add(this.lblGcSG);
            this.panel6.Controls.Add(this.lblGws);
            this.panel6.Controls.Add(this.lblGsec);
            this.panel6.Controls.Add(this.lblNECt250_66);
            this.panel6.Controls.Add(this.lblGsgc);
            this.panel6.Location = new System.Drawing.Point(16, 100);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(441, 299);
            this.panel6.TabIndex = 0;
            this.panel6.TabStop = true;
            // cbxGcSEC
            this.cbxGcSEC.DataSource = this.groundingElectrodeConductorBindingSource;
            this.cbxGcSEC.DisplayMember = "SEC copper";
            this.cbxGcSEC.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cbxGcSEC.FormattingEnabled = true;
            this.cbxGcSEC.Location = new System.Drawing.Point(14, 167);
            this.cbxGcSEC.Name = "cbxGcSEC";
            this.cbxGcSEC.Size = new System.Drawing.Size(220, 32);
            this.cbxGcSEC.TabIndex = 0;
            this.cbxGcSEC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxGcSEC_KeyPress);
            // groundingElectrodeConductorBindingSource
            this.groundingElectrodeConductorBindingSource.DataMember = "Grounding Electrode Conductor";
            this.groundingElectrodeConductorBindingSource.DataSource = this.groundingDataSet;
            // groundingDataSet
            this.groundingDataSet.DataSetName = "GroundingDataSet";
            this.groundingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // cbxGaSEC
            this.cbxGaSEC.DataSource = this.groundingElectrodeConductorBindingSource;
            this.cbxGaSEC.DisplayMember = "SEC aluminum";
            this.cbxGaSEC.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cbxGaSEC.FormattingEnabled = true;
            this.cbxGaSEC.Location = new System.Drawing.Point(14, 224);
            this.cbxGaSEC.Name = "cbxGaSEC";
            this.cbxGaSEC.Size = new System.Drawing.Size(220, 32);
            this.cbxGaSEC.TabIndex = 1;
            this.cbxGaSEC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxGaSEC_KeyPress);
            // cbxGaSECa
            this.cbxGaSECa.DataSource = this.groundingElectrodeConductorBindingSource;
            this.cbxGaSECa.DisplayMember = "GEC aluminum";
            this.cbxGaSECa.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cbxGaSECa.FormattingEnabled = true;
            this.cbxGaSECa.Location = new System.Drawing.Point(353, 224);
            this.cbxGaSECa.Name = "cbxGaSECa";
            this.cbxGaSECa.Size = new System.Drawing.Size(70, 32);
            this.cbxGaSECa.TabIndex = 3;
            this.cbxGaSECa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxGaSECa_KeyPress);
            // cbxGcSECa
            this.cbxGcSECa.DataSource = this.groundingElectrodeConductorBindingSource;
            this.cbxGcSECa.DisplayMember = "GEC copper";
            this.cbxGcSECa.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cbxGcSECa.FormattingEnabled = true;
            this.cbxGcSECa.Location = new System.Drawing.Point(353, 167);
            this.cbxGcSECa.Name = "cbxGcSECa";
            this.cbxGcSECa.Size = new System.Drawing.Size(70, 32);
            this.cbxGcSECa.TabIndex = 2;
            this.cbxGcSECa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxGcSECa_KeyPress);
            // lblGaSG
            this.lblGaSG.AutoSize = true;
            this.lblGaSG.BackColor = System.Drawing.Color.Transparent;
            this.lblGaSG.Location = new System.Drawing.Point(237, 227);
            this.lblGaSG.Name = "lblGaSG";
            this.lblGaSG.Size = new System.Drawing.Size(113, 26);
            this.lblGaSG.TabIndex = 0;
            this.lblGaSG.Text = "Aluminum or\r\nCopper-Clad Aluminum";
            this.lblGaSG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblGcSG
            this.lblGcSG.AutoSize = true;
            this.lblGcSG.BackColor = System.Drawing.Color.Transparent;
            this.lblGcSG.Location = new System.Drawing.Point(277, 178);
            this.lblGcSG.Name = "lblGcSG";
            this.lblGcSG.Size = new System.Drawing.Size(41, 13);
            this.lblGcSG.TabIndex = 0;
            this.lblGcSG.Text = "Copper";
            // lblGws
            this.lblGws.AutoSize = true;
            this.lblGws.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
