using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Xml.Serialization;
using Manco.Licensing;

//Screens:
//CLTG: Conversions - Lighting
//CC: Conversions - Conduit
//CL: Conversions - Length
//CT: Conversions - Temperature
//CA: Conversions - Area
//XOCPD: Transformer Overcurrent Protection

namespace NEC_Calc {
  public partial class frmElecCalc : Form, ILicenseKeyProvider {
    /// <summary>
    /// Primary 480 V and secondary 208 V start checked; the three-phase boxes share one binding
    /// source, so they follow one row.
    /// </summary>
    private void InitializeComponentPart5() {
      this.rdoXOCPD1Ppv480.Size = new System.Drawing.Size(43, 17);
      this.rdoXOCPD1Ppv480.TabIndex = 4;
      this.rdoXOCPD1Ppv480.Text = "480";
      this.rdoXOCPD1Ppv480.UseVisualStyleBackColor = false;
      this.rdoXOCPD1Ppv480.CheckedChanged += new System.EventHandler(this.rdoXOCPD1Ppv480_CheckedChanged);
      // 
      // rdoXOCPD1Ppv240
      // 
      this.rdoXOCPD1Ppv240.AutoSize = true;
      this.rdoXOCPD1Ppv240.BackColor = System.Drawing.Color.Transparent;
      this.rdoXOCPD1Ppv240.Location = new System.Drawing.Point(18, 77);
      this.rdoXOCPD1Ppv240.Name = "rdoXOCPD1Ppv240";
      this.rdoXOCPD1Ppv240.Size = new System.Drawing.Size(43, 17);
      this.rdoXOCPD1Ppv240.TabIndex = 2;
      this.rdoXOCPD1Ppv240.Text = "240";
      this.rdoXOCPD1Ppv240.UseVisualStyleBackColor = false;
      this.rdoXOCPD1Ppv240.CheckedChanged += new System.EventHandler(this.rdoXOCPD1Ppv240_CheckedChanged);
      // 
      // rdoXOCPD1Ppv208
      // 
      this.rdoXOCPD1Ppv208.AutoSize = true;
      this.rdoXOCPD1Ppv208.BackColor = System.Drawing.Color.Transparent;
      this.rdoXOCPD1Ppv208.Location = new System.Drawing.Point(18, 54);
      this.rdoXOCPD1Ppv208.Name = "rdoXOCPD1Ppv208";
      this.rdoXOCPD1Ppv208.Size = new System.Drawing.Size(43, 17);
      this.rdoXOCPD1Ppv208.TabIndex = 1;
      this.rdoXOCPD1Ppv208.Text = "208";
      this.rdoXOCPD1Ppv208.UseVisualStyleBackColor = false;
      this.rdoXOCPD1Ppv208.CheckedChanged += new System.EventHandler(this.rdoXOCPD1Ppv208_CheckedChanged);
      // 
      // cbxXOCPD1sKVA
      // 
      this.cbxXOCPD1sKVA.DataSource = this.singlePhaseTransformersBindingSource1;
      this.cbxXOCPD1sKVA.DisplayMember = "120 V";
      this.cbxXOCPD1sKVA.FormattingEnabled = true;
      this.cbxXOCPD1sKVA.Location = new System.Drawing.Point(225, 201);
      this.cbxXOCPD1sKVA.Name = "cbxXOCPD1sKVA";
      this.cbxXOCPD1sKVA.Size = new System.Drawing.Size(77, 21);
      this.cbxXOCPD1sKVA.TabIndex = 2;
      this.cbxXOCPD1sKVA.TabStop = false;
      // 
      // panel13
      // 
      this.panel13.BackColor = System.Drawing.Color.WhiteSmoke;
      this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.panel13.Controls.Add(this.gbxXOCPDkva);
      this.panel13.Controls.Add(this.cbxXOCPD3sKVA);
      this.panel13.Controls.Add(this.tbxXOCPD3pSA);
      this.panel13.Controls.Add(this.gbxXOCPDsv);
      this.panel13.Controls.Add(this.gbxXOCPDps);
      this.panel13.Controls.Add(this.cbxXOCPD3pKVA);
      this.panel13.Controls.Add(this.gbxXOCPDpo);
      this.panel13.Controls.Add(this.tbxXOCPD3pPA);
      this.panel13.Controls.Add(this.lblXOCPD3p);
      this.panel13.Controls.Add(this.gbxXOCPDpv);
      this.panel13.Location = new System.Drawing.Point(34, 41);
      this.panel13.Name = "panel13";
      this.panel13.Size = new System.Drawing.Size(337, 437);
      this.panel13.TabIndex = 0;
      this.panel13.TabStop = true;
      // 
      // gbxXOCPDkva
      // 
      this.gbxXOCPDkva.BackColor = System.Drawing.Color.WhiteSmoke;
      this.gbxXOCPDkva.Controls.Add(this.cbxXOCPD3KVA);
      this.gbxXOCPDkva.Location = new System.Drawing.Point(16, 163);
      this.gbxXOCPDkva.Name = "gbxXOCPDkva";
      this.gbxXOCPDkva.Size = new System.Drawing.Size(300, 80);
      this.gbxXOCPDkva.TabIndex = 2;
      this.gbxXOCPDkva.TabStop = false;
      this.gbxXOCPDkva.Text = "Select Transformer KVA Rating";
      // 
      // cbxXOCPD3KVA
      // 
      this.cbxXOCPD3KVA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cbxXOCPD3KVA.FormattingEnabled = true;
      this.cbxXOCPD3KVA.Items.AddRange(new object[] {
            "3",
            "6",
            "9",
            "15",
            "30",
            "45",
            "75",
            "112.5",
            "150",
            "225",
            "300",
            "500",
            "750",
            "1000",
            "1500"});
      this.cbxXOCPD3KVA.Location = new System.Drawing.Point(114, 27);
      this.cbxXOCPD3KVA.Name = "cbxXOCPD3KVA";
      this.cbxXOCPD3KVA.Size = new System.Drawing.Size(72, 32);
      this.cbxXOCPD3KVA.TabIndex = 0;
      this.cbxXOCPD3KVA.SelectedIndexChanged += new System.EventHandler(this.cbxXOCPD3KVA_SelectedIndexChanged);
      this.cbxXOCPD3KVA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxXOCPD3KVA_KeyPress);
      // 
      // cbxXOCPD3sKVA
      // 
      this.cbxXOCPD3sKVA.DataSource = this.phaseTransfomersBindingSource1;
      this.cbxXOCPD3sKVA.DisplayMember = "208 V";
      this.cbxXOCPD3sKVA.FormattingEnabled = true;
      this.cbxXOCPD3sKVA.Location = new System.Drawing.Point(221, 208);
      this.cbxXOCPD3sKVA.Name = "cbxXOCPD3sKVA";
      this.cbxXOCPD3sKVA.Size = new System.Drawing.Size(77, 21);
      this.cbxXOCPD3sKVA.TabIndex = 0;
      this.cbxXOCPD3sKVA.TabStop = false;
      // 
      // phaseTransfomersBindingSource1
      // 
      this.phaseTransfomersBindingSource1.DataMember = "3 Phase Transfomers";
      this.phaseTransfomersBindingSource1.DataSource = this.full_Load_AmpsDataSet;
      // 
      // tbxXOCPD3pSA
      // 
      this.tbxXOCPD3pSA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.phaseTransfomersBindingSource1, "208 V", true));
      this.tbxXOCPD3pSA.Location = new System.Drawing.Point(221, 182);
      this.tbxXOCPD3pSA.Name = "tbxXOCPD3pSA";
      this.tbxXOCPD3pSA.Size = new System.Drawing.Size(72, 20);
      this.tbxXOCPD3pSA.TabIndex = 0;
      this.tbxXOCPD3pSA.TabStop = false;
      // 
      // gbxXOCPDsv
      // 
      this.gbxXOCPDsv.BackColor = System.Drawing.Color.WhiteSmoke;
      this.gbxXOCPDsv.Controls.Add(this.rdoXOCPDsv600);
      this.gbxXOCPDsv.Controls.Add(this.rdoXOCPDsv480);
      this.gbxXOCPDsv.Controls.Add(this.rdoXOCPDsv240);
      this.gbxXOCPDsv.Controls.Add(this.rdoXOCPDsv208);
      this.gbxXOCPDsv.Location = new System.Drawing.Point(169, 40);
      this.gbxXOCPDsv.Name = "gbxXOCPDsv";
      this.gbxXOCPDsv.Size = new System.Drawing.Size(147, 117);
      this.gbxXOCPDsv.TabIndex = 1;
      this.gbxXOCPDsv.TabStop = false;
      this.gbxXOCPDsv.Text = "Select Secondary Voltage";
      // 
      // rdoXOCPDsv600
      // 
      this.rdoXOCPDsv600.AutoSize = true;
      this.rdoXOCPDsv600.BackColor = System.Drawing.Color.Transparent;
      this.rdoXOCPDsv600.Location = new System.Drawing.Point(52, 92);
      this.rdoXOCPDsv600.Name = "rdoXOCPDsv600";
      this.rdoXOCPDsv600.Size = new System.Drawing.Size(43, 17);
      this.rdoXOCPDsv600.TabIndex = 3;
      this.rdoXOCPDsv600.Text = "600";
      this.rdoXOCPDsv600.UseVisualStyleBackColor = false;
      this.rdoXOCPDsv600.CheckedChanged += new System.EventHandler(this.rdoXOCPDsv600_CheckedChanged);
      // 
      // rdoXOCPDsv480
      // 
      this.rdoXOCPDsv480.AutoSize = true;
      this.rdoXOCPDsv480.BackColor = System.Drawing.Color.Transparent;
      this.rdoXOCPDsv480.Location = new System.Drawing.Point(52, 68);
      this.rdoXOCPDsv480.Name = "rdoXOCPDsv480";
      this.rdoXOCPDsv480.Size = new System.Drawing.Size(43, 17);
      this.rdoXOCPDsv480.TabIndex = 2;
      this.rdoXOCPDsv480.Text = "480";
      this.rdoXOCPDsv480.UseVisualStyleBackColor = false;
      this.rdoXOCPDsv480.CheckedChanged += new System.EventHandler(this.rdoXOCPDsv480_CheckedChanged);
      // 
      // rdoXOCPDsv240
      // 
      this.rdoXOCPDsv240.AutoSize = true;
      this.rdoXOCPDsv240.BackColor = System.Drawing.Color.Transparent;
      this.rdoXOCPDsv240.Location = new System.Drawing.Point(52, 44);
      this.rdoXOCPDsv240.Name = "rdoXOCPDsv240";
      this.rdoXOCPDsv240.Size = new System.Drawing.Size(43, 17);
      this.rdoXOCPDsv240.TabIndex = 1;
      this.rdoXOCPDsv240.Text = "240";
      this.rdoXOCPDsv240.UseVisualStyleBackColor = false;
      this.rdoXOCPDsv240.CheckedChanged += new System.EventHandler(this.rdoXOCPDsv240_CheckedChanged);
      // 
      // rdoXOCPDsv208
      // 
      this.rdoXOCPDsv208.AutoSize = true;
      this.rdoXOCPDsv208.BackColor = System.Drawing.Color.Transparent;
      this.rdoXOCPDsv208.Checked = true;
      this.rdoXOCPDsv208.Location = new System.Drawing.Point(52, 20);
      this.rdoXOCPDsv208.Name = "rdoXOCPDsv208";
      this.rdoXOCPDsv208.Size = new System.Drawing.Size(43, 17);
      this.rdoXOCPDsv208.TabIndex = 0;
      this.rdoXOCPDsv208.TabStop = true;
      this.rdoXOCPDsv208.Text = "208";
      this.rdoXOCPDsv208.UseVisualStyleBackColor = false;
      this.rdoXOCPDsv208.CheckedChanged += new System.EventHandler(this.rdoXOCPDsv208_CheckedChanged);
      // 
      // gbxXOCPDps
      // 
      this.gbxXOCPDps.BackColor = System.Drawing.Color.WhiteSmoke;
      this.gbxXOCPDps.Controls.Add(this.lblXOCPD3pPSpsecT);
      this.gbxXOCPDps.Controls.Add(this.lblXOCPD3pPSpriT);
      this.gbxXOCPDps.Controls.Add(this.lblXOCPD3pPSsec);
      this.gbxXOCPDps.Controls.Add(this.lblXOCPD3pPSpri);
      this.gbxXOCPDps.Location = new System.Drawing.Point(169, 249);
      this.gbxXOCPDps.Name = "gbxXOCPDps";
      this.gbxXOCPDps.Size = new System.Drawing.Size(147, 179);
      this.gbxXOCPDps.TabIndex = 0;
      this.gbxXOCPDps.TabStop = false;
      this.gbxXOCPDps.Text = "Primary and Secondary OCPD Ampere Ratings";
      // 
      // lblXOCPD3pPSpsecT
      // 
      this.lblXOCPD3pPSpsecT.AutoSize = true;
      this.lblXOCPD3pPSpsecT.BackColor = System.Drawing.Color.Transparent;
      this.lblXOCPD3pPSpsecT.Location = new System.Drawing.Point(28, 102);
      this.lblXOCPD3pPSpsecT.Name = "lblXOCPD3pPSpsecT";
      this.lblXOCPD3pPSpsecT.Size = new System.Drawing.Size(91, 13);
      this.lblXOCPD3pPSpsecT.TabIndex = 0;
      this.lblXOCPD3pPSpsecT.Text = "Secondary OCPD";
      // 
      // lblXOCPD3pPSpriT
      // 
      this.lblXOCPD3pPSpriT.AutoSize = true;
      this.lblXOCPD3pPSpriT.BackColor = System.Drawing.Color.Transparent;
      this.lblXOCPD3pPSpriT.Location = new System.Drawing.Point(36, 46);
      this.lblXOCPD3pPSpriT.Name = "lblXOCPD3pPSpriT";
      this.lblXOCPD3pPSpriT.Size = new System.Drawing.Size(74, 13);
      this.lblXOCPD3pPSpriT.TabIndex = 0;
      this.lblXOCPD3pPSpriT.Text = "Primary OCPD";
      // 
      // lblXOCPD3pPSsec
      // 
      this.lblXOCPD3pPSsec.BackColor = System.Drawing.Color.Transparent;
      this.lblXOCPD3pPSsec.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblXOCPD3pPSsec.Location = new System.Drawing.Point(23, 120);
      this.lblXOCPD3pPSsec.Name = "lblXOCPD3pPSsec";
      this.lblXOCPD3pPSsec.Size = new System.Drawing.Size(100, 23);
      this.lblXOCPD3pPSsec.TabIndex = 0;
      this.lblXOCPD3pPSsec.Text = "0";
      this.lblXOCPD3pPSsec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblXOCPD3pPSpri
      // 
      this.lblXOCPD3pPSpri.BackColor = System.Drawing.Color.Transparent;
      this.lblXOCPD3pPSpri.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblXOCPD3pPSpri.Location = new System.Drawing.Point(23, 64);
      this.lblXOCPD3pPSpri.Name = "lblXOCPD3pPSpri";
      this.lblXOCPD3pPSpri.Size = new System.Drawing.Size(100, 23);
      this.lblXOCPD3pPSpri.TabIndex = 0;
      this.lblXOCPD3pPSpri.Text = "0";
      this.lblXOCPD3pPSpri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // cbxXOCPD3pKVA
      // 
      this.cbxXOCPD3pKVA.DataSource = this.phaseTransfomersBindingSource1;
      this.cbxXOCPD3pKVA.DisplayMember = "480 V";
      this.cbxXOCPD3pKVA.FormattingEnabled = true;
      this.cbxXOCPD3pKVA.Location = new System.Drawing.Point(34, 208);
      this.cbxXOCPD3pKVA.Name = "cbxXOCPD3pKVA";
      this.cbxXOCPD3pKVA.Size = new System.Drawing.Size(77, 21);
      this.cbxXOCPD3pKVA.TabIndex = 0;
      this.cbxXOCPD3pKVA.TabStop = false;
      // 
      // gbxXOCPDpo
      // 
      this.gbxXOCPDpo.BackColor = System.Drawing.Color.WhiteSmoke;
      this.gbxXOCPDpo.Controls.Add(this.lblXOCPD3pPOpriT);
      this.gbxXOCPDpo.Controls.Add(this.lblXOCPD3pPO);
      this.gbxXOCPDpo.Location = new System.Drawing.Point(16, 249);
      this.gbxXOCPDpo.Name = "gbxXOCPDpo";
      this.gbxXOCPDpo.Size = new System.Drawing.Size(147, 179);
      this.gbxXOCPDpo.TabIndex = 0;
      this.gbxXOCPDpo.TabStop = false;
      this.gbxXOCPDpo.Text = "Primary Only OCPD Ampere Rating";
      // 
      // lblXOCPD3pPOpriT
      // 
      this.lblXOCPD3pPOpriT.AutoSize = true;
      this.lblXOCPD3pPOpriT.BackColor = System.Drawing.Color.Transparent;
      this.lblXOCPD3pPOpriT.Location = new System.Drawing.Point(36, 69);
      this.lblXOCPD3pPOpriT.Name = "lblXOCPD3pPOpriT";
      this.lblXOCPD3pPOpriT.Size = new System.Drawing.Size(74, 13);
      this.lblXOCPD3pPOpriT.TabIndex = 0;
      this.lblXOCPD3pPOpriT.Text = "Primary OCPD";
      // 
      // lblXOCPD3pPO
      // 
      this.lblXOCPD3pPO.BackColor = System.Drawing.Color.Transparent;
      this.lblXOCPD3pPO.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblXOCPD3pPO.Location = new System.Drawing.Point(23, 87);
      this.lblXOCPD3pPO.Name = "lblXOCPD3pPO";
      this.lblXOCPD3pPO.Size = new System.Drawing.Size(100, 23);
      this.lblXOCPD3pPO.TabIndex = 0;
      this.lblXOCPD3pPO.Text = "0";
      this.lblXOCPD3pPO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // tbxXOCPD3pPA
      // 
      this.tbxXOCPD3pPA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.phaseTransfomersBindingSource1, "480 V", true));
      this.tbxXOCPD3pPA.Location = new System.Drawing.Point(35, 182);
      this.tbxXOCPD3pPA.Name = "tbxXOCPD3pPA";
      this.tbxXOCPD3pPA.Size = new System.Drawing.Size(72, 20);
      this.tbxXOCPD3pPA.TabIndex = 0;
      this.tbxXOCPD3pPA.TabStop = false;
      // 
      // lblXOCPD3p
      // 
      this.lblXOCPD3p.AutoSize = true;
      this.lblXOCPD3p.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblXOCPD3p.Location = new System.Drawing.Point(48, 6);
      this.lblXOCPD3p.Name = "lblXOCPD3p";
      this.lblXOCPD3p.Size = new System.Drawing.Size(236, 24);
      this.lblXOCPD3p.TabIndex = 0;
      this.lblXOCPD3p.Text = "Three-Phase Transformers";
      // 
      // gbxXOCPDpv
      // 
      this.gbxXOCPDpv.BackColor = System.Drawing.Color.WhiteSmoke;
      this.gbxXOCPDpv.Controls.Add(this.rdoXOCPDpv600);
      this.gbxXOCPDpv.Controls.Add(this.rdoXOCPDpv480);
      this.gbxXOCPDpv.Controls.Add(this.rdoXOCPDpv240);
      this.gbxXOCPDpv.Controls.Add(this.rdoXOCPDpv208);
      this.gbxXOCPDpv.Location = new System.Drawing.Point(16, 40);
      this.gbxXOCPDpv.Name = "gbxXOCPDpv";
      this.gbxXOCPDpv.Size = new System.Drawing.Size(147, 117);
      this.gbxXOCPDpv.TabIndex = 0;
      this.gbxXOCPDpv.TabStop = false;
      this.gbxXOCPDpv.Text = "Select Primary Voltage";
      // 
      // rdoXOCPDpv600
      // 
      this.rdoXOCPDpv600.AutoSize = true;
      this.rdoXOCPDpv600.BackColor = System.Drawing.Color.Transparent;
      this.rdoXOCPDpv600.Location = new System.Drawing.Point(52, 92);
      this.rdoXOCPDpv600.Name = "rdoXOCPDpv600";
      this.rdoXOCPDpv600.Size = new System.Drawing.Size(43, 17);
      this.rdoXOCPDpv600.TabIndex = 3;
      this.rdoXOCPDpv600.Text = "600";
      this.rdoXOCPDpv600.UseVisualStyleBackColor = false;
      this.rdoXOCPDpv600.CheckedChanged += new System.EventHandler(this.rdoXOCPDpv600_CheckedChanged);
      // 
      // rdoXOCPDpv480
      // 
      this.rdoXOCPDpv480.AutoSize = true;
      this.rdoXOCPDpv480.BackColor = System.Drawing.Color.Transparent;
      this.rdoXOCPDpv480.Checked = true;
      this.rdoXOCPDpv480.Location = new System.Drawing.Point(52, 68);
      this.rdoXOCPDpv480.Name = "rdoXOCPDpv480";
      this.rdoXOCPDpv480.Size = new System.Drawing.Size(43, 17);
      this.rdoXOCPDpv480.TabIndex = 2;
      this.rdoXOCPDpv480.TabStop = true;
      this.rdoXOCPDpv480.Text = "480";
      this.rdoXOCPDpv480.UseVisualStyleBackColor = false;
      this.rdoXOCPDpv480.CheckedChanged += new System.EventHandler(this.rdoXOCPDpv480_CheckedChanged);
      // 
      // rdoXOCPDpv240
      // 
      this.rdoXOCPDpv240.AutoSize = true;
      this.rdoXOCPDpv240.BackColor = System.Drawing.Color.Transparent;
      this.rdoXOCPDpv240.Location = new System.Drawing.Point(52, 44);
      this.rdoXOCPDpv240.Name = "rdoXOCPDpv240";
      this.rdoXOCPDpv240.Size = new System.Drawing.Size(43, 17);
      this.rdoXOCPDpv240.TabIndex = 1;
      this.rdoXOCPDpv240.Text = "240";
      this.rdoXOCPDpv240.UseVisualStyleBackColor = false;
      this.rdoXOCPDpv240.CheckedChanged += new System.EventHandler(this.rdoXOCPDpv240_CheckedChanged);
      // 
      // rdoXOCPDpv208
      // 
      this.rdoXOCPDpv208.AutoSize = true;
      this.rdoXOCPDpv208.BackColor = System.Drawing.Color.Transparent;
      this.rdoXOCPDpv208.Location = new System.Drawing.Point(52, 20);
      this.rdoXOCPDpv208.Name = "rdoXOCPDpv208";
      this.rdoXOCPDpv208.Size = new System.Drawing.Size(43, 17);
      this.rdoXOCPDpv208.TabIndex = 0;
      this.rdoXOCPDpv208.Text = "208";
      this.rdoXOCPDpv208.UseVisualStyleBackColor = false;
      this.rdoXOCPDpv208.CheckedChanged += new System.EventHandler(this.rdoXOCPDpv208_CheckedChanged);
      // 
      // tbcMain
      // 
      this.tbcMain.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.tbcMain.Controls.Add(this.tabWelcome);
      this.tbcMain.Controls.Add(this.tabConversions);
      this.tbcMain.Controls.Add(this.tabNEC);
      this.tbcMain.Controls.Add(this.tabToolBox);
      this.tbcMain.Controls.Add(this.tabIndex);
      this.tbcMain.Location = new System.Drawing.Point(0, 0);
      this.tbcMain.Name = "tbcMain";
      this.tbcMain.SelectedIndex = 0;
      this.tbcMain.Size = new System.Drawing.Size(796, 570);
      this.tbcMain.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
      this.tbcMain.TabIndex = 0;
      this.tbcMain.TabStop = false;
      // 
      // tabWelcome
      // 
      this.tabWelcome.BackColor = System.Drawing.Color.WhiteSmoke;
      this.tabWelcome.Controls.Add(this.lblWelcomeNote);
      this.tabWelcome.Controls.Add(this.lblCopyright);
      this.tabWelcome.Controls.Add(this.llbDisclaimer);
      this.tabWelcome.Controls.Add(this.lblTheElectricalToolbox);
      this.tabWelcome.Location = new System.Drawing.Point(4, 22);
      this.tabWelcome.Name = "tabWelcome";
      this.tabWelcome.Size = new System.Drawing.Size(788, 544);
      this.tabWelcome.TabIndex = 3;
      this.tabWelcome.Text = "Welcome";
      this.tabWelcome.UseVisualStyleBackColor = true;
      // 
      // lblWelcomeNote
      // 
      this.lblWelcomeNote.AutoSize = true;
      this.lblWelcomeNote.BackColor = System.Drawing.Color.Transparent;
      this.lblWelcomeNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblWelcomeNote.Location = new System.Drawing.Point(232, 232);
      this.lblWelcomeNote.Name = "lblWelcomeNote";
      this.lblWelcomeNote.Size = new System.Drawing.Size(324, 24);
      this.lblWelcomeNote.TabIndex = 0;
      this.lblWelcomeNote.Text = "Easy to use time saving software tools";
      this.lblWelcomeNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblCopyright
      // 
      this.lblCopyright.AutoSize = true;
      this.lblCopyright.BackColor = System.Drawing.Color.Transparent;
      this.lblCopyright.Location = new System.Drawing.Point(314, 512);
      this.lblCopyright.Name = "lblCopyright";
      this.lblCopyright.Size = new System.Drawing.Size(160, 13);
      this.lblCopyright.TabIndex = 0;
      this.lblCopyright.Text = "Copyright 2008 Cyvedor Solutions";
      // 
      // llbDisclaimer
      // 
      this.llbDisclaimer.AutoSize = true;
      this.llbDisclaimer.BackColor = System.Drawing.Color.Transparent;
      this.llbDisclaimer.Location = new System.Drawing.Point(671, 496);
      this.llbDisclaimer.Name = "llbDisclaimer";
      this.llbDisclaimer.Size = new System.Drawing.Size(55, 13);
      this.llbDisclaimer.TabIndex = 0;
      this.llbDisclaimer.TabStop = true;
      this.llbDisclaimer.Text = "Disclaimer";
      this.llbDisclaimer.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbDisclaimer_LinkClicked);
      // 
      // lblTheElectricalToolbox
      // 
      this.lblTheElectricalToolbox.AutoSize = true;
      this.lblTheElectricalToolbox.BackColor = System.Drawing.Color.Transparent;
      this.lblTheElectricalToolbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTheElectricalToolbox.Location = new System.Drawing.Point(173, 141);
      this.lblTheElectricalToolbox.Name = "lblTheElectricalToolbox";
      this.lblTheElectricalToolbox.Size = new System.Drawing.Size(443, 37);
      this.lblTheElectricalToolbox.TabIndex = 0;
      this.lblTheElectricalToolbox.Text = "The Electricians Tool Pouch";
      // 
      // tabConversions
      // 
      this.tabConversions.BackColor = System.Drawing.Color.WhiteSmoke;
      this.tabConversions.Controls.Add(this.tbcConversions);
      this.tabConversions.Location = new System.Drawing.Point(4, 22);
      this.tabConversions.Name = "tabConversions";
      this.tabConversions.Padding = new System.Windows.Forms.Padding(3);
      this.tabConversions.Size = new System.Drawing.Size(788, 544);
      this.tabConversions.TabIndex = 1;
      this.tabConversions.Text = "Conversions";
      this.tabConversions.UseVisualStyleBackColor = true;
      // 
      // tbcConversions
      // 
      this.tbcConversions.Controls.Add(this.tabArea);
      this.tbcConversions.Controls.Add(this.tabConduit);
      this.tbcConversions.Controls.Add(this.tabLength);
      this.tbcConversions.Controls.Add(this.tabLighting);
      this.tbcConversions.Controls.Add(this.tabTemp);
      this.tbcConversions.Location = new System.Drawing.Point(0, 0);
      this.tbcConversions.Name = "tbcConversions";
      this.tbcConversions.SelectedIndex = 0;
      this.tbcConversions.Size = new System.Drawing.Size(787, 544);
      this.tbcConversions.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
      this.tbcConversions.TabIndex = 0;
      this.tbcConversions.TabStop = false;
      // 
      // tabArea
      // 
      this.tabArea.BackColor = System.Drawing.Color.WhiteSmoke;
      this.tabArea.Controls.Add(this.pnlCA);
      this.tabArea.Location = new System.Drawing.Point(4, 22);
      this.tabArea.Name = "tabArea";
      this.tabArea.Size = new System.Drawing.Size(779, 518);
      this.tabArea.TabIndex = 3;
      this.tabArea.Text = "Area";
      this.tabArea.UseVisualStyleBackColor = true;
      // 
      // pnlCA
      // 
      this.pnlCA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.pnlCA.Controls.Add(this.lblKM2);
      this.pnlCA.Controls.Add(this.lblCA);
      this.pnlCA.Controls.Add(this.lblM2);
      this.pnlCA.Controls.Add(this.tbxInch2);
      this.pnlCA.Controls.Add(this.lblCM2);
      this.pnlCA.Controls.Add(this.tbxFeet2);
      this.pnlCA.Controls.Add(this.lblAcre);
      this.pnlCA.Controls.Add(this.tbxYards2);
      this.pnlCA.Controls.Add(this.lblMile2);
      this.pnlCA.Controls.Add(this.tbxMiles2);
      this.pnlCA.Controls.Add(this.lblYard2);
      this.pnlCA.Controls.Add(this.tbxAcre);
      this.pnlCA.Controls.Add(this.lblFeet2);
      this.pnlCA.Controls.Add(this.tbxCM2);
      this.pnlCA.Controls.Add(this.lblInch2);
      this.pnlCA.Controls.Add(this.tbxM2);
      this.pnlCA.Controls.Add(this.tbxKM2);
      this.pnlCA.Location = new System.Drawing.Point(21, 38);
      this.pnlCA.Name = "pnlCA";
      this.pnlCA.Size = new System.Drawing.Size(737, 442);
      this.pnlCA.TabIndex = 0;
      this.pnlCA.TabStop = true;
      // 
      // lblKM2
      // 
      this.lblKM2.AutoSize = true;
      this.lblKM2.BackColor = System.Drawing.Color.Transparent;
      this.lblKM2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblKM2.Location = new System.Drawing.Point(574, 371);
      this.lblKM2.Name = "lblKM2";
      this.lblKM2.Size = new System.Drawing.Size(131, 24);
      this.lblKM2.TabIndex = 0;
      this.lblKM2.Text = "Sq. Kilometers";
      // 
      // lblCA
      // 
      this.lblCA.AutoSize = true;
      this.lblCA.BackColor = System.Drawing.Color.Transparent;
      this.lblCA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblCA.Location = new System.Drawing.Point(286, 31);
      this.lblCA.Name = "lblCA";
      this.lblCA.Size = new System.Drawing.Size(160, 24);
      this.lblCA.TabIndex = 0;
      this.lblCA.Text = "Area Conversions";
      // 
      // lblM2
      // 
      this.lblM2.AutoSize = true;
      this.lblM2.BackColor = System.Drawing.Color.Transparent;
      this.lblM2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblM2.Location = new System.Drawing.Point(574, 277);
      this.lblM2.Name = "lblM2";
      this.lblM2.Size = new System.Drawing.Size(100, 24);
      this.lblM2.TabIndex = 0;
      this.lblM2.Text = "Sq. Meters";
      // 
      // tbxInch2
      // 
      this.tbxInch2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxInch2.Location = new System.Drawing.Point(16, 94);
      this.tbxInch2.Name = "tbxInch2";
      this.tbxInch2.Size = new System.Drawing.Size(214, 29);
      this.tbxInch2.TabIndex = 0;
      this.tbxInch2.TextChanged += new System.EventHandler(this.tbxInch2_TextChanged);
      this.tbxInch2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxInch2_KeyPress);
      // 
      // lblCM2
      // 
      this.lblCM2.AutoSize = true;
      this.lblCM2.BackColor = System.Drawing.Color.Transparent;
      this.lblCM2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblCM2.Location = new System.Drawing.Point(574, 187);
      this.lblCM2.Name = "lblCM2";
      this.lblCM2.Size = new System.Drawing.Size(143, 24);
      this.lblCM2.TabIndex = 0;
      this.lblCM2.Text = "Sq. Centimeters";
      // 
      // tbxFeet2
      // 
      this.tbxFeet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxFeet2.Location = new System.Drawing.Point(16, 184);
      this.tbxFeet2.Name = "tbxFeet2";
      this.tbxFeet2.Size = new System.Drawing.Size(214, 29);
      this.tbxFeet2.TabIndex = 1;
      this.tbxFeet2.TextChanged += new System.EventHandler(this.tbxFeet2_TextChanged);
      this.tbxFeet2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxFeet2_KeyPress);
      // 
      // lblAcre
      // 
      this.lblAcre.AutoSize = true;
      this.lblAcre.BackColor = System.Drawing.Color.Transparent;
      this.lblAcre.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAcre.Location = new System.Drawing.Point(574, 97);
      this.lblAcre.Name = "lblAcre";
      this.lblAcre.Size = new System.Drawing.Size(59, 24);
      this.lblAcre.TabIndex = 0;
      this.lblAcre.Text = "Acres";
      // 
      // tbxYards2
      // 
      this.tbxYards2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxYards2.Location = new System.Drawing.Point(16, 274);
      this.tbxYards2.Name = "tbxYards2";
      this.tbxYards2.Size = new System.Drawing.Size(214, 29);
      this.tbxYards2.TabIndex = 2;
      this.tbxYards2.TextChanged += new System.EventHandler(this.tbxYards2_TextChanged);
      this.tbxYards2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxYards2_KeyPress);
      // 
      // lblMile2
      // 
      this.lblMile2.AutoSize = true;
      this.lblMile2.BackColor = System.Drawing.Color.Transparent;
      this.lblMile2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMile2.Location = new System.Drawing.Point(236, 371);
      this.lblMile2.Name = "lblMile2";
      this.lblMile2.Size = new System.Drawing.Size(87, 24);
      this.lblMile2.TabIndex = 0;
      this.lblMile2.Text = "Sq. Miles";
      // 
      // tbxMiles2
      // 
      this.tbxMiles2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxMiles2.Location = new System.Drawing.Point(16, 368);
      this.tbxMiles2.Name = "tbxMiles2";
      this.tbxMiles2.Size = new System.Drawing.Size(214, 29);
      this.tbxMiles2.TabIndex = 3;
      this.tbxMiles2.TextChanged += new System.EventHandler(this.tbxMiles2_TextChanged);
      this.tbxMiles2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxMiles2_KeyPress);
      // 
      // lblYard2
      // 
      this.lblYard2.AutoSize = true;
      this.lblYard2.BackColor = System.Drawing.Color.Transparent;
      this.lblYard2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblYard2.Location = new System.Drawing.Point(236, 277);
      this.lblYard2.Name = "lblYard2";
      this.lblYard2.Size = new System.Drawing.Size(91, 24);
      this.lblYard2.TabIndex = 0;
      this.lblYard2.Text = "Sq. Yards";
      // 
      // tbxAcre
      // 
      this.tbxAcre.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxAcre.Location = new System.Drawing.Point(355, 94);
      this.tbxAcre.Name = "tbxAcre";
      this.tbxAcre.Size = new System.Drawing.Size(213, 29);
      this.tbxAcre.TabIndex = 4;
      this.tbxAcre.TextChanged += new System.EventHandler(this.tbxAcre_TextChanged);
      this.tbxAcre.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxAcre_KeyPress);
      // 
      // lblFeet2
      // 
      this.lblFeet2.AutoSize = true;
      this.lblFeet2.BackColor = System.Drawing.Color.Transparent;
      this.lblFeet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblFeet2.Location = new System.Drawing.Point(236, 187);
      this.lblFeet2.Name = "lblFeet2";
      this.lblFeet2.Size = new System.Drawing.Size(81, 24);
      this.lblFeet2.TabIndex = 0;
      this.lblFeet2.Text = "Sq. Feet";
      // 
      // tbxCM2
      // 
      this.tbxCM2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxCM2.Location = new System.Drawing.Point(355, 184);
      this.tbxCM2.Name = "tbxCM2";
      this.tbxCM2.Size = new System.Drawing.Size(213, 29);
      this.tbxCM2.TabIndex = 5;
      this.tbxCM2.TextChanged += new System.EventHandler(this.tbxCM2_TextChanged);
      this.tbxCM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxCM2_KeyPress);
      // 
      // lblInch2
      // 
      this.lblInch2.AutoSize = true;
      this.lblInch2.BackColor = System.Drawing.Color.Transparent;
      this.lblInch2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblInch2.Location = new System.Drawing.Point(236, 97);
      this.lblInch2.Name = "lblInch2";
      this.lblInch2.Size = new System.Drawing.Size(99, 24);
      this.lblInch2.TabIndex = 0;
      this.lblInch2.Text = "Sq. Inches";
      // 
      // tbxM2
      // 
      this.tbxM2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxM2.Location = new System.Drawing.Point(355, 274);
      this.tbxM2.Name = "tbxM2";
      this.tbxM2.Size = new System.Drawing.Size(213, 29);
      this.tbxM2.TabIndex = 6;
      this.tbxM2.TextChanged += new System.EventHandler(this.tbxM2_TextChanged);
      this.tbxM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxM2_KeyPress);
      // 
      // tbxKM2
      // 
      this.tbxKM2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxKM2.Location = new System.Drawing.Point(355, 368);
      this.tbxKM2.Name = "tbxKM2";
      this.tbxKM2.Size = new System.Drawing.Size(214, 29);
      this.tbxKM2.TabIndex = 7;
      this.tbxKM2.TextChanged += new System.EventHandler(this.tbxKM2_TextChanged);
      this.tbxKM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxKM2_KeyPress);
      // 
      // tabConduit
      // 
      this.tabConduit.BackColor = System.Drawing.Color.WhiteSmoke;
      this.tabConduit.Controls.Add(this.pnlCC);
      this.tabConduit.Location = new System.Drawing.Point(4, 22);
      this.tabConduit.Name = "tabConduit";
      this.tabConduit.Size = new System.Drawing.Size(779, 518);
      this.tabConduit.TabIndex = 4;
      this.tabConduit.Text = "Conduit";
      this.tabConduit.UseVisualStyleBackColor = true;
      // 
      // pnlCC
      // 
      this.pnlCC.BackColor = System.Drawing.Color.WhiteSmoke;
      this.pnlCC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.pnlCC.Controls.Add(this.lblCC);
      this.pnlCC.Controls.Add(this.gbxCCmmd);
      this.pnlCC.Controls.Add(this.gbxCCtsc);
      this.pnlCC.Location = new System.Drawing.Point(105, 120);
      this.pnlCC.Name = "pnlCC";
      this.pnlCC.Size = new System.Drawing.Size(568, 278);
      this.pnlCC.TabIndex = 0;
      this.pnlCC.TabStop = true;
      // 
      // lblCC
      // 
      this.lblCC.AutoSize = true;
      this.lblCC.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblCC.Location = new System.Drawing.Point(75, 51);
      this.lblCC.Name = "lblCC";
      this.lblCC.Size = new System.Drawing.Size(418, 24);
      this.lblCC.TabIndex = 0;
      this.lblCC.Text = "Trade Size Conduits and their Metric Designation";
      // 
      // gbxCCmmd
      // 
      this.gbxCCmmd.Controls.Add(this.cbxCCmmd);
      this.gbxCCmmd.Location = new System.Drawing.Point(318, 128);
      this.gbxCCmmd.Name = "gbxCCmmd";
      this.gbxCCmmd.Size = new System.Drawing.Size(200, 100);
      this.gbxCCmmd.TabIndex = 1;
      this.gbxCCmmd.TabStop = false;
      this.gbxCCmmd.Text = "MM Designation";
      // 
      // cbxCCmmd
      // 
      this.cbxCCmmd.DataSource = this.conduitConversionBindingSource;
      this.cbxCCmmd.DisplayMember = "mm Designation";
      this.cbxCCmmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cbxCCmmd.FormattingEnabled = true;
      this.cbxCCmmd.Location = new System.Drawing.Point(70, 34);
      this.cbxCCmmd.Name = "cbxCCmmd";
      this.cbxCCmmd.Size = new System.Drawing.Size(60, 32);
      this.cbxCCmmd.TabIndex = 0;
      this.cbxCCmmd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCCmmd_KeyPress);
      // 
      // conduitConversionBindingSource
      // 
      this.conduitConversionBindingSource.DataMember = "Conduit Conversion";
      this.conduitConversionBindingSource.DataSource = this.conduit_ConversionDataSet;
      // 
      // conduit_ConversionDataSet
      // 
      this.conduit_ConversionDataSet.DataSetName = "Conduit_ConversionDataSet";
      this.conduit_ConversionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // gbxCCtsc
      // 
      this.gbxCCtsc.Controls.Add(this.cbxCCtsc);
      this.gbxCCtsc.Location = new System.Drawing.Point(50, 128);
      this.gbxCCtsc.Name = "gbxCCtsc";
      this.gbxCCtsc.Size = new System.Drawing.Size(200, 100);
      this.gbxCCtsc.TabIndex = 0;
      this.gbxCCtsc.TabStop = false;
      this.gbxCCtsc.Text = "Trade Size Conduit";
      // 
      // cbxCCtsc
      // 
      this.cbxCCtsc.DataSource = this.conduitConversionBindingSource;
      this.cbxCCtsc.DisplayMember = "Trade Size";
      this.cbxCCtsc.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cbxCCtsc.FormattingEnabled = true;
      this.cbxCCtsc.Location = new System.Drawing.Point(63, 34);
      this.cbxCCtsc.Name = "cbxCCtsc";
      this.cbxCCtsc.Size = new System.Drawing.Size(75, 32);
      this.cbxCCtsc.TabIndex = 0;
      this.cbxCCtsc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCCtsc_KeyPress);
      // 
      // tabLength
      // 
      this.tabLength.BackColor = System.Drawing.Color.WhiteSmoke;
      this.tabLength.Controls.Add(this.pnlCL);
      this.tabLength.Location = new System.Drawing.Point(4, 22);
      this.tabLength.Name = "tabLength";
      this.tabLength.Padding = new System.Windows.Forms.Padding(3);
      this.tabLength.Size = new System.Drawing.Size(779, 518);
      this.tabLength.TabIndex = 0;
      this.tabLength.Text = "Length";
      this.tabLength.UseVisualStyleBackColor = true;
      // 
      // pnlCL
      // 
      this.pnlCL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.pnlCL.Controls.Add(this.label20);
      this.pnlCL.Controls.Add(this.tbxInch);
      this.pnlCL.Controls.Add(this.label9);
      this.pnlCL.Controls.Add(this.tbxFeet);
      this.pnlCL.Controls.Add(this.label8);
      this.pnlCL.Controls.Add(this.tbxYards);
      this.pnlCL.Controls.Add(this.label7);
      this.pnlCL.Controls.Add(this.tbxMiles);
      this.pnlCL.Controls.Add(this.label6);
      this.pnlCL.Controls.Add(this.tbxMM);
      this.pnlCL.Controls.Add(this.label5);
      this.pnlCL.Controls.Add(this.tbxCM);
      this.pnlCL.Controls.Add(this.label4);
      this.pnlCL.Controls.Add(this.tbxM);
      this.pnlCL.Controls.Add(this.label3);
      this.pnlCL.Controls.Add(this.tbxKM);
      this.pnlCL.Controls.Add(this.lblInch);
      this.pnlCL.Location = new System.Drawing.Point(21, 38);
      this.pnlCL.Name = "pnlCL";
      this.pnlCL.Size = new System.Drawing.Size(737, 442);
      this.pnlCL.TabIndex = 0;
      this.pnlCL.TabStop = true;
      // 
      // label20
      // 
      this.label20.AutoSize = true;
      this.label20.BackColor = System.Drawing.Color.Transparent;
      this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label20.Location = new System.Drawing.Point(277, 31);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(178, 24);
      this.label20.TabIndex = 0;
      this.label20.Text = "Length Conversions";
      // 
      // tbxInch
      // 
      this.tbxInch.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxInch.Location = new System.Drawing.Point(32, 94);
      this.tbxInch.Name = "tbxInch";
      this.tbxInch.Size = new System.Drawing.Size(214, 29);
      this.tbxInch.TabIndex = 0;
      this.tbxInch.TextChanged += new System.EventHandler(this.tbxInch_TextChanged);
      this.tbxInch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxInch_KeyPress);
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.BackColor = System.Drawing.Color.Transparent;
      this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label9.Location = new System.Drawing.Point(590, 371);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(98, 24);
      this.label9.TabIndex = 0;
      this.label9.Text = "Kilometers";
      // 
      // tbxFeet
      // 
      this.tbxFeet.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxFeet.Location = new System.Drawing.Point(32, 184);
      this.tbxFeet.Name = "tbxFeet";
      this.tbxFeet.Size = new System.Drawing.Size(214, 29);
      this.tbxFeet.TabIndex = 1;
      this.tbxFeet.TextChanged += new System.EventHandler(this.tbxFeet_TextChanged);
      this.tbxFeet.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxFeet_KeyPress);
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.BackColor = System.Drawing.Color.Transparent;
      this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label8.Location = new System.Drawing.Point(590, 277);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(67, 24);
      this.label8.TabIndex = 0;
      this.label8.Text = "Meters";
      // 
      // tbxYards
      // 
      this.tbxYards.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxYards.Location = new System.Drawing.Point(32, 274);
      this.tbxYards.Name = "tbxYards";
      this.tbxYards.Size = new System.Drawing.Size(214, 29);
      this.tbxYards.TabIndex = 2;
      this.tbxYards.TextChanged += new System.EventHandler(this.tbxYards_TextChanged);
      this.tbxYards.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxYards_KeyPress);
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.BackColor = System.Drawing.Color.Transparent;
      this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label7.Location = new System.Drawing.Point(590, 187);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(110, 24);
      this.label7.TabIndex = 0;
      this.label7.Text = "Centimeters";
      // 
      // tbxMiles
      // 
      this.tbxMiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxMiles.Location = new System.Drawing.Point(32, 368);
      this.tbxMiles.Name = "tbxMiles";
      this.tbxMiles.Size = new System.Drawing.Size(214, 29);
      this.tbxMiles.TabIndex = 3;
      this.tbxMiles.TextChanged += new System.EventHandler(this.tbxMiles_TextChanged);
      this.tbxMiles.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxMiles_KeyPress);
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.BackColor = System.Drawing.Color.Transparent;
      this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label6.Location = new System.Drawing.Point(590, 97);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(99, 24);
      this.label6.TabIndex = 0;
      this.label6.Text = "Millimeters";
      // 
      // tbxMM
      // 
      this.tbxMM.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxMM.Location = new System.Drawing.Point(371, 94);
      this.tbxMM.Name = "tbxMM";
      this.tbxMM.Size = new System.Drawing.Size(213, 29);
      this.tbxMM.TabIndex = 4;
      this.tbxMM.TextChanged += new System.EventHandler(this.tbxMM_TextChanged);
      this.tbxMM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxMM_KeyPress);
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.BackColor = System.Drawing.Color.Transparent;
      this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label5.Location = new System.Drawing.Point(252, 371);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(54, 24);
      this.label5.TabIndex = 0;
      this.label5.Text = "Miles";
      // 
      // tbxCM
      // 
      this.tbxCM.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxCM.Location = new System.Drawing.Point(371, 184);
      this.tbxCM.Name = "tbxCM";
      this.tbxCM.Size = new System.Drawing.Size(213, 29);
      this.tbxCM.TabIndex = 5;
      this.tbxCM.TextChanged += new System.EventHandler(this.tbxCM_TextChanged);
      this.tbxCM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxCM_KeyPress);
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.BackColor = System.Drawing.Color.Transparent;
      this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label4.Location = new System.Drawing.Point(252, 277);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(58, 24);
      this.label4.TabIndex = 0;
      this.label4.Text = "Yards";
      // 
      // tbxM
      // 
      this.tbxM.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxM.Location = new System.Drawing.Point(371, 274);
      this.tbxM.Name = "tbxM";
      this.tbxM.Size = new System.Drawing.Size(213, 29);
      this.tbxM.TabIndex = 6;
      this.tbxM.TextChanged += new System.EventHandler(this.tbxM_TextChanged);
      this.tbxM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxM_KeyPress);
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.BackColor = System.Drawing.Color.Transparent;
      this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.Location = new System.Drawing.Point(252, 187);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(48, 24);
      this.label3.TabIndex = 0;
      this.label3.Text = "Feet";
      // 
      // tbxKM
      // 
      this.tbxKM.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxKM.Location = new System.Drawing.Point(371, 368);
      this.tbxKM.Name = "tbxKM";
      this.tbxKM.Size = new System.Drawing.Size(214, 29);
      this.tbxKM.TabIndex = 7;
      this.tbxKM.TextChanged += new System.EventHandler(this.tbxKM_TextChanged);
      this.tbxKM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxKM_KeyPress);
      // 
      // lblInch
      // 
      this.lblInch.AutoSize = true;
      this.lblInch.BackColor = System.Drawing.Color.Transparent;
      this.lblInch.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblInch.Location = new System.Drawing.Point(252, 97);
      this.lblInch.Name = "lblInch";
      this.lblInch.Size = new System.Drawing.Size(66, 24);
      this.lblInch.TabIndex = 0;
      this.lblInch.Text = "Inches";
      // 
      // tabLighting
      // 
      this.tabLighting.BackColor = System.Drawing.Color.WhiteSmoke;
      this.tabLighting.Controls.Add(this.pnlCLTG);
      this.tabLighting.Location = new System.Drawing.Point(4, 22);
      this.tabLighting.Name = "tabLighting";
      this.tabLighting.Size = new System.Drawing.Size(779, 518);
      this.tabLighting.TabIndex = 2;
      this.tabLighting.Text = "Lighting";
      this.tabLighting.UseVisualStyleBackColor = true;
      // 
      // pnlCLTG
      // 
      this.pnlCLTG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.pnlCLTG.Controls.Add(this.tbxCLTGlsm);
      this.pnlCLTG.Controls.Add(this.lblCLTGlsm);
      this.pnlCLTG.Controls.Add(this.tbxCLTGlscm);
      this.pnlCLTG.Controls.Add(this.lblCLTGlscm);
      this.pnlCLTG.Controls.Add(this.tbxCLTGfc);
      this.pnlCLTG.Controls.Add(this.lblCLTGfc);
      this.pnlCLTG.Controls.Add(this.tbxCLTGlux);
      this.pnlCLTG.Controls.Add(this.lblCLTGlsf);
      this.pnlCLTG.Controls.Add(this.lblCLTGlux);
      this.pnlCLTG.Controls.Add(this.tbxCLTGlsf);
      this.pnlCLTG.Controls.Add(this.lblCLTG);
      this.pnlCLTG.Location = new System.Drawing.Point(148, 54);
      this.pnlCLTG.Name = "pnlCLTG";
      this.pnlCLTG.Size = new System.Drawing.Size(483, 411);
      this.pnlCLTG.TabIndex = 0;
      this.pnlCLTG.TabStop = true;
      // 
      // tbxCLTGlsm
      // 
      this.tbxCLTGlsm.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxCLTGlsm.Location = new System.Drawing.Point(28, 338);
      this.tbxCLTGlsm.Name = "tbxCLTGlsm";
      this.tbxCLTGlsm.Size = new System.Drawing.Size(214, 29);
      this.tbxCLTGlsm.TabIndex = 4;
      this.tbxCLTGlsm.TextChanged += new System.EventHandler(this.tbxCLTGlsm_TextChanged);
      this.tbxCLTGlsm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxCLTGlsm_KeyPress);
      // 
      // lblCLTGlsm
      // 
      this.lblCLTGlsm.AutoSize = true;
      this.lblCLTGlsm.BackColor = System.Drawing.Color.Transparent;
      this.lblCLTGlsm.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblCLTGlsm.Location = new System.Drawing.Point(248, 341);
      this.lblCLTGlsm.Name = "lblCLTGlsm";
      this.lblCLTGlsm.Size = new System.Drawing.Size(164, 24);
      this.lblCLTGlsm.TabIndex = 0;
      this.lblCLTGlsm.Text = "Lumens/Sq. Meter";
      // 
      // tbxCLTGlscm
      // 
      this.tbxCLTGlscm.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxCLTGlscm.Location = new System.Drawing.Point(28, 277);
      this.tbxCLTGlscm.Name = "tbxCLTGlscm";
      this.tbxCLTGlscm.Size = new System.Drawing.Size(214, 29);
      this.tbxCLTGlscm.TabIndex = 3;
      this.tbxCLTGlscm.TextChanged += new System.EventHandler(this.tbxCLTGlscm_TextChanged);
      this.tbxCLTGlscm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxCLTGlscm_KeyPress);
      // 
      // lblCLTGlscm
      // 
      this.lblCLTGlscm.AutoSize = true;
      this.lblCLTGlscm.BackColor = System.Drawing.Color.Transparent;
      this.lblCLTGlscm.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblCLTGlscm.Location = new System.Drawing.Point(248, 280);
      this.lblCLTGlscm.Name = "lblCLTGlscm";
      this.lblCLTGlscm.Size = new System.Drawing.Size(207, 24);
      this.lblCLTGlscm.TabIndex = 0;
      this.lblCLTGlscm.Text = "Lumens/Sq. Centimeter";
      // 
      // tbxCLTGfc
      // 
      this.tbxCLTGfc.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxCLTGfc.Location = new System.Drawing.Point(28, 94);
      this.tbxCLTGfc.Name = "tbxCLTGfc";
      this.tbxCLTGfc.Size = new System.Drawing.Size(214, 29);
      this.tbxCLTGfc.TabIndex = 0;
      this.tbxCLTGfc.TextChanged += new System.EventHandler(this.tbxCLTGfc_TextChanged);
      this.tbxCLTGfc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxCLTGfc_KeyPress);
      // 
      // lblCLTGfc
      // 
      this.lblCLTGfc.AutoSize = true;
      this.lblCLTGfc.BackColor = System.Drawing.Color.Transparent;
      this.lblCLTGfc.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblCLTGfc.Location = new System.Drawing.Point(248, 97);
      this.lblCLTGfc.Name = "lblCLTGfc";
      this.lblCLTGfc.Size = new System.Drawing.Size(122, 24);
      this.lblCLTGfc.TabIndex = 0;
      this.lblCLTGfc.Text = "Foot Candles";
      // 
      // tbxCLTGlux
      // 
      this.tbxCLTGlux.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxCLTGlux.Location = new System.Drawing.Point(28, 155);
      this.tbxCLTGlux.Name = "tbxCLTGlux";
      this.tbxCLTGlux.Size = new System.Drawing.Size(214, 29);
      this.tbxCLTGlux.TabIndex = 1;
      this.tbxCLTGlux.TextChanged += new System.EventHandler(this.tbxCLTGlux_TextChanged);
      this.tbxCLTGlux.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxCLTGlux_KeyPress);
      // 
      // lblCLTGlsf
      // 
      this.lblCLTGlsf.AutoSize = true;
      this.lblCLTGlsf.BackColor = System.Drawing.Color.Transparent;
      this.lblCLTGlsf.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblCLTGlsf.Location = new System.Drawing.Point(248, 219);
      this.lblCLTGlsf.Name = "lblCLTGlsf";
      this.lblCLTGlsf.Size = new System.Drawing.Size(154, 24);
      this.lblCLTGlsf.TabIndex = 0;
      this.lblCLTGlsf.Text = "Lumens/Sq. Foot";
      // 
      // lblCLTGlux
      // 
      this.lblCLTGlux.AutoSize = true;
      this.lblCLTGlux.BackColor = System.Drawing.Color.Transparent;
      this.lblCLTGlux.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblCLTGlux.Location = new System.Drawing.Point(248, 158);
      this.lblCLTGlux.Name = "lblCLTGlux";
      this.lblCLTGlux.Size = new System.Drawing.Size(41, 24);
      this.lblCLTGlux.TabIndex = 0;
      this.lblCLTGlux.Text = "Lux";
      // 
      // tbxCLTGlsf
      // 
      this.tbxCLTGlsf.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxCLTGlsf.Location = new System.Drawing.Point(28, 216);
      this.tbxCLTGlsf.Name = "tbxCLTGlsf";
      this.tbxCLTGlsf.Size = new System.Drawing.Size(214, 29);
      this.tbxCLTGlsf.TabIndex = 2;
      this.tbxCLTGlsf.TextChanged += new System.EventHandler(this.tbxCLTGlsf_TextChanged);
      this.tbxCLTGlsf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxCLTGlsf_KeyPress);
      // 
      // lblCLTG
      // 
      this.lblCLTG.AutoSize = true;
      this.lblCLTG.BackColor = System.Drawing.Color.Transparent;
      this.lblCLTG.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblCLTG.Location = new System.Drawing.Point(148, 31);
      this.lblCLTG.Name = "lblCLTG";
      this.lblCLTG.Size = new System.Drawing.Size(186, 24);
      this.lblCLTG.TabIndex = 0;
      this.lblCLTG.Text = "Lighting Conversions";
      // 
      // tabTemp
      // 
      this.tabTemp.BackColor = System.Drawing.Color.WhiteSmoke;
      this.tabTemp.Controls.Add(this.pnlCT);
      this.tabTemp.Controls.Add(this.tbxKelvinDesc);
      this.tabTemp.Controls.Add(this.tbxRankineDesc);
      this.tabTemp.Controls.Add(this.lblTPoW);
      this.tabTemp.Controls.Add(this.tbxTPoW);
      this.tabTemp.Controls.Add(this.lblReaumur);
      this.tabTemp.Controls.Add(this.tbxReaumur);
      this.tabTemp.Location = new System.Drawing.Point(4, 22);
      this.tabTemp.Name = "tabTemp";
      this.tabTemp.Padding = new System.Windows.Forms.Padding(3);
      this.tabTemp.Size = new System.Drawing.Size(779, 518);
      this.tabTemp.TabIndex = 1;
      this.tabTemp.Text = "Temperature";
      this.tabTemp.UseVisualStyleBackColor = true;
      // 
      // pnlCT
      // 
      this.pnlCT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.pnlCT.Controls.Add(this.lblCT);
      this.pnlCT.Controls.Add(this.tbxCelsius);
      this.pnlCT.Controls.Add(this.lblCelsius);
      this.pnlCT.Controls.Add(this.tbxFahrenheit);
      this.pnlCT.Controls.Add(this.lblRankine);
      this.pnlCT.Controls.Add(this.lblFahrenheit);
      this.pnlCT.Controls.Add(this.tbxRankine);
      this.pnlCT.Controls.Add(this.tbxKelvin);
      this.pnlCT.Controls.Add(this.lblKelvin);
      this.pnlCT.Location = new System.Drawing.Point(172, 87);
      this.pnlCT.Name = "pnlCT";
      this.pnlCT.Size = new System.Drawing.Size(434, 332);
      this.pnlCT.TabIndex = 0;
      this.pnlCT.TabStop = true;
      // 
      // lblCT
      // 
      this.lblCT.AutoSize = true;
      this.lblCT.BackColor = System.Drawing.Color.Transparent;
      this.lblCT.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblCT.Location = new System.Drawing.Point(99, 31);
      this.lblCT.Name = "lblCT";
      this.lblCT.Size = new System.Drawing.Size(229, 24);
      this.lblCT.TabIndex = 0;
      this.lblCT.Text = "Temperature Conversions";
      // 
      // tbxCelsius
      // 
      this.tbxCelsius.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tbxCelsius.Location = new System.Drawing.Point(21, 94);
      this.tbxCelsius.Name = "tbxCelsius";
      this.tbxCelsius.Size = new System.Drawing.Size(214, 29);
      this.tbxCelsius.TabIndex = 0;
      this.tbxCelsius.TextChanged += new System.EventHandler(this.tbxCelsius_TextChanged);
      this.tbxCelsius.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxCelsius_KeyPress);
      // 
      // lblCelsius
      // 
      this.lblCelsius.AutoSize = true;
    }
  }
}
