namespace NEC_Calc {
    using System;

    public partial class frmElecCalc : System.Windows.Forms.Form, global::Manco.Licensing.ILicenseKeyProvider {

        private void InitializeComponentPart8() {
            this.gbxRFillTroughSize.Size = new System.Drawing.Size(250, 66);
            this.gbxRFillTroughSize.TabIndex = 0;
            this.gbxRFillTroughSize.TabStop = false;
            this.gbxRFillTroughSize.Text = "Trough Size";
            // 
            // lblRFilltResult
            // 
            this.lblRFilltResult.BackColor = System.Drawing.Color.Transparent;
            this.lblRFilltResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRFilltResult.Location = new System.Drawing.Point(4, 26);
            this.lblRFilltResult.Name = "lblRFilltResult";
            this.lblRFilltResult.Size = new System.Drawing.Size(242, 23);
            this.lblRFilltResult.TabIndex = 0;
            this.lblRFilltResult.Text = "N/A";
            this.lblRFilltResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxRFilltPercentFill
            // 
            this.gbxRFilltPercentFill.Controls.Add(this.nudRFilltPercent);
            this.gbxRFilltPercentFill.Controls.Add(this.nudRFillt75PercentFill);
            this.gbxRFilltPercentFill.Location = new System.Drawing.Point(31, 25);
            this.gbxRFilltPercentFill.Name = "gbxRFilltPercentFill";
            this.gbxRFilltPercentFill.Size = new System.Drawing.Size(73, 91);
            this.gbxRFilltPercentFill.TabIndex = 0;
            this.gbxRFilltPercentFill.TabStop = false;
            this.gbxRFilltPercentFill.Text = "Percent Fill";
            // 
            // nudRFilltPercent
            // 
            this.nudRFilltPercent.Location = new System.Drawing.Point(16, 40);
            this.nudRFilltPercent.Name = "nudRFilltPercent";
            this.nudRFilltPercent.Size = new System.Drawing.Size(40, 20);
            this.nudRFilltPercent.TabIndex = 0;
            this.nudRFilltPercent.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudRFilltPercent.ValueChanged += new System.EventHandler(this.nudRFilltPercent_ValueChanged);
            this.nudRFilltPercent.Click += new System.EventHandler(this.nudRFilltPercent_Click);
            this.nudRFilltPercent.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nudRFilltPercent_KeyUp);
            this.nudRFilltPercent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudRFilltPercent_KeyPress);
            this.nudRFilltPercent.Enter += new System.EventHandler(this.nudRFilltPercent_Enter);
            // 
            // nudRFillt75PercentFill
            // 
            this.nudRFillt75PercentFill.Location = new System.Drawing.Point(16, 40);
            this.nudRFillt75PercentFill.Name = "nudRFillt75PercentFill";
            this.nudRFillt75PercentFill.Size = new System.Drawing.Size(40, 20);
            this.nudRFillt75PercentFill.TabIndex = 0;
            this.nudRFillt75PercentFill.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            this.nudRFillt75PercentFill.Visible = false;
            this.nudRFillt75PercentFill.ValueChanged += new System.EventHandler(this.nudRFillt75PercentFill_ValueChanged);
            this.nudRFillt75PercentFill.Click += new System.EventHandler(this.nudRFillt75PercentFill_Click);
            this.nudRFillt75PercentFill.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nudRFillt75PercentFill_KeyUp);
            this.nudRFillt75PercentFill.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudRFillt75PercentFill_KeyPress);
            this.nudRFillt75PercentFill.Enter += new System.EventHandler(this.nudRFillt75PercentFill_Enter);
            // 
            // gbxRFilltSplice
            // 
            this.gbxRFilltSplice.Controls.Add(this.lblRFilltSplice);
            this.gbxRFilltSplice.Controls.Add(this.ckxRFilltSplice);
            this.gbxRFilltSplice.Controls.Add(this.tbxRFilltSplice);
            this.gbxRFilltSplice.Location = new System.Drawing.Point(121, 25);
            this.gbxRFilltSplice.Name = "gbxRFilltSplice";
            this.gbxRFilltSplice.Size = new System.Drawing.Size(160, 91);
            this.gbxRFilltSplice.TabIndex = 1;
            this.gbxRFilltSplice.TabStop = false;
            this.gbxRFilltSplice.Text = "Splice";
            // 
            // lblRFilltSplice
            // 
            this.lblRFilltSplice.AutoSize = true;
            this.lblRFilltSplice.BackColor = System.Drawing.Color.Transparent;
            this.lblRFilltSplice.Location = new System.Drawing.Point(74, 49);
            this.lblRFilltSplice.Name = "lblRFilltSplice";
            this.lblRFilltSplice.Size = new System.Drawing.Size(59, 26);
            this.lblRFilltSplice.TabIndex = 0;
            this.lblRFilltSplice.Text = "Splice Size\r\n(Sq. in.)";
            this.lblRFilltSplice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ckxRFilltSplice
            // 
            this.ckxRFilltSplice.AutoSize = true;
            this.ckxRFilltSplice.Location = new System.Drawing.Point(13, 21);
            this.ckxRFilltSplice.Name = "ckxRFilltSplice";
            this.ckxRFilltSplice.Size = new System.Drawing.Size(135, 17);
            this.ckxRFilltSplice.TabIndex = 0;
            this.ckxRFilltSplice.Text = "Splice at Cross-Section";
            this.ckxRFilltSplice.UseVisualStyleBackColor = true;
            this.ckxRFilltSplice.CheckedChanged += new System.EventHandler(this.ckxRFilltSplice_CheckedChanged);
            // 
            // tbxRFilltSplice
            // 
            this.tbxRFilltSplice.Location = new System.Drawing.Point(13, 52);
            this.tbxRFilltSplice.Name = "tbxRFilltSplice";
            this.tbxRFilltSplice.Size = new System.Drawing.Size(58, 20);
            this.tbxRFilltSplice.TabIndex = 1;
            this.tbxRFilltSplice.TextChanged += new System.EventHandler(this.tbxRFilltSplice_TextChanged);
            this.tbxRFilltSplice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxRFilltSplice_KeyPress);
            // 
            // gbxRFillConduit
            // 
            this.gbxRFillConduit.Controls.Add(this.gbxRFillConduitSize);
            this.gbxRFillConduit.Controls.Add(this.gbxRFillcCondType);
            this.gbxRFillConduit.Controls.Add(this.gbxRFillcPercentFill);
            this.gbxRFillConduit.Location = new System.Drawing.Point(31, 49);
            this.gbxRFillConduit.Name = "gbxRFillConduit";
            this.gbxRFillConduit.Size = new System.Drawing.Size(312, 208);
            this.gbxRFillConduit.TabIndex = 0;
            this.gbxRFillConduit.TabStop = false;
            this.gbxRFillConduit.Text = "Conduit";
            // 
            // gbxRFillConduitSize
            // 
            this.gbxRFillConduitSize.Controls.Add(this.lblRFillcResult);
            this.gbxRFillConduitSize.Location = new System.Drawing.Point(31, 122);
            this.gbxRFillConduitSize.Name = "gbxRFillConduitSize";
            this.gbxRFillConduitSize.Size = new System.Drawing.Size(250, 66);
            this.gbxRFillConduitSize.TabIndex = 0;
            this.gbxRFillConduitSize.TabStop = false;
            this.gbxRFillConduitSize.Text = "Conduit Size";
            // 
            // lblRFillcResult
            // 
            this.lblRFillcResult.BackColor = System.Drawing.Color.Transparent;
            this.lblRFillcResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRFillcResult.Location = new System.Drawing.Point(4, 26);
            this.lblRFillcResult.Name = "lblRFillcResult";
            this.lblRFillcResult.Size = new System.Drawing.Size(242, 23);
            this.lblRFillcResult.TabIndex = 0;
            this.lblRFillcResult.Text = "N/A";
            this.lblRFillcResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxRFillcCondType
            // 
            this.gbxRFillcCondType.Controls.Add(this.cbxRFillRaceway);
            this.gbxRFillcCondType.Location = new System.Drawing.Point(121, 25);
            this.gbxRFillcCondType.Name = "gbxRFillcCondType";
            this.gbxRFillcCondType.Size = new System.Drawing.Size(160, 91);
            this.gbxRFillcCondType.TabIndex = 1;
            this.gbxRFillcCondType.TabStop = false;
            this.gbxRFillcCondType.Text = "Conduit Type";
            // 
            // cbxRFillRaceway
            // 
            this.cbxRFillRaceway.FormattingEnabled = true;
            this.cbxRFillRaceway.Items.AddRange(new object[] {
            "EMT",
            "ENT",
            "FMC",
            "IMC",
            "LFNC-B",
            "LFNC-A",
            "LFMC",
            "RMC",
            "Sch 80 PVC",
            "Sch 40 PVC",
            "Type A PVC",
            "Tpye EB PVC"});
            this.cbxRFillRaceway.Location = new System.Drawing.Point(29, 38);
            this.cbxRFillRaceway.Name = "cbxRFillRaceway";
            this.cbxRFillRaceway.Size = new System.Drawing.Size(91, 21);
            this.cbxRFillRaceway.TabIndex = 0;
            this.cbxRFillRaceway.SelectedIndexChanged += new System.EventHandler(this.cbxRFillRaceway_SelectedIndexChanged);
            this.cbxRFillRaceway.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxRFillRaceway_KeyPress);
            // 
            // gbxRFillcPercentFill
            // 
            this.gbxRFillcPercentFill.Controls.Add(this.nudRFillcPercent);
            this.gbxRFillcPercentFill.Location = new System.Drawing.Point(31, 25);
            this.gbxRFillcPercentFill.Name = "gbxRFillcPercentFill";
            this.gbxRFillcPercentFill.Size = new System.Drawing.Size(73, 91);
            this.gbxRFillcPercentFill.TabIndex = 0;
            this.gbxRFillcPercentFill.TabStop = false;
            this.gbxRFillcPercentFill.Text = "Percent Fill";
            // 
            // nudRFillcPercent
            // 
            this.nudRFillcPercent.Location = new System.Drawing.Point(16, 38);
            this.nudRFillcPercent.Name = "nudRFillcPercent";
            this.nudRFillcPercent.Size = new System.Drawing.Size(40, 20);
            this.nudRFillcPercent.TabIndex = 0;
            this.nudRFillcPercent.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudRFillcPercent.ValueChanged += new System.EventHandler(this.nudRFillcPercent_ValueChanged);
            this.nudRFillcPercent.Click += new System.EventHandler(this.nudRFillcPercent_Click);
            this.nudRFillcPercent.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nudRFillcPercent_KeyUp);
            this.nudRFillcPercent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudRFillcPercent_KeyPress);
            this.nudRFillcPercent.Enter += new System.EventHandler(this.nudRFillcPercent_Enter);
            // 
            // cbxRFillWI7
            // 
            this.cbxRFillWI7.DataSource = this.wireAreaBindingSource6;
            this.cbxRFillWI7.FormattingEnabled = true;
            this.cbxRFillWI7.Location = new System.Drawing.Point(172, 332);
            this.cbxRFillWI7.Name = "cbxRFillWI7";
            this.cbxRFillWI7.Size = new System.Drawing.Size(68, 21);
            this.cbxRFillWI7.TabIndex = 0;
            this.cbxRFillWI7.TabStop = false;
            this.cbxRFillWI7.SelectedIndexChanged += new System.EventHandler(this.cbxRFillWI7_SelectedIndexChanged);
            // 
            // cbxRFillWI6
            // 
            this.cbxRFillWI6.DataSource = this.wireAreaBindingSource5;
            this.cbxRFillWI6.FormattingEnabled = true;
            this.cbxRFillWI6.Location = new System.Drawing.Point(172, 292);
            this.cbxRFillWI6.Name = "cbxRFillWI6";
            this.cbxRFillWI6.Size = new System.Drawing.Size(68, 21);
            this.cbxRFillWI6.TabIndex = 0;
            this.cbxRFillWI6.TabStop = false;
            this.cbxRFillWI6.SelectedIndexChanged += new System.EventHandler(this.cbxRFillWI6_SelectedIndexChanged);
            // 
            // cbxRFillWI1
            // 
            this.cbxRFillWI1.DataSource = this.wireAreaBindingSource;
            this.cbxRFillWI1.FormattingEnabled = true;
            this.cbxRFillWI1.Location = new System.Drawing.Point(172, 92);
            this.cbxRFillWI1.Name = "cbxRFillWI1";
            this.cbxRFillWI1.Size = new System.Drawing.Size(68, 21);
            this.cbxRFillWI1.TabIndex = 0;
            this.cbxRFillWI1.TabStop = false;
            this.cbxRFillWI1.SelectedIndexChanged += new System.EventHandler(this.cbxRFillWI1_SelectedIndexChanged);
            // 
            // cbxRFillWI2
            // 
            this.cbxRFillWI2.DataSource = this.wireAreaBindingSource1;
            this.cbxRFillWI2.FormattingEnabled = true;
            this.cbxRFillWI2.Location = new System.Drawing.Point(172, 132);
            this.cbxRFillWI2.Name = "cbxRFillWI2";
            this.cbxRFillWI2.Size = new System.Drawing.Size(68, 21);
            this.cbxRFillWI2.TabIndex = 0;
            this.cbxRFillWI2.TabStop = false;
            this.cbxRFillWI2.SelectedIndexChanged += new System.EventHandler(this.cbxRFillWI2_SelectedIndexChanged);
            // 
            // cbxRFillWI3
            // 
            this.cbxRFillWI3.DataSource = this.wireAreaBindingSource2;
            this.cbxRFillWI3.FormattingEnabled = true;
            this.cbxRFillWI3.Location = new System.Drawing.Point(172, 172);
            this.cbxRFillWI3.Name = "cbxRFillWI3";
            this.cbxRFillWI3.Size = new System.Drawing.Size(68, 21);
            this.cbxRFillWI3.TabIndex = 0;
            this.cbxRFillWI3.TabStop = false;
            this.cbxRFillWI3.SelectedIndexChanged += new System.EventHandler(this.cbxRFillWI3_SelectedIndexChanged);
            // 
            // cbxRFillWI4
            // 
            this.cbxRFillWI4.DataSource = this.wireAreaBindingSource3;
            this.cbxRFillWI4.FormattingEnabled = true;
            this.cbxRFillWI4.Location = new System.Drawing.Point(172, 212);
            this.cbxRFillWI4.Name = "cbxRFillWI4";
            this.cbxRFillWI4.Size = new System.Drawing.Size(68, 21);
            this.cbxRFillWI4.TabIndex = 0;
            this.cbxRFillWI4.TabStop = false;
            this.cbxRFillWI4.SelectedIndexChanged += new System.EventHandler(this.cbxRFillWI4_SelectedIndexChanged);
            // 
            // cbxRFillWI5
            // 
            this.cbxRFillWI5.DataSource = this.wireAreaBindingSource4;
            this.cbxRFillWI5.FormattingEnabled = true;
            this.cbxRFillWI5.Location = new System.Drawing.Point(172, 252);
            this.cbxRFillWI5.Name = "cbxRFillWI5";
            this.cbxRFillWI5.Size = new System.Drawing.Size(68, 21);
            this.cbxRFillWI5.TabIndex = 0;
            this.cbxRFillWI5.TabStop = false;
            this.cbxRFillWI5.SelectedIndexChanged += new System.EventHandler(this.cbxRFillWI5_SelectedIndexChanged);
            // 
            // cbxRFillctSize
            // 
            this.cbxRFillctSize.DataSource = this.conduitAreaBindingSource;
            this.cbxRFillctSize.DisplayMember = "Size";
            this.cbxRFillctSize.FormattingEnabled = true;
            this.cbxRFillctSize.Location = new System.Drawing.Point(496, 92);
            this.cbxRFillctSize.Name = "cbxRFillctSize";
            this.cbxRFillctSize.Size = new System.Drawing.Size(121, 21);
            this.cbxRFillctSize.TabIndex = 0;
            this.cbxRFillctSize.TabStop = false;

            this.conduitAreaBindingSource.DataMember = "conduitArea";
            this.conduitAreaBindingSource.DataSource = this.racewayFillDataSet;
            // 
            // cbxRFillctType
            // 
            this.cbxRFillctType.DataSource = this.conduitAreaBindingSource;
            this.cbxRFillctType.DisplayMember = "EMT";
            this.cbxRFillctType.FormattingEnabled = true;
            this.cbxRFillctType.Location = new System.Drawing.Point(496, 132);
            this.cbxRFillctType.Name = "cbxRFillctType";
            this.cbxRFillctType.Size = new System.Drawing.Size(121, 21);
            this.cbxRFillctType.TabIndex = 0;
            this.cbxRFillctType.TabStop = false;
            // 
            // tabStarters
            // 
            this.tabStarters.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabStarters.Controls.Add(this.panel8);
            this.tabStarters.Controls.Add(this.panel7);
            this.tabStarters.Location = new System.Drawing.Point(4, 22);
            this.tabStarters.Name = "tabStarters";
            this.tabStarters.Size = new System.Drawing.Size(779, 518);
            this.tabStarters.TabIndex = 2;
            this.tabStarters.Text = "Starters";
            this.tabStarters.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel8.Controls.Add(this.gbxStr1Pv);
            this.panel8.Controls.Add(this.gbxStr1PnsMaxHP);
            this.panel8.Controls.Add(this.lblStr1P);
            this.panel8.Location = new System.Drawing.Point(398, 78);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(365, 363);
            this.panel8.TabIndex = 1;
            this.panel8.TabStop = true;
            // 
            // gbxStr1Pv
            // 
            this.gbxStr1Pv.Controls.Add(this.rdoStr1P115);
            this.gbxStr1Pv.Controls.Add(this.rdoStr1P230);
            this.gbxStr1Pv.Location = new System.Drawing.Point(80, 113);
            this.gbxStr1Pv.Name = "gbxStr1Pv";
            this.gbxStr1Pv.Size = new System.Drawing.Size(200, 75);
            this.gbxStr1Pv.TabIndex = 0;
            this.gbxStr1Pv.TabStop = false;
            this.gbxStr1Pv.Text = "Select Motor Voltage";
            // 
            // rdoStr1P115
            // 
            this.rdoStr1P115.AutoSize = true;
            this.rdoStr1P115.BackColor = System.Drawing.Color.Transparent;
            this.rdoStr1P115.Checked = true;
            this.rdoStr1P115.Location = new System.Drawing.Point(66, 20);
            this.rdoStr1P115.Name = "rdoStr1P115";
            this.rdoStr1P115.Size = new System.Drawing.Size(69, 17);
            this.rdoStr1P115.TabIndex = 0;
            this.rdoStr1P115.TabStop = true;
            this.rdoStr1P115.Text = "115 Volts";
            this.rdoStr1P115.UseVisualStyleBackColor = false;
            this.rdoStr1P115.CheckedChanged += new System.EventHandler(this.rdoStr1P115_CheckedChanged);
            // 
            // rdoStr1P230
            // 
            this.rdoStr1P230.AutoSize = true;
            this.rdoStr1P230.BackColor = System.Drawing.Color.Transparent;
            this.rdoStr1P230.Location = new System.Drawing.Point(66, 43);
            this.rdoStr1P230.Name = "rdoStr1P230";
            this.rdoStr1P230.Size = new System.Drawing.Size(69, 17);
            this.rdoStr1P230.TabIndex = 1;
            this.rdoStr1P230.Text = "230 Volts";
            this.rdoStr1P230.UseVisualStyleBackColor = false;
            this.rdoStr1P230.CheckedChanged += new System.EventHandler(this.rdoStr1P230_CheckedChanged);
            // 
            // gbxStr1PnsMaxHP
            // 
            this.gbxStr1PnsMaxHP.Controls.Add(this.cbxStr1PMaxHP);
            this.gbxStr1PnsMaxHP.Controls.Add(this.lblStr1Pns);
            this.gbxStr1PnsMaxHP.Controls.Add(this.lblStr1PmaxHP);
            this.gbxStr1PnsMaxHP.Controls.Add(this.cbxStr1PNEMAsize);
            this.gbxStr1PnsMaxHP.Location = new System.Drawing.Point(54, 230);
            this.gbxStr1PnsMaxHP.Name = "gbxStr1PnsMaxHP";
            this.gbxStr1PnsMaxHP.Size = new System.Drawing.Size(253, 100);
            this.gbxStr1PnsMaxHP.TabIndex = 1;
            this.gbxStr1PnsMaxHP.TabStop = false;
            this.gbxStr1PnsMaxHP.Text = "NEMA Size Maximum HP";
            // 
            // cbxStr1PMaxHP
            // 
            this.cbxStr1PMaxHP.DataSource = this.singlePhaeBindingSource;
            this.cbxStr1PMaxHP.DisplayMember = "115 V";
            this.cbxStr1PMaxHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxStr1PMaxHP.FormattingEnabled = true;
            this.cbxStr1PMaxHP.Location = new System.Drawing.Point(59, 57);
            this.cbxStr1PMaxHP.Name = "cbxStr1PMaxHP";
            this.cbxStr1PMaxHP.Size = new System.Drawing.Size(60, 32);
            this.cbxStr1PMaxHP.TabIndex = 1;
            this.cbxStr1PMaxHP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxStr1PMaxHP_KeyPress);
            // 
            // singlePhaeBindingSource
            // 
            this.singlePhaeBindingSource.DataMember = "Single-Phae";
            this.singlePhaeBindingSource.DataSource = this.motor_Starter_SizingDataSet;
            // 
            // motor_Starter_SizingDataSet
            // 
            this.motor_Starter_SizingDataSet.DataSetName = "Motor_Starter_SizingDataSet";
            this.motor_Starter_SizingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblStr1Pns
            // 
            this.lblStr1Pns.AutoSize = true;
            this.lblStr1Pns.BackColor = System.Drawing.Color.Transparent;
            this.lblStr1Pns.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStr1Pns.Location = new System.Drawing.Point(125, 28);
            this.lblStr1Pns.Name = "lblStr1Pns";
            this.lblStr1Pns.Size = new System.Drawing.Size(87, 17);
            this.lblStr1Pns.TabIndex = 0;
            this.lblStr1Pns.Text = "NEMA Size";
            // 
            // lblStr1PmaxHP
            // 
            this.lblStr1PmaxHP.AutoSize = true;
            this.lblStr1PmaxHP.BackColor = System.Drawing.Color.Transparent;
            this.lblStr1PmaxHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStr1PmaxHP.Location = new System.Drawing.Point(125, 66);
            this.lblStr1PmaxHP.Name = "lblStr1PmaxHP";
            this.lblStr1PmaxHP.Size = new System.Drawing.Size(99, 17);
            this.lblStr1PmaxHP.TabIndex = 0;
            this.lblStr1PmaxHP.Text = "Maximum HP";
            // 
            // cbxStr1PNEMAsize
            // 
            this.cbxStr1PNEMAsize.DataSource = this.singlePhaeBindingSource;
            this.cbxStr1PNEMAsize.DisplayMember = "NEMA SIZE";
            this.cbxStr1PNEMAsize.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxStr1PNEMAsize.FormattingEnabled = true;
            this.cbxStr1PNEMAsize.Location = new System.Drawing.Point(59, 19);
            this.cbxStr1PNEMAsize.Name = "cbxStr1PNEMAsize";
            this.cbxStr1PNEMAsize.Size = new System.Drawing.Size(60, 32);
            this.cbxStr1PNEMAsize.TabIndex = 0;
            this.cbxStr1PNEMAsize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxStr1PNEMAsize_KeyPress);
            // 
            // lblStr1P
            // 
            this.lblStr1P.AutoSize = true;
            this.lblStr1P.BackColor = System.Drawing.Color.Transparent;
            this.lblStr1P.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStr1P.Location = new System.Drawing.Point(64, 34);
            this.lblStr1P.Name = "lblStr1P";
            this.lblStr1P.Size = new System.Drawing.Size(233, 48);
            this.lblStr1P.TabIndex = 0;
            this.lblStr1P.Text = "Single-Phase Motor Starter\r\nNEMA Sizing";
            this.lblStr1P.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel7.Controls.Add(this.gbxStr3PvSM);
            this.panel7.Controls.Add(this.gbxStr3PnsMaxHP);
            this.panel7.Controls.Add(this.lblStr3P);
            this.panel7.Location = new System.Drawing.Point(15, 78);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(365, 363);
            this.panel7.TabIndex = 0;
            this.panel7.TabStop = true;
            // 
            // gbxStr3PvSM
            // 
            this.gbxStr3PvSM.Controls.Add(this.lblStr3Pvolts);
            this.gbxStr3PvSM.Controls.Add(this.cbxStr3pVolts);
            this.gbxStr3PvSM.Controls.Add(this.lblStr3Psm);
            this.gbxStr3PvSM.Controls.Add(this.cbxStr3pStartMethod);
            this.gbxStr3PvSM.Location = new System.Drawing.Point(54, 99);
            this.gbxStr3PvSM.Name = "gbxStr3PvSM";
            this.gbxStr3PvSM.Size = new System.Drawing.Size(253, 123);
            this.gbxStr3PvSM.TabIndex = 0;
            this.gbxStr3PvSM.TabStop = false;
            this.gbxStr3PvSM.Text = "Select Motor Voltage and Starting Method";
            // 
            // lblStr3Pvolts
            // 
            this.lblStr3Pvolts.AutoSize = true;
            this.lblStr3Pvolts.BackColor = System.Drawing.Color.Transparent;
            this.lblStr3Pvolts.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStr3Pvolts.Location = new System.Drawing.Point(26, 38);
            this.lblStr3Pvolts.Name = "lblStr3Pvolts";
            this.lblStr3Pvolts.Size = new System.Drawing.Size(44, 17);
            this.lblStr3Pvolts.TabIndex = 0;
            this.lblStr3Pvolts.Text = "Volts";
            // 
            // cbxStr3pVolts
            // 
            this.cbxStr3pVolts.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxStr3pVolts.FormattingEnabled = true;
            this.cbxStr3pVolts.Items.AddRange(new object[] {
            "200",
            "208",
            "230",
            "460",
            "575"});
            this.cbxStr3pVolts.Location = new System.Drawing.Point(76, 29);
            this.cbxStr3pVolts.Name = "cbxStr3pVolts";
            this.cbxStr3pVolts.Size = new System.Drawing.Size(60, 32);
            this.cbxStr3pVolts.TabIndex = 0;
            this.cbxStr3pVolts.SelectedIndexChanged += new System.EventHandler(this.cbxStr3pVolts_SelectedIndexChanged);
            this.cbxStr3pVolts.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxStr3pVolts_KeyPress);
            // 
            // lblStr3Psm
            // 
            this.lblStr3Psm.AutoSize = true;
            this.lblStr3Psm.BackColor = System.Drawing.Color.Transparent;
            this.lblStr3Psm.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStr3Psm.Location = new System.Drawing.Point(5, 67);
            this.lblStr3Psm.Name = "lblStr3Psm";
            this.lblStr3Psm.Size = new System.Drawing.Size(65, 34);
            this.lblStr3Psm.TabIndex = 0;
            this.lblStr3Psm.Text = "Starting\r\nMethod";
            this.lblStr3Psm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbxStr3pStartMethod
            // 
            this.cbxStr3pStartMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxStr3pStartMethod.FormattingEnabled = true;
            this.cbxStr3pStartMethod.Items.AddRange(new object[] {
            "Full Voltage",
            "Auto Transformer",
            "Part Winding",
            "WYE - Delta"});
            this.cbxStr3pStartMethod.Location = new System.Drawing.Point(76, 69);
            this.cbxStr3pStartMethod.Name = "cbxStr3pStartMethod";
            this.cbxStr3pStartMethod.Size = new System.Drawing.Size(171, 32);
            this.cbxStr3pStartMethod.TabIndex = 1;
            this.cbxStr3pStartMethod.SelectedIndexChanged += new System.EventHandler(this.cbxStr3pStartMethod_SelectedIndexChanged);
            this.cbxStr3pStartMethod.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxStr3pStartMethod_KeyPress);
            // 
            // gbxStr3PnsMaxHP
            // 
            this.gbxStr3PnsMaxHP.Controls.Add(this.cbxStr3pMaxHP);
            this.gbxStr3PnsMaxHP.Controls.Add(this.cbxSte3pNEMAsize);
            this.gbxStr3PnsMaxHP.Controls.Add(this.lblStr3PmaxHP);
            this.gbxStr3PnsMaxHP.Controls.Add(this.lblStr3Pns);
            this.gbxStr3PnsMaxHP.Location = new System.Drawing.Point(54, 230);
            this.gbxStr3PnsMaxHP.Name = "gbxStr3PnsMaxHP";
            this.gbxStr3PnsMaxHP.Size = new System.Drawing.Size(253, 100);
            this.gbxStr3PnsMaxHP.TabIndex = 1;
            this.gbxStr3PnsMaxHP.TabStop = false;
            this.gbxStr3PnsMaxHP.Text = "NEMA Size Maximum HP";
            // 
            // cbxStr3pMaxHP
            // 
            this.cbxStr3pMaxHP.DataSource = this.phaseFvsBindingSource;
            this.cbxStr3pMaxHP.DisplayMember = "200 V";
            this.cbxStr3pMaxHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxStr3pMaxHP.FormattingEnabled = true;
            this.cbxStr3pMaxHP.Location = new System.Drawing.Point(59, 57);
            this.cbxStr3pMaxHP.Name = "cbxStr3pMaxHP";
            this.cbxStr3pMaxHP.Size = new System.Drawing.Size(60, 32);
            this.cbxStr3pMaxHP.TabIndex = 1;
            this.cbxStr3pMaxHP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxStr3pMaxHP_KeyPress);
            // 
            // phaseFvsBindingSource
            // 
            this.phaseFvsBindingSource.DataMember = "3 Phase fvs";
            this.phaseFvsBindingSource.DataSource = this.motor_Starter_SizingDataSet;
            // 
            // cbxSte3pNEMAsize
            // 
            this.cbxSte3pNEMAsize.DataSource = this.phaseFvsBindingSource;
            this.cbxSte3pNEMAsize.DisplayMember = "NEMA SIZE";
            this.cbxSte3pNEMAsize.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSte3pNEMAsize.FormattingEnabled = true;
            this.cbxSte3pNEMAsize.Location = new System.Drawing.Point(59, 19);
            this.cbxSte3pNEMAsize.Name = "cbxSte3pNEMAsize";
            this.cbxSte3pNEMAsize.Size = new System.Drawing.Size(60, 32);
            this.cbxSte3pNEMAsize.TabIndex = 0;
            this.cbxSte3pNEMAsize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxSte3pNEMAsize_KeyPress);
            // 
            // lblStr3PmaxHP
            // 
            this.lblStr3PmaxHP.AutoSize = true;
            this.lblStr3PmaxHP.BackColor = System.Drawing.Color.Transparent;
            this.lblStr3PmaxHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStr3PmaxHP.Location = new System.Drawing.Point(125, 65);
            this.lblStr3PmaxHP.Name = "lblStr3PmaxHP";
            this.lblStr3PmaxHP.Size = new System.Drawing.Size(99, 17);
            this.lblStr3PmaxHP.TabIndex = 0;
            this.lblStr3PmaxHP.Text = "Maximum HP";
            // 
            // lblStr3Pns
            // 
            this.lblStr3Pns.AutoSize = true;
            this.lblStr3Pns.BackColor = System.Drawing.Color.Transparent;
            this.lblStr3Pns.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStr3Pns.Location = new System.Drawing.Point(125, 27);
            this.lblStr3Pns.Name = "lblStr3Pns";
            this.lblStr3Pns.Size = new System.Drawing.Size(87, 17);
            this.lblStr3Pns.TabIndex = 0;
            this.lblStr3Pns.Text = "NEMA Size";
            // 
            // lblStr3P
            // 
            this.lblStr3P.AutoSize = true;
            this.lblStr3P.BackColor = System.Drawing.Color.Transparent;
            this.lblStr3P.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStr3P.Location = new System.Drawing.Point(65, 34);
            this.lblStr3P.Name = "lblStr3P";
            this.lblStr3P.Size = new System.Drawing.Size(231, 48);
            this.lblStr3P.TabIndex = 0;
            this.lblStr3P.Text = "Three-Phase Motor Starter\r\nNEMA Sizing";
            this.lblStr3P.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabTransformers
            // 
            this.tabTransformers.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabTransformers.Controls.Add(this.panel9);
            this.tabTransformers.Controls.Add(this.panel10);
            this.tabTransformers.Location = new System.Drawing.Point(4, 22);
            this.tabTransformers.Name = "tabTransformers";
            this.tabTransformers.Size = new System.Drawing.Size(779, 518);
            this.tabTransformers.TabIndex = 3;
            this.tabTransformers.Text = "Transformers";
            this.tabTransformers.UseVisualStyleBackColor = true;
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel9.Controls.Add(this.gbxXfmr1PkVA);
            this.panel9.Controls.Add(this.gbxXfmr1Pv);
            this.panel9.Controls.Add(this.gbxXfmr1Pa);
            this.panel9.Controls.Add(this.lblXfmr1P);
            this.panel9.Location = new System.Drawing.Point(392, 46);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(369, 427);
            this.panel9.TabIndex = 1;
            this.panel9.TabStop = true;
            // 
            // gbxXfmr1PkVA
            // 
            this.gbxXfmr1PkVA.Controls.Add(this.cbxXfmr1PkVA);
            this.gbxXfmr1PkVA.Controls.Add(this.lblXfmr1PkVA);
            this.gbxXfmr1PkVA.Location = new System.Drawing.Point(30, 86);
            this.gbxXfmr1PkVA.Name = "gbxXfmr1PkVA";
            this.gbxXfmr1PkVA.Size = new System.Drawing.Size(305, 100);
            this.gbxXfmr1PkVA.TabIndex = 0;
            this.gbxXfmr1PkVA.TabStop = false;
            this.gbxXfmr1PkVA.Text = "Select Transformer kVA Rating";
            // 
            // cbxXfmr1PkVA
            // 
            this.cbxXfmr1PkVA.DataSource = this.singlePhaseTransformersBindingSource;
            this.cbxXfmr1PkVA.DisplayMember = "KVA Rating";
            this.cbxXfmr1PkVA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxXfmr1PkVA.FormattingEnabled = true;
            this.cbxXfmr1PkVA.Location = new System.Drawing.Point(94, 34);
            this.cbxXfmr1PkVA.Name = "cbxXfmr1PkVA";
            this.cbxXfmr1PkVA.Size = new System.Drawing.Size(81, 32);
            this.cbxXfmr1PkVA.TabIndex = 0;
            this.cbxXfmr1PkVA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxXfmr1PkVA_KeyPress);
            // 
            // singlePhaseTransformersBindingSource
            // 
            this.singlePhaseTransformersBindingSource.DataMember = "Single Phase Transformers";
            this.singlePhaseTransformersBindingSource.DataSource = this.full_Load_AmpsDataSet;
            // 
            // lblXfmr1PkVA
            // 
            this.lblXfmr1PkVA.AutoSize = true;
            this.lblXfmr1PkVA.BackColor = System.Drawing.Color.Transparent;
            this.lblXfmr1PkVA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXfmr1PkVA.Location = new System.Drawing.Point(181, 38);
            this.lblXfmr1PkVA.Name = "lblXfmr1PkVA";
            this.lblXfmr1PkVA.Size = new System.Drawing.Size(45, 24);
            this.lblXfmr1PkVA.TabIndex = 0;
            this.lblXfmr1PkVA.Text = "kVA";
            // 
            // gbxXfmr1Pv
            // 
            this.gbxXfmr1Pv.Controls.Add(this.cbxXfmr1PpriV);
            this.gbxXfmr1Pv.Controls.Add(this.lblXfmr1Ppv);
            this.gbxXfmr1Pv.Location = new System.Drawing.Point(30, 192);
            this.gbxXfmr1Pv.Name = "gbxXfmr1Pv";
            this.gbxXfmr1Pv.Size = new System.Drawing.Size(305, 100);
            this.gbxXfmr1Pv.TabIndex = 1;
            this.gbxXfmr1Pv.TabStop = false;
            this.gbxXfmr1Pv.Text = "Select Primary or Secondary Voltages";
            // 
            // cbxXfmr1PpriV
            // 
            this.cbxXfmr1PpriV.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxXfmr1PpriV.FormattingEnabled = true;
            this.cbxXfmr1PpriV.Items.AddRange(new object[] {
            "120",
            "208",
            "240",
            "277",
            "480",
            "600"});
            this.cbxXfmr1PpriV.Location = new System.Drawing.Point(94, 37);
            this.cbxXfmr1PpriV.Name = "cbxXfmr1PpriV";
            this.cbxXfmr1PpriV.Size = new System.Drawing.Size(81, 32);
            this.cbxXfmr1PpriV.TabIndex = 0;
            this.cbxXfmr1PpriV.SelectedIndexChanged += new System.EventHandler(this.cbxXfmr1PpriV_SelectedIndexChanged);
            this.cbxXfmr1PpriV.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxXfmr1PpriV_KeyPress);
            // 
            // lblXfmr1Ppv
            // 
            this.lblXfmr1Ppv.AutoSize = true;
            this.lblXfmr1Ppv.BackColor = System.Drawing.Color.Transparent;
            this.lblXfmr1Ppv.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXfmr1Ppv.Location = new System.Drawing.Point(181, 41);
            this.lblXfmr1Ppv.Name = "lblXfmr1Ppv";
            this.lblXfmr1Ppv.Size = new System.Drawing.Size(51, 24);
            this.lblXfmr1Ppv.TabIndex = 0;
            this.lblXfmr1Ppv.Text = "Volts";
            // 
            // gbxXfmr1Pa
            // 
            this.gbxXfmr1Pa.Controls.Add(this.lblXfmr1Ppa);
            this.gbxXfmr1Pa.Controls.Add(this.tbxXfmr1PpriA);
            this.gbxXfmr1Pa.Location = new System.Drawing.Point(30, 298);
            this.gbxXfmr1Pa.Name = "gbxXfmr1Pa";
            this.gbxXfmr1Pa.Size = new System.Drawing.Size(305, 100);
            this.gbxXfmr1Pa.TabIndex = 13;
            this.gbxXfmr1Pa.TabStop = false;
            this.gbxXfmr1Pa.Text = "Primary or Secondary Amperage";
            // 
            // lblXfmr1Ppa
            // 
            this.lblXfmr1Ppa.AutoSize = true;
            this.lblXfmr1Ppa.BackColor = System.Drawing.Color.Transparent;
            this.lblXfmr1Ppa.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXfmr1Ppa.Location = new System.Drawing.Point(158, 41);
            this.lblXfmr1Ppa.Name = "lblXfmr1Ppa";
            this.lblXfmr1Ppa.Size = new System.Drawing.Size(59, 24);
            this.lblXfmr1Ppa.TabIndex = 0;
            this.lblXfmr1Ppa.Text = "Amps";
            // 
            // tbxXfmr1PpriA
            // 
            this.tbxXfmr1PpriA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxXfmr1PpriA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxXfmr1PpriA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxXfmr1PpriA.Location = new System.Drawing.Point(98, 41);
            this.tbxXfmr1PpriA.Name = "tbxXfmr1PpriA";
            this.tbxXfmr1PpriA.Size = new System.Drawing.Size(59, 22);
            this.tbxXfmr1PpriA.TabIndex = 0;
            this.tbxXfmr1PpriA.TabStop = false;
            this.tbxXfmr1PpriA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblXfmr1P
            // 
            this.lblXfmr1P.AutoSize = true;
            this.lblXfmr1P.BackColor = System.Drawing.Color.Transparent;
            this.lblXfmr1P.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXfmr1P.Location = new System.Drawing.Point(70, 25);
            this.lblXfmr1P.Name = "lblXfmr1P";
            this.lblXfmr1P.Size = new System.Drawing.Size(225, 48);
            this.lblXfmr1P.TabIndex = 0;
            this.lblXfmr1P.Text = "Single-Phase Self-Cooled\r\nTransformers";
            this.lblXfmr1P.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel10.Controls.Add(this.gbxXfmr3PkVA);
            this.panel10.Controls.Add(this.gbxXfmr3Pv);
            this.panel10.Controls.Add(this.gbxXfmr3Pa);
            this.panel10.Controls.Add(this.lblXfmr3P);
            this.panel10.Location = new System.Drawing.Point(17, 46);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(369, 427);
            this.panel10.TabIndex = 0;
            this.panel10.TabStop = true;
            // 
            // gbxXfmr3PkVA
            // 
            this.gbxXfmr3PkVA.Controls.Add(this.cbxXfmr3PkVA);
            this.gbxXfmr3PkVA.Controls.Add(this.lblXfmr3PkVA);
            this.gbxXfmr3PkVA.Location = new System.Drawing.Point(30, 86);
            this.gbxXfmr3PkVA.Name = "gbxXfmr3PkVA";
            this.gbxXfmr3PkVA.Size = new System.Drawing.Size(305, 100);
            this.gbxXfmr3PkVA.TabIndex = 0;
            this.gbxXfmr3PkVA.TabStop = false;
            this.gbxXfmr3PkVA.Text = "Select Transformer kVA Rating";
            // 
            // cbxXfmr3PkVA
            // 
            this.cbxXfmr3PkVA.DataSource = this.phaseTransfomersBindingSource;
            this.cbxXfmr3PkVA.DisplayMember = "KVA Rating";
            this.cbxXfmr3PkVA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxXfmr3PkVA.FormattingEnabled = true;
            this.cbxXfmr3PkVA.Location = new System.Drawing.Point(94, 34);
            this.cbxXfmr3PkVA.Name = "cbxXfmr3PkVA";
            this.cbxXfmr3PkVA.Size = new System.Drawing.Size(81, 32);
            this.cbxXfmr3PkVA.TabIndex = 0;
            this.cbxXfmr3PkVA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxXfmr3PkVA_KeyPress);
            // 
            // phaseTransfomersBindingSource
            // 
            this.phaseTransfomersBindingSource.DataMember = "3 Phase Transfomers";
            this.phaseTransfomersBindingSource.DataSource = this.full_Load_AmpsDataSet;
            // 
            // lblXfmr3PkVA
            // 
            this.lblXfmr3PkVA.AutoSize = true;
            this.lblXfmr3PkVA.BackColor = System.Drawing.Color.Transparent;
            this.lblXfmr3PkVA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXfmr3PkVA.Location = new System.Drawing.Point(181, 38);
            this.lblXfmr3PkVA.Name = "lblXfmr3PkVA";
            this.lblXfmr3PkVA.Size = new System.Drawing.Size(45, 24);
            this.lblXfmr3PkVA.TabIndex = 0;
            this.lblXfmr3PkVA.Text = "kVA";
            // 
            // gbxXfmr3Pv
            // 
            this.gbxXfmr3Pv.Controls.Add(this.cbxXfmr3PpriV);
            this.gbxXfmr3Pv.Controls.Add(this.lblXfmr3Ppv);
            this.gbxXfmr3Pv.Location = new System.Drawing.Point(30, 192);
            this.gbxXfmr3Pv.Name = "gbxXfmr3Pv";
            this.gbxXfmr3Pv.Size = new System.Drawing.Size(305, 100);
            this.gbxXfmr3Pv.TabIndex = 1;
            this.gbxXfmr3Pv.TabStop = false;
            this.gbxXfmr3Pv.Text = "Select Primary or Secondary Voltages";
            // 
            // cbxXfmr3PpriV
            // 
            this.cbxXfmr3PpriV.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxXfmr3PpriV.FormattingEnabled = true;
            this.cbxXfmr3PpriV.Items.AddRange(new object[] {
            "208",
            "240",
            "480",
            "600",
            "2400",
            "4160",
            "7200",
            "12000",
            "12470",
            "13200",
            "13800",
            "22900",
            "34400"});
            this.cbxXfmr3PpriV.Location = new System.Drawing.Point(94, 37);
            this.cbxXfmr3PpriV.Name = "cbxXfmr3PpriV";
            this.cbxXfmr3PpriV.Size = new System.Drawing.Size(81, 32);
            this.cbxXfmr3PpriV.TabIndex = 0;
            this.cbxXfmr3PpriV.SelectedIndexChanged += new System.EventHandler(this.cbxXfmr3PpriV_SelectedIndexChanged);
            this.cbxXfmr3PpriV.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxXfmr3PpriV_KeyPress);
            // 
            // lblXfmr3Ppv
            // 
            this.lblXfmr3Ppv.AutoSize = true;
            this.lblXfmr3Ppv.BackColor = System.Drawing.Color.Transparent;
            this.lblXfmr3Ppv.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXfmr3Ppv.Location = new System.Drawing.Point(181, 41);
            this.lblXfmr3Ppv.Name = "lblXfmr3Ppv";
            this.lblXfmr3Ppv.Size = new System.Drawing.Size(51, 24);
            this.lblXfmr3Ppv.TabIndex = 0;
            this.lblXfmr3Ppv.Text = "Volts";
            // 
            // gbxXfmr3Pa
            // 
            this.gbxXfmr3Pa.Controls.Add(this.lblXfmr3Ppa);
            this.gbxXfmr3Pa.Controls.Add(this.tbxXfmr3PpriA);
            this.gbxXfmr3Pa.Location = new System.Drawing.Point(30, 296);
            this.gbxXfmr3Pa.Name = "gbxXfmr3Pa";
            this.gbxXfmr3Pa.Size = new System.Drawing.Size(305, 100);
            this.gbxXfmr3Pa.TabIndex = 2;
            this.gbxXfmr3Pa.TabStop = false;
            this.gbxXfmr3Pa.Text = "Primary or Secondary Amperage";
            // 
            // lblXfmr3Ppa
            // 
            this.lblXfmr3Ppa.AutoSize = true;
            this.lblXfmr3Ppa.BackColor = System.Drawing.Color.Transparent;
            this.lblXfmr3Ppa.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXfmr3Ppa.Location = new System.Drawing.Point(158, 41);
            this.lblXfmr3Ppa.Name = "lblXfmr3Ppa";
            this.lblXfmr3Ppa.Size = new System.Drawing.Size(59, 24);
            this.lblXfmr3Ppa.TabIndex = 0;
            this.lblXfmr3Ppa.Text = "Amps";
            // 
            // tbxXfmr3PpriA
            // 
            this.tbxXfmr3PpriA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxXfmr3PpriA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxXfmr3PpriA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxXfmr3PpriA.Location = new System.Drawing.Point(98, 41);
            this.tbxXfmr3PpriA.Name = "tbxXfmr3PpriA";
            this.tbxXfmr3PpriA.Size = new System.Drawing.Size(59, 22);
            this.tbxXfmr3PpriA.TabIndex = 0;
            this.tbxXfmr3PpriA.TabStop = false;
            this.tbxXfmr3PpriA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblXfmr3P
            // 
            this.lblXfmr3P.AutoSize = true;
            this.lblXfmr3P.BackColor = System.Drawing.Color.Transparent;
            this.lblXfmr3P.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblXfmr3P.Location = new System.Drawing.Point(71, 26);
            this.lblXfmr3P.Name = "lblXfmr3P";
            this.lblXfmr3P.Size = new System.Drawing.Size(223, 48);
            this.lblXfmr3P.TabIndex = 0;
            this.lblXfmr3P.Text = "Three-Phase Self-Cooled\r\nTransformers";
            this.lblXfmr3P.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabIndex
            // 
            this.tabIndex.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabIndex.Controls.Add(this.btnHelp);
            this.tabIndex.Controls.Add(this.panel12);
            this.tabIndex.Location = new System.Drawing.Point(4, 22);
            this.tabIndex.Name = "tabIndex";
            this.tabIndex.Size = new System.Drawing.Size(788, 544);
            this.tabIndex.TabIndex = 4;
            this.tabIndex.Text = "Help";
            this.tabIndex.UseVisualStyleBackColor = true;
            // 
            // btnHelp
            // 
            this.btnHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHelp.Location = new System.Drawing.Point(350, 468);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(99, 49);
            this.btnHelp.TabIndex = 0;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // panel12
            // 
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel12.Controls.Add(this.lblIndex1);
            this.panel12.Controls.Add(this.lblIndex);
            this.panel12.Controls.Add(this.llbSupport);
            this.panel12.Controls.Add(this.lblFeedback1);
            this.panel12.Controls.Add(this.llbFeedback);
            this.panel12.Controls.Add(this.lblSupport1);
            this.panel12.Controls.Add(this.lblSupport);
            this.panel12.Controls.Add(this.lblFeedback);
            this.panel12.Location = new System.Drawing.Point(132, 63);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(525, 380);
            this.panel12.TabIndex = 0;
            this.panel12.TabStop = true;
            // 
            // lblIndex1
            // 
            this.lblIndex1.AutoSize = true;
            this.lblIndex1.BackColor = System.Drawing.Color.Transparent;
            this.lblIndex1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndex1.Location = new System.Drawing.Point(96, 215);
            this.lblIndex1.Name = "lblIndex1";
            this.lblIndex1.Size = new System.Drawing.Size(328, 72);
            this.lblIndex1.TabIndex = 0;
            this.lblIndex1.Text = "Feedback about any aspect of\r\nThe Electricians Tool Pouch\r\nor upgrade suggestions" +
                " are welcome.";
            this.lblIndex1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIndex
            // 
            this.lblIndex.AutoSize = true;
            this.lblIndex.BackColor = System.Drawing.Color.Transparent;
            this.lblIndex.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndex.Location = new System.Drawing.Point(36, 27);
            this.lblIndex.Name = "lblIndex";
            this.lblIndex.Size = new System.Drawing.Size(448, 96);
            this.lblIndex.TabIndex = 0;
            this.lblIndex.Text = "The Electricians Tool Pouch (v4)\r\nis a program developed by electricians\r\nfor elec" +
                "tricians, contractors, and home owners.\r\nYour experience with this program is i" +
                "mportant to us.";
            this.lblIndex.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llbSupport
            // 
            this.llbSupport.AutoSize = true;
            this.llbSupport.BackColor = System.Drawing.Color.Transparent;
            this.llbSupport.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbSupport.Location = new System.Drawing.Point(212, 148);
            this.llbSupport.Name = "llbSupport";
            this.llbSupport.Size = new System.Drawing.Size(73, 24);
            this.llbSupport.TabIndex = 0;
            this.llbSupport.TabStop = true;
            this.llbSupport.Text = "support";
            this.llbSupport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbSupport_LinkClicked);
            // 
            // lblFeedback1
            // 
            this.lblFeedback1.AutoSize = true;
            this.lblFeedback1.BackColor = System.Drawing.Color.Transparent;
            this.lblFeedback1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFeedback1.Location = new System.Drawing.Point(162, 311);
            this.lblFeedback1.Name = "lblFeedback1";
            this.lblFeedback1.Size = new System.Drawing.Size(326, 24);
            this.lblFeedback1.TabIndex = 0;
            this.lblFeedback1.Text = "to give feedback or make suggestions";
            // 
            // llbFeedback
            // 
            this.llbFeedback.AutoSize = true;
            this.llbFeedback.BackColor = System.Drawing.Color.Transparent;
            this.llbFeedback.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbFeedback.Location = new System.Drawing.Point(79, 311);
            this.llbFeedback.Name = "llbFeedback";
            this.llbFeedback.Size = new System.Drawing.Size(87, 24);
            this.llbFeedback.TabIndex = 1;
            this.llbFeedback.TabStop = true;
            this.llbFeedback.Text = "feedback";
            this.llbFeedback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbFeedback_LinkClicked);
            // 
            // lblSupport1
            // 
            this.lblSupport1.AutoSize = true;
            this.lblSupport1.BackColor = System.Drawing.Color.Transparent;
            this.lblSupport1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupport1.Location = new System.Drawing.Point(281, 148);
            this.lblSupport1.Name = "lblSupport1";
            this.lblSupport1.Size = new System.Drawing.Size(73, 24);
            this.lblSupport1.TabIndex = 0;
            this.lblSupport1.Text = "for help";
            // 
            // lblSupport
            // 
            this.lblSupport.AutoSize = true;
            this.lblSupport.BackColor = System.Drawing.Color.Transparent;
            this.lblSupport.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupport.Location = new System.Drawing.Point(166, 148);
            this.lblSupport.Name = "lblSupport";
            this.lblSupport.Size = new System.Drawing.Size(50, 24);
            this.lblSupport.TabIndex = 0;
            this.lblSupport.Text = "Click";
            // 
            // lblFeedback
            // 
            this.lblFeedback.AutoSize = true;
            this.lblFeedback.BackColor = System.Drawing.Color.Transparent;
            this.lblFeedback.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFeedback.Location = new System.Drawing.Point(32, 311);
            this.lblFeedback.Name = "lblFeedback";
            this.lblFeedback.Size = new System.Drawing.Size(50, 24);
            this.lblFeedback.TabIndex = 0;
            this.lblFeedback.Text = "Click";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.comboBox1);
            this.groupBox7.Controls.Add(this.label10);
            this.groupBox7.Controls.Add(this.comboBox2);
            this.groupBox7.Controls.Add(this.label11);
            this.groupBox7.Location = new System.Drawing.Point(47, 126);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(253, 100);
            this.groupBox7.TabIndex = 16;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "NEMA Size Maximum HP";
            // 
            // comboBox1
            // 
            this.comboBox1.DataSource = this.singlePhaeBindingSource;
            this.comboBox1.DisplayMember = "115 V";
            this.comboBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(59, 19);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(60, 32);
            this.comboBox1.TabIndex = 12;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(125, 68);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(61, 13);
            this.label10.TabIndex = 15;
            this.label10.Text = "NEMA Size";
            // 
            // comboBox2
            // 
            this.comboBox2.DataSource = this.singlePhaeBindingSource;
            this.comboBox2.DisplayMember = "NEMA SIZE";
            this.comboBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(59, 57);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(60, 32);
            this.comboBox2.TabIndex = 13;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(125, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(69, 13);
            this.label11.TabIndex = 14;
            this.label11.Text = "Maximum HP";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton1.Location = new System.Drawing.Point(198, 80);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(69, 17);
            this.radioButton1.TabIndex = 11;
            this.radioButton1.Text = "230 Volts";
            this.radioButton1.UseVisualStyleBackColor = false;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton2.Checked = true;
            this.radioButton2.Location = new System.Drawing.Point(79, 80);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(69, 17);
            this.radioButton2.TabIndex = 10;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "115 Volts";
            this.radioButton2.UseVisualStyleBackColor = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(1, 29);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(349, 24);
            this.label12.TabIndex = 9;
            this.label12.Text = "Single Phase Motor Starter NEMA Sizing";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.comboBox3);
            this.groupBox8.Controls.Add(this.comboBox4);
            this.groupBox8.Controls.Add(this.label13);
            this.groupBox8.Controls.Add(this.label14);
            this.groupBox8.Location = new System.Drawing.Point(69, 128);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(253, 100);
            this.groupBox8.TabIndex = 10;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "NEMA Size Maximum HP";
            // 
            // comboBox3
            // 
            this.comboBox3.DataSource = this.phaseFvsBindingSource;
            this.comboBox3.DisplayMember = "200 V";
            this.comboBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(59, 22);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(60, 32);
            this.comboBox3.TabIndex = 2;
            // 
            // comboBox4
            // 
            this.comboBox4.DataSource = this.phaseFvsBindingSource;
            this.comboBox4.DisplayMember = "NEMA SIZE";
            this.comboBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(59, 60);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(60, 32);
            this.comboBox4.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(125, 33);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(69, 13);
            this.label13.TabIndex = 6;
            this.label13.Text = "Maximum HP";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(125, 71);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(61, 13);
            this.label14.TabIndex = 7;
            this.label14.Text = "NEMA Size";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(45, 27);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(306, 24);
            this.label15.TabIndex = 8;
            this.label15.Text = "3 Phase Motor Starter NEMA Sizing";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(122, 86);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(82, 13);
            this.label16.TabIndex = 5;
            this.label16.Text = "Starting Method";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(13, 86);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(30, 13);
            this.label17.TabIndex = 4;
            this.label17.Text = "Volts";
            // 
            // comboBox5
            // 
            this.comboBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox5.FormattingEnabled = true;
        }
    }
}
