namespace NEC_Calc
{
    public partial class frmElecCalc
    {
        private void InitializeComponentPart7()
        {
            tbxOLeAmps.Location = new System.Drawing.Point(30, 41);
            tbxOLeAmps.Name = "tbxOLeAmps";
            tbxOLeAmps.Size = new System.Drawing.Size(100, 29);
            tbxOLeAmps.TabIndex = 0;
            tbxOLeAmps.Text = "0";
            tbxOLeAmps.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbxOLeAmps.TextChanged += new System.EventHandler(this.tbxOLeAmps_TextChanged);
            tbxOLeAmps.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxOLeAmps_KeyPress);
            lblOLeOhms.AutoSize = true;
            lblOLeOhms.BackColor = System.Drawing.Color.Transparent;
            lblOLeOhms.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOLeOhms.Location = new System.Drawing.Point(50, 76);
            lblOLeOhms.Name = "lblOLeOhms";
            lblOLeOhms.Size = new System.Drawing.Size(61, 24);
            lblOLeOhms.TabIndex = 0;
            lblOLeOhms.Text = "Ohms";
            lblOLeWatts.AutoSize = true;
            lblOLeWatts.BackColor = System.Drawing.Color.Transparent;
            lblOLeWatts.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOLeWatts.Location = new System.Drawing.Point(53, 138);
            lblOLeWatts.Name = "lblOLeWatts";
            lblOLeWatts.Size = new System.Drawing.Size(55, 24);
            lblOLeWatts.TabIndex = 0;
            lblOLeWatts.Text = "Watts";
            lblOLsolveVolts.AutoSize = true;
            lblOLsolveVolts.BackColor = System.Drawing.Color.Transparent;
            lblOLsolveVolts.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOLsolveVolts.Location = new System.Drawing.Point(114, 7);
            lblOLsolveVolts.Name = "lblOLsolveVolts";
            lblOLsolveVolts.Size = new System.Drawing.Size(152, 24);
            lblOLsolveVolts.TabIndex = 0;
            lblOLsolveVolts.Text = "Solve for Voltage";
            tabPower.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPower.Controls.Add(this.pnlPower);
            tabPower.Location = new System.Drawing.Point(4, 22);
            tabPower.Name = "tabPower";
            tabPower.Padding = new System.Windows.Forms.Padding(3);
            tabPower.Size = new System.Drawing.Size(779, 518);
            tabPower.TabIndex = 1;
            tabPower.Text = "Power";
            tabPower.UseVisualStyleBackColor = true;
            pnlPower.BackColor = System.Drawing.Color.WhiteSmoke;
            pnlPower.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pnlPower.Controls.Add(this.gbxPowerHPKWKVA);
            pnlPower.Controls.Add(this.gbxPowerAmps);
            pnlPower.Controls.Add(this.gbxPowerInput);
            pnlPower.Location = new System.Drawing.Point(149, 6);
            pnlPower.Name = "pnlPower";
            pnlPower.Size = new System.Drawing.Size(480, 506);
            pnlPower.TabIndex = 0;
            pnlPower.TabStop = true;
            gbxPowerHPKWKVA.Controls.Add(this.gbxPowerHPKWKVAInput);
            gbxPowerHPKWKVA.Controls.Add(this.gbxPowerKVA);
            gbxPowerHPKWKVA.Controls.Add(this.gbxPowerKW);
            gbxPowerHPKWKVA.Controls.Add(this.gbxPowerHP);
            gbxPowerHPKWKVA.Location = new System.Drawing.Point(25, 205);
            gbxPowerHPKWKVA.Name = "gbxPowerHPKWKVA";
            gbxPowerHPKWKVA.Size = new System.Drawing.Size(426, 285);
            gbxPowerHPKWKVA.TabIndex = 2;
            gbxPowerHPKWKVA.TabStop = false;
            gbxPowerHPKWKVA.Text = "HP, KW, and KVA";
            gbxPowerHPKWKVAInput.Controls.Add(this.lblPowerAmps);
            gbxPowerHPKWKVAInput.Controls.Add(this.tbxPowerAmps);
            gbxPowerHPKWKVAInput.Location = new System.Drawing.Point(137, 9);
            gbxPowerHPKWKVAInput.Name = "gbxPowerHPKWKVAInput";
            gbxPowerHPKWKVAInput.Size = new System.Drawing.Size(153, 44);
            gbxPowerHPKWKVAInput.TabIndex = 0;
            gbxPowerHPKWKVAInput.TabStop = false;
            gbxPowerHPKWKVAInput.Text = "Input";
            lblPowerAmps.AutoSize = true;
            lblPowerAmps.Location = new System.Drawing.Point(113, 21);
            lblPowerAmps.Name = "lblPowerAmps";
            lblPowerAmps.Size = new System.Drawing.Size(33, 13);
            lblPowerAmps.TabIndex = 4;
            lblPowerAmps.Text = "Amps";
            tbxPowerAmps.Location = new System.Drawing.Point(7, 18);
            tbxPowerAmps.Name = "tbxPowerAmps";
            tbxPowerAmps.Size = new System.Drawing.Size(100, 20);
            tbxPowerAmps.TabIndex = 0;
            tbxPowerAmps.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tbxPowerAmps.TextChanged += new System.EventHandler(this.tbxPowerAmps_TextChanged);
            tbxPowerAmps.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxPowerAmps_KeyPress);
            gbxPowerKVA.Controls.Add(this.lblPower3Pkva);
            gbxPowerKVA.Controls.Add(this.lblPower1Pkva);
            gbxPowerKVA.Controls.Add(this.tbxPower3Pkva);
            gbxPowerKVA.Controls.Add(this.tbxPower1Pkva);
            gbxPowerKVA.Location = new System.Drawing.Point(22, 206);
            gbxPowerKVA.Name = "gbxPowerKVA";
            gbxPowerKVA.Size = new System.Drawing.Size(382, 70);
            gbxPowerKVA.TabIndex = 2;
            gbxPowerKVA.TabStop = false;
            gbxPowerKVA.Text = "KVA";
            lblPower3Pkva.AutoSize = true;
            lblPower3Pkva.Location = new System.Drawing.Point(223, 23);
            lblPower3Pkva.Name = "lblPower3Pkva";
            lblPower3Pkva.Size = new System.Drawing.Size(46, 13);
            lblPower3Pkva.TabIndex = 15;
            lblPower3Pkva.Text = "3 Phase";
            lblPower1Pkva.AutoSize = true;
            lblPower1Pkva.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPower1Pkva.Location = new System.Drawing.Point(109, 23);
            lblPower1Pkva.Name = "lblPower1Pkva";
            lblPower1Pkva.Size = new System.Drawing.Size(46, 13);
            lblPower1Pkva.TabIndex = 14;
            lblPower1Pkva.Text = "1 Phase";
            tbxPower3Pkva.BackColor = System.Drawing.Color.WhiteSmoke;
            tbxPower3Pkva.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbxPower3Pkva.Location = new System.Drawing.Point(198, 40);
            tbxPower3Pkva.Name = "tbxPower3Pkva";
            tbxPower3Pkva.ReadOnly = true;
            tbxPower3Pkva.Size = new System.Drawing.Size(100, 13);
            tbxPower3Pkva.TabIndex = 13;
            tbxPower3Pkva.TabStop = false;
            tbxPower3Pkva.Text = "0";
            tbxPower3Pkva.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbxPower1Pkva.BackColor = System.Drawing.Color.WhiteSmoke;
            tbxPower1Pkva.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbxPower1Pkva.Location = new System.Drawing.Point(84, 40);
            tbxPower1Pkva.Name = "tbxPower1Pkva";
            tbxPower1Pkva.ReadOnly = true;
            tbxPower1Pkva.Size = new System.Drawing.Size(100, 13);
            tbxPower1Pkva.TabIndex = 12;
            tbxPower1Pkva.TabStop = false;
            tbxPower1Pkva.Text = "N/A";
            tbxPower1Pkva.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            gbxPowerKW.Controls.Add(this.lblPower3Pkw);
            gbxPowerKW.Controls.Add(this.lblPower1Pkw);
            gbxPowerKW.Controls.Add(this.tbxPower3Pkw);
            gbxPowerKW.Controls.Add(this.tbxPower1Pkw);
            gbxPowerKW.Controls.Add(this.tbxPowerDCkw);
            gbxPowerKW.Controls.Add(this.lblPowerDCkw);
            gbxPowerKW.Location = new System.Drawing.Point(22, 130);
            gbxPowerKW.Name = "gbxPowerKW";
            gbxPowerKW.Size = new System.Drawing.Size(382, 70);
            gbxPowerKW.TabIndex = 1;
            gbxPowerKW.TabStop = false;
            gbxPowerKW.Text = "KW";
            lblPower3Pkw.AutoSize = true;
            lblPower3Pkw.Location = new System.Drawing.Point(280, 23);
            lblPower3Pkw.Name = "lblPower3Pkw";
            lblPower3Pkw.Size = new System.Drawing.Size(46, 13);
            lblPower3Pkw.TabIndex = 15;
            lblPower3Pkw.Text = "3 Phase";
            lblPower1Pkw.AutoSize = true;
            lblPower1Pkw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPower1Pkw.Location = new System.Drawing.Point(166, 23);
            lblPower1Pkw.Name = "lblPower1Pkw";
            lblPower1Pkw.Size = new System.Drawing.Size(46, 13);
            lblPower1Pkw.TabIndex = 14;
            lblPower1Pkw.Text = "1 Phase";
            tbxPower3Pkw.BackColor = System.Drawing.Color.WhiteSmoke;
            tbxPower3Pkw.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbxPower3Pkw.Location = new System.Drawing.Point(255, 40);
            tbxPower3Pkw.Name = "tbxPower3Pkw";
            tbxPower3Pkw.ReadOnly = true;
            tbxPower3Pkw.Size = new System.Drawing.Size(100, 13);
            tbxPower3Pkw.TabIndex = 13;
            tbxPower3Pkw.TabStop = false;
            tbxPower3Pkw.Text = "0";
            tbxPower3Pkw.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbxPower1Pkw.BackColor = System.Drawing.Color.WhiteSmoke;
            tbxPower1Pkw.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbxPower1Pkw.Location = new System.Drawing.Point(141, 40);
            tbxPower1Pkw.Name = "tbxPower1Pkw";
            tbxPower1Pkw.ReadOnly = true;
            tbxPower1Pkw.Size = new System.Drawing.Size(100, 13);
            tbxPower1Pkw.TabIndex = 12;
            tbxPower1Pkw.TabStop = false;
            tbxPower1Pkw.Text = "N/A";
            tbxPower1Pkw.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbxPowerDCkw.BackColor = System.Drawing.Color.WhiteSmoke;
            tbxPowerDCkw.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbxPowerDCkw.Location = new System.Drawing.Point(27, 40);
            tbxPowerDCkw.Name = "tbxPowerDCkw";
            tbxPowerDCkw.ReadOnly = true;
            tbxPowerDCkw.Size = new System.Drawing.Size(100, 13);
            tbxPowerDCkw.TabIndex = 11;
            tbxPowerDCkw.TabStop = false;
            tbxPowerDCkw.Text = "0";
            tbxPowerDCkw.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            lblPowerDCkw.AutoSize = true;
            lblPowerDCkw.Location = new System.Drawing.Point(67, 23);
            lblPowerDCkw.Name = "lblPowerDCkw";
            lblPowerDCkw.Size = new System.Drawing.Size(22, 13);
            lblPowerDCkw.TabIndex = 10;
            lblPowerDCkw.Text = "DC";
            gbxPowerHP.Controls.Add(this.lblPower3Php);
            gbxPowerHP.Controls.Add(this.lblPower1Php);
            gbxPowerHP.Controls.Add(this.tbxPower3Php);
            gbxPowerHP.Controls.Add(this.tbxPower1Php);
            gbxPowerHP.Controls.Add(this.tbxPowerDChp);
            gbxPowerHP.Controls.Add(this.lblPowerDChp);
            gbxPowerHP.Location = new System.Drawing.Point(22, 54);
            gbxPowerHP.Name = "gbxPowerHP";
            gbxPowerHP.Size = new System.Drawing.Size(382, 70);
            gbxPowerHP.TabIndex = 0;
            gbxPowerHP.TabStop = false;
            gbxPowerHP.Text = "HP";
            lblPower3Php.AutoSize = true;
            lblPower3Php.Location = new System.Drawing.Point(280, 23);
            lblPower3Php.Name = "lblPower3Php";
            lblPower3Php.Size = new System.Drawing.Size(46, 13);
            lblPower3Php.TabIndex = 15;
            lblPower3Php.Text = "3 Phase";
            lblPower1Php.AutoSize = true;
            lblPower1Php.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPower1Php.Location = new System.Drawing.Point(166, 23);
            lblPower1Php.Name = "lblPower1Php";
            lblPower1Php.Size = new System.Drawing.Size(46, 13);
            lblPower1Php.TabIndex = 14;
            lblPower1Php.Text = "1 Phase";
            tbxPower3Php.BackColor = System.Drawing.Color.WhiteSmoke;
            tbxPower3Php.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbxPower3Php.Location = new System.Drawing.Point(255, 40);
            tbxPower3Php.Name = "tbxPower3Php";
            tbxPower3Php.ReadOnly = true;
            tbxPower3Php.Size = new System.Drawing.Size(100, 13);
            tbxPower3Php.TabIndex = 13;
            tbxPower3Php.TabStop = false;
            tbxPower3Php.Text = "0";
            tbxPower3Php.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbxPower1Php.BackColor = System.Drawing.Color.WhiteSmoke;
            tbxPower1Php.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbxPower1Php.Location = new System.Drawing.Point(141, 40);
            tbxPower1Php.Name = "tbxPower1Php";
            tbxPower1Php.ReadOnly = true;
            tbxPower1Php.Size = new System.Drawing.Size(100, 13);
            tbxPower1Php.TabIndex = 12;
            tbxPower1Php.TabStop = false;
            tbxPower1Php.Text = "N/A";
            tbxPower1Php.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbxPowerDChp.BackColor = System.Drawing.Color.WhiteSmoke;
            tbxPowerDChp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbxPowerDChp.Location = new System.Drawing.Point(27, 40);
            tbxPowerDChp.Name = "tbxPowerDChp";
            tbxPowerDChp.ReadOnly = true;
            tbxPowerDChp.Size = new System.Drawing.Size(100, 13);
            tbxPowerDChp.TabIndex = 11;
            tbxPowerDChp.TabStop = false;
            tbxPowerDChp.Text = "0";
            tbxPowerDChp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            lblPowerDChp.AutoSize = true;
            lblPowerDChp.Location = new System.Drawing.Point(67, 23);
            lblPowerDChp.Name = "lblPowerDChp";
            lblPowerDChp.Size = new System.Drawing.Size(22, 13);
            lblPowerDChp.TabIndex = 10;
            lblPowerDChp.Text = "DC";
            gbxPowerAmps.Controls.Add(this.gbxPowerAmpsInput);
            gbxPowerAmps.Controls.Add(this.lblPower3Pamps);
            gbxPowerAmps.Controls.Add(this.lblPower1Pamps);
            gbxPowerAmps.Controls.Add(this.tbxPower3Pamps);
            gbxPowerAmps.Controls.Add(this.tbxPower1Pamps);
            gbxPowerAmps.Controls.Add(this.tbxPowerDCamps);
            gbxPowerAmps.Controls.Add(this.lblPowerDCamps);
            gbxPowerAmps.Location = new System.Drawing.Point(25, 100);
            gbxPowerAmps.Name = "gbxPowerAmps";
            gbxPowerAmps.Size = new System.Drawing.Size(426, 100);
            gbxPowerAmps.TabIndex = 1;
            gbxPowerAmps.TabStop = false;
            gbxPowerAmps.Text = "Amps";
            gbxPowerAmpsInput.Controls.Add(this.tbxPowerHPKWKVA);
            gbxPowerAmpsInput.Controls.Add(this.rdoPowerHP);
            gbxPowerAmpsInput.Controls.Add(this.rdoPowerKW);
            gbxPowerAmpsInput.Controls.Add(this.rdoPowerKVA);
            gbxPowerAmpsInput.Location = new System.Drawing.Point(81, 8);
            gbxPowerAmpsInput.Name = "gbxPowerAmpsInput";
            gbxPowerAmpsInput.Size = new System.Drawing.Size(264, 44);
            gbxPowerAmpsInput.TabIndex = 0;
            gbxPowerAmpsInput.TabStop = false;
            gbxPowerAmpsInput.Text = "Input";
            tbxPowerHPKWKVA.Location = new System.Drawing.Point(6, 17);
            tbxPowerHPKWKVA.Name = "tbxPowerHPKWKVA";
            tbxPowerHPKWKVA.Size = new System.Drawing.Size(100, 20);
            tbxPowerHPKWKVA.TabIndex = 0;
            tbxPowerHPKWKVA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tbxPowerHPKWKVA.TextChanged += new System.EventHandler(this.tbxPowerHPKWKVA_TextChanged);
            tbxPowerHPKWKVA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxPowerHPKWKVA_KeyPress);
            rdoPowerHP.AutoSize = true;
            rdoPowerHP.Checked = true;
            rdoPowerHP.Location = new System.Drawing.Point(114, 18);
            rdoPowerHP.Name = "rdoPowerHP";
            rdoPowerHP.Size = new System.Drawing.Size(40, 17);
            rdoPowerHP.TabIndex = 1;
            rdoPowerHP.TabStop = true;
            rdoPowerHP.Text = "HP";
            rdoPowerHP.UseVisualStyleBackColor = true;
            rdoPowerHP.CheckedChanged += new System.EventHandler(this.rdoPowerHP_CheckedChanged);
            rdoPowerKW.AutoSize = true;
            rdoPowerKW.Location = new System.Drawing.Point(161, 18);
            rdoPowerKW.Name = "rdoPowerKW";
            rdoPowerKW.Size = new System.Drawing.Size(43, 17);
            rdoPowerKW.TabIndex = 2;
            rdoPowerKW.Text = "KW";
            rdoPowerKW.UseVisualStyleBackColor = true;
            rdoPowerKW.CheckedChanged += new System.EventHandler(this.rdoPowerKW_CheckedChanged);
            rdoPowerKVA.AutoSize = true;
            rdoPowerKVA.Location = new System.Drawing.Point(211, 18);
            rdoPowerKVA.Name = "rdoPowerKVA";
            rdoPowerKVA.Size = new System.Drawing.Size(46, 17);
            rdoPowerKVA.TabIndex = 3;
            rdoPowerKVA.Text = "KVA";
            rdoPowerKVA.UseVisualStyleBackColor = true;
            rdoPowerKVA.CheckedChanged += new System.EventHandler(this.rdoPowerKVA_CheckedChanged);
            lblPower3Pamps.AutoSize = true;
            lblPower3Pamps.Location = new System.Drawing.Point(302, 58);
            lblPower3Pamps.Name = "lblPower3Pamps";
            lblPower3Pamps.Size = new System.Drawing.Size(46, 13);
            lblPower3Pamps.TabIndex = 9;
            lblPower3Pamps.Text = "3 Phase";
            lblPower1Pamps.AutoSize = true;
            lblPower1Pamps.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPower1Pamps.Location = new System.Drawing.Point(188, 58);
            lblPower1Pamps.Name = "lblPower1Pamps";
            lblPower1Pamps.Size = new System.Drawing.Size(46, 13);
            lblPower1Pamps.TabIndex = 8;
            lblPower1Pamps.Text = "1 Phase";
            tbxPower3Pamps.BackColor = System.Drawing.Color.WhiteSmoke;
            tbxPower3Pamps.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbxPower3Pamps.Location = new System.Drawing.Point(277, 75);
            tbxPower3Pamps.Name = "tbxPower3Pamps";
            tbxPower3Pamps.ReadOnly = true;
            tbxPower3Pamps.Size = new System.Drawing.Size(100, 13);
            tbxPower3Pamps.TabIndex = 7;
            tbxPower3Pamps.TabStop = false;
            tbxPower3Pamps.Text = "0";
            tbxPower3Pamps.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbxPower1Pamps.BackColor = System.Drawing.Color.WhiteSmoke;
            tbxPower1Pamps.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbxPower1Pamps.Location = new System.Drawing.Point(163, 75);
            tbxPower1Pamps.Name = "tbxPower1Pamps";
            tbxPower1Pamps.ReadOnly = true;
            tbxPower1Pamps.Size = new System.Drawing.Size(100, 13);
            tbxPower1Pamps.TabIndex = 6;
            tbxPower1Pamps.TabStop = false;
            tbxPower1Pamps.Text = "N/A";
            tbxPower1Pamps.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbxPowerDCamps.BackColor = System.Drawing.Color.WhiteSmoke;
            tbxPowerDCamps.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbxPowerDCamps.Location = new System.Drawing.Point(49, 75);
            tbxPowerDCamps.Name = "tbxPowerDCamps";
            tbxPowerDCamps.ReadOnly = true;
            tbxPowerDCamps.Size = new System.Drawing.Size(100, 13);
            tbxPowerDCamps.TabIndex = 5;
            tbxPowerDCamps.TabStop = false;
            tbxPowerDCamps.Text = "0";
            tbxPowerDCamps.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            lblPowerDCamps.AutoSize = true;
            lblPowerDCamps.Location = new System.Drawing.Point(89, 58);
            lblPowerDCamps.Name = "lblPowerDCamps";
            lblPowerDCamps.Size = new System.Drawing.Size(22, 13);
            lblPowerDCamps.TabIndex = 4;
            lblPowerDCamps.Text = "DC";
            gbxPowerInput.Controls.Add(this.rdoPower3Phase);
            gbxPowerInput.Controls.Add(this.rdoPower1Phase);
            gbxPowerInput.Controls.Add(this.lblPowerEFF);
            gbxPowerInput.Controls.Add(this.lblPowerPF);
            gbxPowerInput.Controls.Add(this.lblPowerVolts);
            gbxPowerInput.Controls.Add(this.tbxPowerEFF);
            gbxPowerInput.Controls.Add(this.tbxPowerPF);
            gbxPowerInput.Controls.Add(this.tbxPowerVolts);
            gbxPowerInput.Location = new System.Drawing.Point(25, 5);
            gbxPowerInput.Name = "gbxPowerInput";
            gbxPowerInput.Size = new System.Drawing.Size(426, 90);
            gbxPowerInput.TabIndex = 0;
            gbxPowerInput.TabStop = false;
            gbxPowerInput.Text = "Input";
            rdoPower3Phase.AutoSize = true;
            rdoPower3Phase.Checked = true;
            rdoPower3Phase.Location = new System.Drawing.Point(226, 16);
            rdoPower3Phase.Name = "rdoPower3Phase";
            rdoPower3Phase.Size = new System.Drawing.Size(64, 17);
            rdoPower3Phase.TabIndex = 1;
            rdoPower3Phase.TabStop = true;
            rdoPower3Phase.Text = "3 Phase";
            rdoPower3Phase.UseVisualStyleBackColor = true;
            rdoPower3Phase.CheckedChanged += new System.EventHandler(this.rdoPower3Phase_CheckedChanged);
            rdoPower1Phase.AutoSize = true;
            rdoPower1Phase.Location = new System.Drawing.Point(137, 16);
            rdoPower1Phase.Name = "rdoPower1Phase";
            rdoPower1Phase.Size = new System.Drawing.Size(64, 17);
            rdoPower1Phase.TabIndex = 0;
            rdoPower1Phase.Text = "1 Phase";
            rdoPower1Phase.UseVisualStyleBackColor = true;
            rdoPower1Phase.CheckedChanged += new System.EventHandler(this.rdoPower1Phase_CheckedChanged);
            lblPowerEFF.AutoSize = true;
            lblPowerEFF.Location = new System.Drawing.Point(301, 42);
            lblPowerEFF.Name = "lblPowerEFF";
            lblPowerEFF.Size = new System.Drawing.Size(53, 13);
            lblPowerEFF.TabIndex = 5;
            lblPowerEFF.Text = "Efficiency";
            lblPowerPF.AutoSize = true;
            lblPowerPF.Location = new System.Drawing.Point(178, 42);
            lblPowerPF.Name = "lblPowerPF";
            lblPowerPF.Size = new System.Drawing.Size(70, 13);
            lblPowerPF.TabIndex = 4;
            lblPowerPF.Text = "Power Factor";
            lblPowerVolts.AutoSize = true;
            lblPowerVolts.Location = new System.Drawing.Point(84, 42);
            lblPowerVolts.Name = "lblPowerVolts";
            lblPowerVolts.Size = new System.Drawing.Size(30, 13);
            lblPowerVolts.TabIndex = 3;
            lblPowerVolts.Text = "Volts";
            tbxPowerEFF.Location = new System.Drawing.Point(277, 60);
            tbxPowerEFF.Name = "tbxPowerEFF";
            tbxPowerEFF.Size = new System.Drawing.Size(100, 20);
            tbxPowerEFF.TabIndex = 4;
            tbxPowerEFF.Text = ".7";
            tbxPowerEFF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbxPowerEFF.TextChanged += new System.EventHandler(this.tbxPowerEFF_TextChanged);
            tbxPowerEFF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxPowerEFF_KeyPress);
            tbxPowerPF.Location = new System.Drawing.Point(163, 60);
            tbxPowerPF.Name = "tbxPowerPF";
            tbxPowerPF.Size = new System.Drawing.Size(100, 20);
            tbxPowerPF.TabIndex = 3;
            tbxPowerPF.Text = ".8";
            tbxPowerPF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbxPowerPF.TextChanged += new System.EventHandler(this.tbxPowerPF_TextChanged);
            tbxPowerPF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxPowerPF_KeyPress);
            tbxPowerVolts.Location = new System.Drawing.Point(49, 60);
            tbxPowerVolts.Name = "tbxPowerVolts";
            tbxPowerVolts.Size = new System.Drawing.Size(100, 20);
            tbxPowerVolts.TabIndex = 2;
            tbxPowerVolts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbxPowerVolts.TextChanged += new System.EventHandler(this.tbxPowerVolts_TextChanged);
            tbxPowerVolts.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxPowerVolts_KeyPress);
            tabRacewayFill.BackColor = System.Drawing.Color.WhiteSmoke;
            tabRacewayFill.Controls.Add(this.pnlRFill);
            tabRacewayFill.Controls.Add(this.pnlRFillct);
            tabRacewayFill.Controls.Add(this.cbxRFillWI7);
            tabRacewayFill.Controls.Add(this.cbxRFillWI6);
            tabRacewayFill.Controls.Add(this.cbxRFillWI1);
            tabRacewayFill.Controls.Add(this.cbxRFillWI2);
            tabRacewayFill.Controls.Add(this.cbxRFillWI3);
            tabRacewayFill.Controls.Add(this.cbxRFillWI4);
            tabRacewayFill.Controls.Add(this.cbxRFillWI5);
            tabRacewayFill.Controls.Add(this.cbxRFillctSize);
            tabRacewayFill.Controls.Add(this.cbxRFillctType);
            tabRacewayFill.Location = new System.Drawing.Point(4, 22);
            tabRacewayFill.Name = "tabRacewayFill";
            tabRacewayFill.Size = new System.Drawing.Size(779, 518);
            tabRacewayFill.TabIndex = 5;
            tabRacewayFill.Text = "Raceway Fill";
            tabRacewayFill.UseVisualStyleBackColor = true;
            pnlRFill.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pnlRFill.Controls.Add(this.gbxRFillTotArea);
            pnlRFill.Controls.Add(this.gbxRFillCondArea);
            pnlRFill.Controls.Add(this.lblRFillCondArea);
            pnlRFill.Location = new System.Drawing.Point(6, 8);
            pnlRFill.Name = "pnlRFill";
            pnlRFill.Size = new System.Drawing.Size(379, 503);
            pnlRFill.TabIndex = 0;
            pnlRFill.TabStop = true;
            gbxRFillTotArea.Controls.Add(this.lblRFillTotArea);
            gbxRFillTotArea.Location = new System.Drawing.Point(25, 410);
            gbxRFillTotArea.Name = "gbxRFillTotArea";
            gbxRFillTotArea.Size = new System.Drawing.Size(325, 77);
            gbxRFillTotArea.TabIndex = 0;
            gbxRFillTotArea.TabStop = false;
            gbxRFillTotArea.Text = "Total Conductor Area";
            lblRFillTotArea.BackColor = System.Drawing.Color.Transparent;
            lblRFillTotArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRFillTotArea.Location = new System.Drawing.Point(6, 27);
            lblRFillTotArea.Name = "lblRFillTotArea";
            lblRFillTotArea.Size = new System.Drawing.Size(313, 23);
            lblRFillTotArea.TabIndex = 0;
            lblRFillTotArea.Text = "0";
            lblRFillTotArea.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblRFillTotArea.TextChanged += new System.EventHandler(this.lblRFillTotArea_TextChanged);
            gbxRFillCondArea.Controls.Add(this.nudRFillQty7);
            gbxRFillCondArea.Controls.Add(this.nudRFillQty6);
            gbxRFillCondArea.Controls.Add(this.nudRFillQty5);
            gbxRFillCondArea.Controls.Add(this.nudRFillQty4);
            gbxRFillCondArea.Controls.Add(this.nudRFillQty3);
            gbxRFillCondArea.Controls.Add(this.nudRFillQty2);
            gbxRFillCondArea.Controls.Add(this.nudRFillQty1);
            gbxRFillCondArea.Controls.Add(this.label19);
            gbxRFillCondArea.Controls.Add(this.lblRFillTotArea7);
            gbxRFillCondArea.Controls.Add(this.cbxRFillWireIns3);
            gbxRFillCondArea.Controls.Add(this.cbxRFillWireSize7);
            gbxRFillCondArea.Controls.Add(this.cbxRFillWireIns4);
            gbxRFillCondArea.Controls.Add(this.lblRFillTotArea6);
            gbxRFillCondArea.Controls.Add(this.cbxRFillWireIns7);
            gbxRFillCondArea.Controls.Add(this.cbxRFillWireIns2);
            gbxRFillCondArea.Controls.Add(this.cbxRFillWireSize6);
            gbxRFillCondArea.Controls.Add(this.cbxRFillWireIns5);
            gbxRFillCondArea.Controls.Add(this.cbxRFillWireIns1);
            gbxRFillCondArea.Controls.Add(this.cbxRFillWireIns6);
            gbxRFillCondArea.Controls.Add(this.lblRFillTotArea5);
            gbxRFillCondArea.Controls.Add(this.cbxRFillWireSize1);
            gbxRFillCondArea.Controls.Add(this.lblRFillTotArea1);
            gbxRFillCondArea.Controls.Add(this.cbxRFillWireSize5);
            gbxRFillCondArea.Controls.Add(this.label21);
            gbxRFillCondArea.Controls.Add(this.lblRFillTotArea4);
            gbxRFillCondArea.Controls.Add(this.label23);
            gbxRFillCondArea.Controls.Add(this.label24);
            gbxRFillCondArea.Controls.Add(this.cbxRFillWireSize4);
            gbxRFillCondArea.Controls.Add(this.lblRFillTotArea3);
            gbxRFillCondArea.Controls.Add(this.cbxRFillWireSize2);
            gbxRFillCondArea.Controls.Add(this.lblRFillTotArea2);
            gbxRFillCondArea.Controls.Add(this.cbxRFillWireSize3);
            gbxRFillCondArea.Location = new System.Drawing.Point(25, 45);
            gbxRFillCondArea.Name = "gbxRFillCondArea";
            gbxRFillCondArea.Size = new System.Drawing.Size(325, 359);
            gbxRFillCondArea.TabIndex = 0;
            gbxRFillCondArea.TabStop = false;
            gbxRFillCondArea.Text = "Select Conductors";
            nudRFillQty7.Location = new System.Drawing.Point(16, 312);
            nudRFillQty7.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            nudRFillQty7.Name = "nudRFillQty7";
            nudRFillQty7.Size = new System.Drawing.Size(58, 20);
            nudRFillQty7.TabIndex = 18;
            nudRFillQty7.ValueChanged += new System.EventHandler(this.nudRFillQty7_ValueChanged);
            nudRFillQty7.Click += new System.EventHandler(this.nudRFillQty7_Click);
            nudRFillQty7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nudRFillQty7_KeyUp);
            nudRFillQty7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudRFillQty7_KeyPress);
            nudRFillQty7.Enter += new System.EventHandler(this.nudRFillQty7_Enter);
            nudRFillQty6.Location = new System.Drawing.Point(16, 272);
            nudRFillQty6.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            nudRFillQty6.Name = "nudRFillQty6";
            nudRFillQty6.Size = new System.Drawing.Size(58, 20);
            nudRFillQty6.TabIndex = 15;
            nudRFillQty6.ValueChanged += new System.EventHandler(this.nudRFillQty6_ValueChanged);
            nudRFillQty6.Click += new System.EventHandler(this.nudRFillQty6_Click);
            nudRFillQty6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nudRFillQty6_KeyUp);
            nudRFillQty6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudRFillQty6_KeyPress);
            nudRFillQty6.Enter += new System.EventHandler(this.nudRFillQty6_Enter);
            nudRFillQty5.Location = new System.Drawing.Point(16, 232);
            nudRFillQty5.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            nudRFillQty5.Name = "nudRFillQty5";
            nudRFillQty5.Size = new System.Drawing.Size(58, 20);
            nudRFillQty5.TabIndex = 12;
            nudRFillQty5.ValueChanged += new System.EventHandler(this.nudRFillQty5_ValueChanged);
            nudRFillQty5.Click += new System.EventHandler(this.nudRFillQty5_Click);
            nudRFillQty5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nudRFillQty5_KeyUp);
            nudRFillQty5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudRFillQty5_KeyPress);
            nudRFillQty5.Enter += new System.EventHandler(this.nudRFillQty5_Enter);
            nudRFillQty4.Location = new System.Drawing.Point(16, 192);
            nudRFillQty4.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            nudRFillQty4.Name = "nudRFillQty4";
            nudRFillQty4.Size = new System.Drawing.Size(58, 20);
            nudRFillQty4.TabIndex = 9;
            nudRFillQty4.ValueChanged += new System.EventHandler(this.nudRFillQty4_ValueChanged);
            nudRFillQty4.Click += new System.EventHandler(this.nudRFillQty4_Click);
            nudRFillQty4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nudRFillQty4_KeyUp);
            nudRFillQty4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudRFillQty4_KeyPress);
            nudRFillQty4.Enter += new System.EventHandler(this.nudRFillQty4_Enter);
            nudRFillQty3.Location = new System.Drawing.Point(16, 152);
            nudRFillQty3.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            nudRFillQty3.Name = "nudRFillQty3";
            nudRFillQty3.Size = new System.Drawing.Size(58, 20);
            nudRFillQty3.TabIndex = 6;
            nudRFillQty3.ValueChanged += new System.EventHandler(this.nudRFillQty3_ValueChanged);
            nudRFillQty3.Click += new System.EventHandler(this.nudRFillQty3_Click);
            nudRFillQty3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nudRFillQty3_KeyUp);
            nudRFillQty3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudRFillQty3_KeyPress);
            nudRFillQty3.Enter += new System.EventHandler(this.nudRFillQty3_Enter);
            nudRFillQty2.Location = new System.Drawing.Point(16, 112);
            nudRFillQty2.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            nudRFillQty2.Name = "nudRFillQty2";
            nudRFillQty2.Size = new System.Drawing.Size(58, 20);
            nudRFillQty2.TabIndex = 3;
            nudRFillQty2.ValueChanged += new System.EventHandler(this.nudRFillQty2_ValueChanged);
            nudRFillQty2.Click += new System.EventHandler(this.nudRFillQty2_Click);
            nudRFillQty2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nudRFillQty2_KeyUp);
            nudRFillQty2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudRFillQty2_KeyPress);
            nudRFillQty2.Enter += new System.EventHandler(this.nudRFillQty2_Enter);
            nudRFillQty1.Location = new System.Drawing.Point(16, 72);
            nudRFillQty1.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            nudRFillQty1.Name = "nudRFillQty1";
            nudRFillQty1.Size = new System.Drawing.Size(58, 20);
            nudRFillQty1.TabIndex = 0;
            nudRFillQty1.ValueChanged += new System.EventHandler(this.nudRFillQty1_ValueChanged);
            nudRFillQty1.Click += new System.EventHandler(this.nudRFillQty1_Click);
            nudRFillQty1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nudRFillQty1_KeyUp);
            nudRFillQty1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudRFillQty1_KeyPress);
            nudRFillQty1.Enter += new System.EventHandler(this.nudRFillQty1_Enter);
            label19.AutoSize = true;
            label19.BackColor = System.Drawing.Color.Transparent;
            label19.Location = new System.Drawing.Point(178, 31);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(56, 26);
            label19.TabIndex = 0;
            label19.Text = "Conductor\r\nInsulation";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblRFillTotArea7.BackColor = System.Drawing.Color.Transparent;
            lblRFillTotArea7.Location = new System.Drawing.Point(258, 315);
            lblRFillTotArea7.Name = "lblRFillTotArea7";
            lblRFillTotArea7.Size = new System.Drawing.Size(51, 13);
            lblRFillTotArea7.TabIndex = 0;
            lblRFillTotArea7.Text = "N/A";
            lblRFillTotArea7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            cbxRFillWireIns3.FormattingEnabled = true;
            cbxRFillWireIns3.Items.AddRange(new object[] {
            "RHH",
            "RHW",
            "RHW-2",
            "TW",
            "THHW",
            "THW",
            "THW-2",
            "TFN",
            "TFFN",
            "THHN",
            "THWN",
            "THWN-2",
            "XHH",
            "XHHW",
            "XHHW-2"});
            cbxRFillWireIns3.Location = new System.Drawing.Point(172, 152);
            cbxRFillWireIns3.Name = "cbxRFillWireIns3";
            cbxRFillWireIns3.Size = new System.Drawing.Size(68, 21);
            cbxRFillWireIns3.TabIndex = 8;
            cbxRFillWireIns3.SelectedIndexChanged += new System.EventHandler(this.cbxRFillWireIns3_SelectedIndexChanged);
            cbxRFillWireIns3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxRFillWireIns3_KeyPress);
            cbxRFillWireSize7.DataSource = this.wireAreaBindingSource6;
            cbxRFillWireSize7.DisplayMember = "Size";
            cbxRFillWireSize7.FormattingEnabled = true;
            cbxRFillWireSize7.Location = new System.Drawing.Point(89, 312);
            cbxRFillWireSize7.Name = "cbxRFillWireSize7";
            cbxRFillWireSize7.Size = new System.Drawing.Size(68, 21);
            cbxRFillWireSize7.TabIndex = 19;
            cbxRFillWireSize7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxRFillWireSize7_KeyPress);
            this.wireAreaBindingSource6.DataMember = "wireArea";
            this.wireAreaBindingSource6.DataSource = this.racewayFillDataSet;
            this.racewayFillDataSet.DataSetName = "RacewayFillDataSet";
            this.racewayFillDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            cbxRFillWireIns4.FormattingEnabled = true;
            cbxRFillWireIns4.Items.AddRange(new object[] {
            "RHH",
            "RHW",
            "RHW-2",
            "TW",
            "THHW",
            "THW",
            "THW-2",
            "TFN",
            "TFFN",
            "THHN",
            "THWN",
            "THWN-2",
            "XHH",
            "XHHW",
            "XHHW-2"});
            cbxRFillWireIns4.Location = new System.Drawing.Point(172, 192);
            cbxRFillWireIns4.Name = "cbxRFillWireIns4";
            cbxRFillWireIns4.Size = new System.Drawing.Size(68, 21);
            cbxRFillWireIns4.TabIndex = 11;
            cbxRFillWireIns4.SelectedIndexChanged += new System.EventHandler(this.cbxRFillWireIns4_SelectedIndexChanged);
            cbxRFillWireIns4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxRFillWireIns4_KeyPress);
            lblRFillTotArea6.BackColor = System.Drawing.Color.Transparent;
            lblRFillTotArea6.Location = new System.Drawing.Point(258, 275);
            lblRFillTotArea6.Name = "lblRFillTotArea6";
            lblRFillTotArea6.Size = new System.Drawing.Size(51, 13);
            lblRFillTotArea6.TabIndex = 0;
            lblRFillTotArea6.Text = "N/A";
            lblRFillTotArea6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            cbxRFillWireIns7.FormattingEnabled = true;
            cbxRFillWireIns7.Items.AddRange(new object[] {
            "RHH",
            "RHW",
            "RHW-2",
            "TW",
            "THHW",
            "THW",
            "THW-2",
            "TFN",
            "TFFN",
            "THHN",
            "THWN",
            "THWN-2",
            "XHH",
            "XHHW",
            "XHHW-2"});
            cbxRFillWireIns7.Location = new System.Drawing.Point(172, 312);
            cbxRFillWireIns7.Name = "cbxRFillWireIns7";
            cbxRFillWireIns7.Size = new System.Drawing.Size(68, 21);
            cbxRFillWireIns7.TabIndex = 20;
            cbxRFillWireIns7.SelectedIndexChanged += new System.EventHandler(this.cbxRFillWireIns7_SelectedIndexChanged);
            cbxRFillWireIns7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxRFillWireIns7_KeyPress);
            cbxRFillWireIns2.FormattingEnabled = true;
            cbxRFillWireIns2.Items.AddRange(new object[] {
            "RHH",
            "RHW",
            "RHW-2",
            "TW",
            "THHW",
            "THW",
            "THW-2",
            "TFN",
            "TFFN",
            "THHN",
            "THWN",
            "THWN-2",
            "XHH",
            "XHHW",
            "XHHW-2"});
            cbxRFillWireIns2.Location = new System.Drawing.Point(172, 112);
            cbxRFillWireIns2.Name = "cbxRFillWireIns2";
            cbxRFillWireIns2.Size = new System.Drawing.Size(68, 21);
            cbxRFillWireIns2.TabIndex = 5;
            cbxRFillWireIns2.SelectedIndexChanged += new System.EventHandler(this.cbxRFillWireIns2_SelectedIndexChanged);
            cbxRFillWireIns2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxRFillWireIns2_KeyPress);
            cbxRFillWireSize6.DataSource = this.wireAreaBindingSource5;
            cbxRFillWireSize6.DisplayMember = "Size";
            cbxRFillWireSize6.FormattingEnabled = true;
            cbxRFillWireSize6.Location = new System.Drawing.Point(89, 272);
            cbxRFillWireSize6.Name = "cbxRFillWireSize6";
            cbxRFillWireSize6.Size = new System.Drawing.Size(68, 21);
            cbxRFillWireSize6.TabIndex = 16;
            cbxRFillWireSize6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxRFillWireSize6_KeyPress);
            this.wireAreaBindingSource5.DataMember = "wireArea";
            this.wireAreaBindingSource5.DataSource = this.racewayFillDataSet;
            cbxRFillWireIns5.FormattingEnabled = true;
            cbxRFillWireIns5.Items.AddRange(new object[] {
            "RHH",
            "RHW",
            "RHW-2",
            "TW",
            "THHW",
            "THW",
            "THW-2",
            "TFN",
            "TFFN",
            "THHN",
            "THWN",
            "THWN-2",
            "XHH",
            "XHHW",
            "XHHW-2"});
            cbxRFillWireIns5.Location = new System.Drawing.Point(172, 232);
            cbxRFillWireIns5.Name = "cbxRFillWireIns5";
            cbxRFillWireIns5.Size = new System.Drawing.Size(68, 21);
            cbxRFillWireIns5.TabIndex = 14;
            cbxRFillWireIns5.SelectedIndexChanged += new System.EventHandler(this.cbxRFillWireIns5_SelectedIndexChanged);
            cbxRFillWireIns5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxRFillWireIns5_KeyPress);
            cbxRFillWireIns1.FormattingEnabled = true;
            cbxRFillWireIns1.Items.AddRange(new object[] {
            "RHH",
            "RHW",
            "RHW-2",
            "TW",
            "THHW",
            "THW",
            "THW-2",
            "TFN",
            "TFFN",
            "THHN",
            "THWN",
            "THWN-2",
            "XHH",
            "XHHW",
            "XHHW-2"});
            cbxRFillWireIns1.Location = new System.Drawing.Point(172, 72);
            cbxRFillWireIns1.Name = "cbxRFillWireIns1";
            cbxRFillWireIns1.Size = new System.Drawing.Size(68, 21);
            cbxRFillWireIns1.TabIndex = 2;
            cbxRFillWireIns1.SelectedIndexChanged += new System.EventHandler(this.cbxRFillWireIns1_SelectedIndexChanged);
            cbxRFillWireIns1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxRFillWireIns1_KeyPress);
            cbxRFillWireIns6.FormattingEnabled = true;
            cbxRFillWireIns6.Items.AddRange(new object[] {
            "RHH",
            "RHW",
            "RHW-2",
            "TW",
            "THHW",
            "THW",
            "THW-2",
            "TFN",
            "TFFN",
            "THHN",
            "THWN",
            "THWN-2",
            "XHH",
            "XHHW",
            "XHHW-2"});
            cbxRFillWireIns6.Location = new System.Drawing.Point(172, 272);
            cbxRFillWireIns6.Name = "cbxRFillWireIns6";
            cbxRFillWireIns6.Size = new System.Drawing.Size(68, 21);
            cbxRFillWireIns6.TabIndex = 17;
            cbxRFillWireIns6.SelectedIndexChanged += new System.EventHandler(this.cbxRFillWireIns6_SelectedIndexChanged);
            cbxRFillWireIns6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxRFillWireIns6_KeyPress);
            lblRFillTotArea5.BackColor = System.Drawing.Color.Transparent;
            lblRFillTotArea5.Location = new System.Drawing.Point(258, 235);
            lblRFillTotArea5.Name = "lblRFillTotArea5";
            lblRFillTotArea5.Size = new System.Drawing.Size(51, 13);
            lblRFillTotArea5.TabIndex = 0;
            lblRFillTotArea5.Text = "N/A";
            lblRFillTotArea5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            cbxRFillWireSize1.DataSource = this.wireAreaBindingSource;
            cbxRFillWireSize1.DisplayMember = "Size";
            cbxRFillWireSize1.FormattingEnabled = true;
            cbxRFillWireSize1.Location = new System.Drawing.Point(89, 72);
            cbxRFillWireSize1.Name = "cbxRFillWireSize1";
            cbxRFillWireSize1.Size = new System.Drawing.Size(68, 21);
            cbxRFillWireSize1.TabIndex = 1;
            cbxRFillWireSize1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxRFillWireSize1_KeyPress);
            this.wireAreaBindingSource.DataMember = "wireArea";
            this.wireAreaBindingSource.DataSource = this.racewayFillDataSet;
            lblRFillTotArea1.BackColor = System.Drawing.Color.Transparent;
            lblRFillTotArea1.Location = new System.Drawing.Point(258, 75);
            lblRFillTotArea1.Name = "lblRFillTotArea1";
            lblRFillTotArea1.Size = new System.Drawing.Size(51, 13);
            lblRFillTotArea1.TabIndex = 0;
            lblRFillTotArea1.Text = "N/A";
            lblRFillTotArea1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            cbxRFillWireSize5.DataSource = this.wireAreaBindingSource4;
            cbxRFillWireSize5.DisplayMember = "Size";
            cbxRFillWireSize5.FormattingEnabled = true;
            cbxRFillWireSize5.Location = new System.Drawing.Point(89, 232);
            cbxRFillWireSize5.Name = "cbxRFillWireSize5";
            cbxRFillWireSize5.Size = new System.Drawing.Size(68, 21);
            cbxRFillWireSize5.TabIndex = 13;
            cbxRFillWireSize5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxRFillWireSize5_KeyPress);
            this.wireAreaBindingSource4.DataMember = "wireArea";
            this.wireAreaBindingSource4.DataSource = this.racewayFillDataSet;
            label21.AutoSize = true;
            label21.BackColor = System.Drawing.Color.Transparent;
            label21.Location = new System.Drawing.Point(17, 30);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(56, 26);
            label21.TabIndex = 0;
            label21.Text = "Conductor\r\nQuantity";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblRFillTotArea4.BackColor = System.Drawing.Color.Transparent;
            lblRFillTotArea4.Location = new System.Drawing.Point(258, 195);
            lblRFillTotArea4.Name = "lblRFillTotArea4";
            lblRFillTotArea4.Size = new System.Drawing.Size(51, 13);
            lblRFillTotArea4.TabIndex = 0;
            lblRFillTotArea4.Text = "N/A";
            lblRFillTotArea4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label23.AutoSize = true;
            label23.BackColor = System.Drawing.Color.Transparent;
            label23.Location = new System.Drawing.Point(95, 30);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(56, 26);
            label23.TabIndex = 0;
            label23.Text = "Conductor\r\nSize";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label24.AutoSize = true;
            label24.BackColor = System.Drawing.Color.Transparent;
            label24.Location = new System.Drawing.Point(268, 30);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(31, 26);
            label24.TabIndex = 0;
            label24.Text = "Total\r\nArea";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            cbxRFillWireSize4.DataSource = this.wireAreaBindingSource3;
            cbxRFillWireSize4.DisplayMember = "Size";
            cbxRFillWireSize4.FormattingEnabled = true;
            cbxRFillWireSize4.Location = new System.Drawing.Point(89, 192);
            cbxRFillWireSize4.Name = "cbxRFillWireSize4";
            cbxRFillWireSize4.Size = new System.Drawing.Size(68, 21);
            cbxRFillWireSize4.TabIndex = 10;
            cbxRFillWireSize4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxRFillWireSize4_KeyPress);
            this.wireAreaBindingSource3.DataMember = "wireArea";
            this.wireAreaBindingSource3.DataSource = this.racewayFillDataSet;
            lblRFillTotArea3.BackColor = System.Drawing.Color.Transparent;
            lblRFillTotArea3.Location = new System.Drawing.Point(258, 155);
            lblRFillTotArea3.Name = "lblRFillTotArea3";
            lblRFillTotArea3.Size = new System.Drawing.Size(51, 13);
            lblRFillTotArea3.TabIndex = 0;
            lblRFillTotArea3.Text = "N/A";
            lblRFillTotArea3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            cbxRFillWireSize2.DataSource = this.wireAreaBindingSource1;
            cbxRFillWireSize2.DisplayMember = "Size";
            cbxRFillWireSize2.FormattingEnabled = true;
            cbxRFillWireSize2.Location = new System.Drawing.Point(89, 112);
            cbxRFillWireSize2.Name = "cbxRFillWireSize2";
            cbxRFillWireSize2.Size = new System.Drawing.Size(68, 21);
            cbxRFillWireSize2.TabIndex = 4;
            cbxRFillWireSize2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxRFillWireSize2_KeyPress);
            this.wireAreaBindingSource1.DataMember = "wireArea";
            this.wireAreaBindingSource1.DataSource = this.racewayFillDataSet;
            lblRFillTotArea2.BackColor = System.Drawing.Color.Transparent;
            lblRFillTotArea2.Location = new System.Drawing.Point(258, 115);
            lblRFillTotArea2.Name = "lblRFillTotArea2";
            lblRFillTotArea2.Size = new System.Drawing.Size(51, 13);
            lblRFillTotArea2.TabIndex = 0;
            lblRFillTotArea2.Text = "N/A";
            lblRFillTotArea2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            cbxRFillWireSize3.DataSource = this.wireAreaBindingSource2;
            cbxRFillWireSize3.DisplayMember = "Size";
            cbxRFillWireSize3.FormattingEnabled = true;
            cbxRFillWireSize3.Location = new System.Drawing.Point(89, 152);
            cbxRFillWireSize3.Name = "cbxRFillWireSize3";
            cbxRFillWireSize3.Size = new System.Drawing.Size(68, 21);
            cbxRFillWireSize3.TabIndex = 7;
            cbxRFillWireSize3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxRFillWireSize3_KeyPress);
            this.wireAreaBindingSource2.DataMember = "wireArea";
            this.wireAreaBindingSource2.DataSource = this.racewayFillDataSet;
            lblRFillCondArea.AutoSize = true;
            lblRFillCondArea.BackColor = System.Drawing.Color.Transparent;
            lblRFillCondArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRFillCondArea.Location = new System.Drawing.Point(81, 12);
            lblRFillCondArea.Name = "lblRFillCondArea";
            lblRFillCondArea.Size = new System.Drawing.Size(213, 24);
            lblRFillCondArea.TabIndex = 0;
            lblRFillCondArea.Text = "Conductor Area (Sq. in.)";
            pnlRFillct.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pnlRFillct.Controls.Add(this.lblRFillct);
            pnlRFillct.Controls.Add(this.gbxRFillTrough);
            pnlRFillct.Controls.Add(this.gbxRFillConduit);
            pnlRFillct.Location = new System.Drawing.Point(393, 8);
            pnlRFillct.Name = "pnlRFillct";
            pnlRFillct.Size = new System.Drawing.Size(379, 503);
            pnlRFillct.TabIndex = 1;
            pnlRFillct.TabStop = true;
            lblRFillct.AutoSize = true;
            lblRFillct.BackColor = System.Drawing.Color.Transparent;
            lblRFillct.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRFillct.Location = new System.Drawing.Point(102, 12);
            lblRFillct.Name = "lblRFillct";
            lblRFillct.Size = new System.Drawing.Size(171, 24);
            lblRFillct.TabIndex = 0;
            lblRFillct.Text = "Conduit/Trough Fill";
            gbxRFillTrough.Controls.Add(this.gbxRFillTroughSize);
            gbxRFillTrough.Controls.Add(this.gbxRFilltPercentFill);
            gbxRFillTrough.Controls.Add(this.gbxRFilltSplice);
            gbxRFillTrough.Location = new System.Drawing.Point(31, 273);
            gbxRFillTrough.Name = "gbxRFillTrough";
            gbxRFillTrough.Size = new System.Drawing.Size(312, 208);
            gbxRFillTrough.TabIndex = 1;
            gbxRFillTrough.TabStop = false;
            gbxRFillTrough.Text = "Trough";
            gbxRFillTroughSize.Controls.Add(this.lblRFilltResult);
            gbxRFillTroughSize.Location = new System.Drawing.Point(31, 122);
            gbxRFillTroughSize.Name = "gbxRFillTroughSize";
        }
    }
}
