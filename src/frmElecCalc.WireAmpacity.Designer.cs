using System;
using System.Windows.Forms;

namespace NEC_Calc
{
    public partial class frmElecCalc : Form
    {
        /// <summary>
        /// Begins initialisation of every component and suspends the layout of every container
        /// (Part9 ends them), then lays out the Tables tab control, the Wire Ampacity page and the
        /// start of the Box Fill page, and hooks up their handlers.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ((System.ComponentModel.ISupportInitialize)(this.tempCorrCBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._310_16DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aluminumBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempCorrCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copperBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardBoxFillBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.box_FillDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVCEBthhnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.conduit_FillDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVC80thhnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lFNCAthhnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fMCthhnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVCAthhnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVC40thhnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rMCthhnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lFMLthhnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lFNCBthhnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iMCthhnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eNTthhnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eMTthhnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groundingElectrodeConductorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groundingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.equipmentGroundingConductorsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.motorsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.singlePhaseTransformersBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.full_Load_AmpsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phaseTransfomersBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.conduitConversionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.conduit_ConversionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.degCCUToALEmtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.conversion_THHN_cu_to_alDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRFillQty7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRFillQty6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRFillQty5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRFillQty4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRFillQty3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRFillQty2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRFillQty1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wireAreaBindingSource6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.racewayFillDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wireAreaBindingSource5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wireAreaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wireAreaBindingSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wireAreaBindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wireAreaBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wireAreaBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRFilltPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRFillt75PercentFill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRFillcPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.conduitAreaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.singlePhaeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.motor_Starter_SizingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phaseFvsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.singlePhaseTransformersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phaseTransfomersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eNTtwBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eMTrhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eMTtwBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eMTxhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eNTrhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eNTxhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fMCrhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fMCtwBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fMCxhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iMCrhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iMCtwBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iMCxhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lFMLrhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lFMLtwBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lFMLxhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lFNCArhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lFNCAtwBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lFNCAxhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lFNCBrhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lFNCBtwBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lFNCBxhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVC40rhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVC40twBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVC40xhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVC80rhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVC80twBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVC80xhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVCArhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVCAtwBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVCAxhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVCEBrhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVCEBtwBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVCEBxhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rMCrhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rMCtwBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rMCxhhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phaseAtsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phasePwsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phaseWdsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.degCCUToALImcBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.degCCUToALPvc40BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.degCCUToALRmcBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.degCCUToALEmtBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.degCCUToALImcBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.degCCUToALPvc40BindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.degCCUToALRmcBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.conduitAreaBindingSource1)).BeginInit();
            this.tbcNEC.SuspendLayout();
            this.tabWireAmpacity.SuspendLayout();
            this.pnlAlum.SuspendLayout();
            this.gbxMoreThan3A.SuspendLayout();
            this.gbxAtempAdj.SuspendLayout();
            this.gbxInsTypeA.SuspendLayout();
            this.gbxTempA.SuspendLayout();
            this.gbxSizeAmpA.SuspendLayout();
            this.pnlCopper.SuspendLayout();
            this.gbxMoreThan3.SuspendLayout();
            this.gbxCtempAdj.SuspendLayout();
            this.gbxInsType.SuspendLayout();
            this.gbxTemp.SuspendLayout();
            this.gbxSizeAmp.SuspendLayout();
            this.tabBoxFill.SuspendLayout();
            this.pnl314_16a.SuspendLayout();
            this.gbxWireSize314_16a.SuspendLayout();
            this.gbxAdjBoxFill_314_16a.SuspendLayout();
            this.gbxFillAdj314_16a.SuspendLayout();
            this.gbxBox314_16a.SuspendLayout();
            this.tabConduitFill.SuspendLayout();
            this.pnlConduitFill.SuspendLayout();
            this.gbxCFpvceb.SuspendLayout();
            this.gbxCFpvc80.SuspendLayout();
            this.gbxCFlfnca.SuspendLayout();
            this.gbxCFfmc.SuspendLayout();
            this.gbxCFpvca.SuspendLayout();
            this.gbxCFpvc40.SuspendLayout();
            this.gbxCFrmc.SuspendLayout();
            this.gbxCFlfml.SuspendLayout();
            this.gbxCFlfncb.SuspendLayout();
            this.gbxCFimc.SuspendLayout();
            this.gbxCFent.SuspendLayout();
            this.gbxCFemt.SuspendLayout();
            this.gbxCFinsluationRDO.SuspendLayout();
            this.gbxCFconduitRDO.SuspendLayout();
            this.tabGrounding.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tabMotorFLC.SuspendLayout();
            this.panel4.SuspendLayout();
            this.gbxMflc3PAChp.SuspendLayout();
            this.gbxMflc3PACa.SuspendLayout();
            this.gbxMflc3PACmv.SuspendLayout();
            this.panel3.SuspendLayout();
            this.gbxMflc2PAChp.SuspendLayout();
            this.gbxMflc2PACa.SuspendLayout();
            this.gbxMflc2PACmv.SuspendLayout();
            this.panel2.SuspendLayout();
            this.gbxMflcDChp.SuspendLayout();
            this.gbxMflcDCa.SuspendLayout();
            this.gbxMflcDCmv.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbxMflc1PAChp.SuspendLayout();
            this.gbxMflc1PACa.SuspendLayout();
            this.gbxMflc1PACmv.SuspendLayout();
            this.tabXfmrOCPD.SuspendLayout();
            this.panel14.SuspendLayout();
            this.gbxXOCPD1Pkva.SuspendLayout();
            this.gbxXOCPD1Psv.SuspendLayout();
            this.gbxXOCPD1Pps.SuspendLayout();
            this.gbxXOCPD3Ppo.SuspendLayout();
            this.gbxXOCPD1Ppv.SuspendLayout();
            this.panel13.SuspendLayout();
            this.gbxXOCPDkva.SuspendLayout();
            this.gbxXOCPDsv.SuspendLayout();
            this.gbxXOCPDps.SuspendLayout();
            this.gbxXOCPDpo.SuspendLayout();
            this.gbxXOCPDpv.SuspendLayout();
            this.tbcMain.SuspendLayout();
            this.tabWelcome.SuspendLayout();
            this.tabConversions.SuspendLayout();
            this.tbcConversions.SuspendLayout();
            this.tabArea.SuspendLayout();
            this.pnlCA.SuspendLayout();
            this.tabConduit.SuspendLayout();
            this.pnlCC.SuspendLayout();
            this.gbxCCmmd.SuspendLayout();
            this.gbxCCtsc.SuspendLayout();
            this.tabLength.SuspendLayout();
            this.pnlCL.SuspendLayout();
            this.tabLighting.SuspendLayout();
            this.pnlCLTG.SuspendLayout();
            this.tabTemp.SuspendLayout();
            this.pnlCT.SuspendLayout();
            this.tabNEC.SuspendLayout();
            this.tabToolBox.SuspendLayout();
            this.tbcToolBox.SuspendLayout();
            this.tabCuAl.SuspendLayout();
            this.panel11.SuspendLayout();
            this.gbxCtAcuWS.SuspendLayout();
            this.gbxCtAamps.SuspendLayout();
            this.gbxCtAal.SuspendLayout();
            this.gbxCtAcu.SuspendLayout();
            this.gbxCtAconduit.SuspendLayout();
            this.gbxCtAins.SuspendLayout();
            this.tabOhmsLaw.SuspendLayout();
            this.pnlOLohms.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.pnlOLwatts.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.pnlOLamps.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.pnlOLvolts.SuspendLayout();
            this.gbxOLeResult.SuspendLayout();
            this.gbxOLeEntry.SuspendLayout();
            this.tabPower.SuspendLayout();
            this.pnlPower.SuspendLayout();
            this.gbxPowerHPKWKVA.SuspendLayout();
            this.gbxPowerHPKWKVAInput.SuspendLayout();
            this.gbxPowerKVA.SuspendLayout();
            this.gbxPowerKW.SuspendLayout();
            this.gbxPowerHP.SuspendLayout();
            this.gbxPowerAmps.SuspendLayout();
            this.gbxPowerAmpsInput.SuspendLayout();
            this.gbxPowerInput.SuspendLayout();
            this.tabRacewayFill.SuspendLayout();
            this.pnlRFill.SuspendLayout();
            this.gbxRFillTotArea.SuspendLayout();
            this.gbxRFillCondArea.SuspendLayout();
            this.pnlRFillct.SuspendLayout();
            this.gbxRFillTrough.SuspendLayout();
            this.gbxRFillTroughSize.SuspendLayout();
            this.gbxRFilltPercentFill.SuspendLayout();
            this.gbxRFilltSplice.SuspendLayout();
            this.gbxRFillConduit.SuspendLayout();
            this.gbxRFillConduitSize.SuspendLayout();
            this.gbxRFillcCondType.SuspendLayout();
            this.gbxRFillcPercentFill.SuspendLayout();
            this.tabStarters.SuspendLayout();
            this.panel8.SuspendLayout();
            this.gbxStr1Pv.SuspendLayout();
            this.gbxStr1PnsMaxHP.SuspendLayout();
            this.panel7.SuspendLayout();
            this.gbxStr3PvSM.SuspendLayout();
            this.gbxStr3PnsMaxHP.SuspendLayout();
            this.tabTransformers.SuspendLayout();
            this.panel9.SuspendLayout();
            this.gbxXfmr1PkVA.SuspendLayout();
            this.gbxXfmr1Pv.SuspendLayout();
            this.gbxXfmr1Pa.SuspendLayout();
            this.panel10.SuspendLayout();
            this.gbxXfmr3PkVA.SuspendLayout();
            this.gbxXfmr3Pv.SuspendLayout();
            this.gbxXfmr3Pa.SuspendLayout();
            this.tabIndex.SuspendLayout();
            this.panel12.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // tbcNEC
            this.tbcNEC.Controls.Add(this.tabWireAmpacity);
            this.tbcNEC.Controls.Add(this.tabBoxFill);
            this.tbcNEC.Controls.Add(this.tabConduitFill);
            this.tbcNEC.Controls.Add(this.tabMotorFLC);
            this.tbcNEC.Controls.Add(this.tabGrounding);
            this.tbcNEC.Controls.Add(this.tabXfmrOCPD);
            this.tbcNEC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcNEC.Location = new System.Drawing.Point(0, 0);
            this.tbcNEC.Name = "tbcNEC";
            this.tbcNEC.Size = new System.Drawing.Size(788, 544);
            this.tbcNEC.TabIndex = 0;
            this.tbcNEC.SelectedIndex = 0;
            // tabWireAmpacity
            this.tabWireAmpacity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabWireAmpacity.Controls.Add(this.lblCnote);
            this.tabWireAmpacity.Controls.Add(this.pnlAlum);
            this.tabWireAmpacity.Controls.Add(this.pnlCopper);
            this.tabWireAmpacity.Controls.Add(this.btnTCadjAmp);
            this.tabWireAmpacity.Controls.Add(this.lblNECt310_16);
            this.tabWireAmpacity.Controls.Add(this.cbxTCc75);
            this.tabWireAmpacity.Controls.Add(this.cbxTCc90);
            this.tabWireAmpacity.Controls.Add(this.lblTCfactor);
            this.tabWireAmpacity.Controls.Add(this.cbxTCa75);
            this.tabWireAmpacity.Controls.Add(this.cbxTCa90);
            this.tabWireAmpacity.Controls.Add(this.cbxTCc60);
            this.tabWireAmpacity.Controls.Add(this.label1);
            this.tabWireAmpacity.Controls.Add(this.cbxTCa60);
            this.tabWireAmpacity.Controls.Add(this.btnTCadjAmpA);
            this.tabWireAmpacity.Location = new System.Drawing.Point(4, 22);
            this.tabWireAmpacity.Name = "tabWireAmpacity";
            this.tabWireAmpacity.Size = new System.Drawing.Size(779, 518);
            this.tabWireAmpacity.TabIndex = 0;
            this.tabWireAmpacity.Text = "Wire Ampacity";
            this.tabWireAmpacity.UseVisualStyleBackColor = true;
            // lblCnote
            this.lblCnote.AutoSize = true;
            this.lblCnote.Location = new System.Drawing.Point(17, 497);
            this.lblCnote.Name = "lblCnote";
            this.lblCnote.Size = new System.Drawing.Size(560, 13);
            this.lblCnote.TabIndex = 0;
            this.lblCnote.Text = "Ampacities of not more than three current-carrying conductors in raceway, cable or earth, based on an ambient temperature of 30 °C (86 °F).";
            // pnlAlum
            this.pnlAlum.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlAlum.Controls.Add(this.gbxMoreThan3A);
            this.pnlAlum.Controls.Add(this.gbxAtempAdj);
            this.pnlAlum.Controls.Add(this.gbxInsTypeA);
            this.pnlAlum.Controls.Add(this.gbxTempA);
            this.pnlAlum.Controls.Add(this.gbxSizeAmpA);
            this.pnlAlum.Controls.Add(this.lblAlum);
            this.pnlAlum.Location = new System.Drawing.Point(393, 30);
            this.pnlAlum.Name = "pnlAlum";
            this.pnlAlum.Size = new System.Drawing.Size(370, 415);
            this.pnlAlum.TabIndex = 0;
            // gbxMoreThan3A
            this.gbxMoreThan3A.Controls.Add(this.lblNumCCCa);
            this.gbxMoreThan3A.Controls.Add(this.tbxNumCCCa);
            this.gbxMoreThan3A.Controls.Add(this.cbxNumCCCa);
            this.gbxMoreThan3A.Location = new System.Drawing.Point(10, 330);
            this.gbxMoreThan3A.Name = "gbxMoreThan3A";
            this.gbxMoreThan3A.Size = new System.Drawing.Size(345, 75);
            this.gbxMoreThan3A.TabIndex = 0;
            this.gbxMoreThan3A.TabStop = false;
            this.gbxMoreThan3A.Text = "More Than Three Current-Carrying Conductors";
            // lblNumCCCa
            this.lblNumCCCa.AutoSize = true;
            this.lblNumCCCa.Location = new System.Drawing.Point(10, 22);
            this.lblNumCCCa.Name = "lblNumCCCa";
            this.lblNumCCCa.Size = new System.Drawing.Size(130, 13);
            this.lblNumCCCa.TabIndex = 0;
            this.lblNumCCCa.Text = "Number of Conductors";
            // tbxNumCCCa
            this.tbxNumCCCa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxNumCCCa.Location = new System.Drawing.Point(180, 40);
            this.tbxNumCCCa.Name = "tbxNumCCCa";
            this.tbxNumCCCa.Size = new System.Drawing.Size(150, 20);
            this.tbxNumCCCa.TabIndex = 0;
            this.tbxNumCCCa.ReadOnly = true;
            this.tbxNumCCCa.TabStop = false;
            // cbxNumCCCa
            this.cbxNumCCCa.FormattingEnabled = true;
            this.cbxNumCCCa.Items.AddRange(new object[] {
            "1-3",
            "4-6",
            "7-9",
            "10-20",
            "21-30",
            "31-40",
            "41 and above"});
            this.cbxNumCCCa.Location = new System.Drawing.Point(10, 40);
            this.cbxNumCCCa.Name = "cbxNumCCCa";
            this.cbxNumCCCa.Size = new System.Drawing.Size(120, 21);
            this.cbxNumCCCa.TabIndex = 0;
            // gbxAtempAdj
            this.gbxAtempAdj.Controls.Add(this.lblTCadjAmpA);
            this.gbxAtempAdj.Controls.Add(this.tbxTempCorrA);
            this.gbxAtempAdj.Controls.Add(this.label2);
            this.gbxAtempAdj.Controls.Add(this.cbxTCa);
            this.gbxAtempAdj.Location = new System.Drawing.Point(10, 245);
            this.gbxAtempAdj.Name = "gbxAtempAdj";
            this.gbxAtempAdj.Size = new System.Drawing.Size(345, 75);
            this.gbxAtempAdj.TabIndex = 0;
            this.gbxAtempAdj.TabStop = false;
            this.gbxAtempAdj.Text = "Ambient Temperature Correction";
            // lblTCadjAmpA
            this.lblTCadjAmpA.AutoSize = true;
            this.lblTCadjAmpA.Location = new System.Drawing.Point(180, 22);
            this.lblTCadjAmpA.Name = "lblTCadjAmpA";
            this.lblTCadjAmpA.Size = new System.Drawing.Size(101, 13);
            this.lblTCadjAmpA.TabIndex = 0;
            this.lblTCadjAmpA.Text = "Corrected Ampacity";
            // tbxTempCorrA
            this.tbxTempCorrA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxTempCorrA.Location = new System.Drawing.Point(180, 40);
            this.tbxTempCorrA.Name = "tbxTempCorrA";
            this.tbxTempCorrA.Size = new System.Drawing.Size(150, 20);
            this.tbxTempCorrA.TabIndex = 0;
            this.tbxTempCorrA.ReadOnly = true;
            this.tbxTempCorrA.TabStop = false;
            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Ambient Temperature (°C)";
            // cbxTCa
            this.cbxTCa.DataSource = this.tempCorrCBindingSource1;
            this.cbxTCa.DisplayMember = "Ambient";
            this.cbxTCa.FormattingEnabled = true;
            this.cbxTCa.Location = new System.Drawing.Point(10, 40);
            this.cbxTCa.Name = "cbxTCa";
            this.cbxTCa.Size = new System.Drawing.Size(120, 21);
            this.cbxTCa.TabIndex = 0;
            this.tempCorrCBindingSource1.DataMember = "TempCorrC";
            this.tempCorrCBindingSource1.DataSource = this._310_16DataSet;
            // gbxInsTypeA
            this.gbxInsTypeA.Controls.Add(this.tbxAins);
            this.gbxInsTypeA.Location = new System.Drawing.Point(10, 165);
            this.gbxInsTypeA.Name = "gbxInsTypeA";
            this.gbxInsTypeA.Size = new System.Drawing.Size(345, 70);
            this.gbxInsTypeA.TabIndex = 0;
            this.gbxInsTypeA.TabStop = false;
            this.gbxInsTypeA.Text = "Insulation Types";
            // tbxAins
            this.tbxAins.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxAins.Multiline = true;
            this.tbxAins.Location = new System.Drawing.Point(10, 19);
            this.tbxAins.Name = "tbxAins";
            this.tbxAins.Size = new System.Drawing.Size(325, 40);
            this.tbxAins.TabIndex = 0;
            this.tbxAins.ReadOnly = true;
            this.tbxAins.TabStop = false;
            this.tbxAins.Text = "RHW, THHW, THW, THWN, XHHW, USE";
            // gbxTempA
            this.gbxTempA.Controls.Add(this.rdoA90);
            this.gbxTempA.Controls.Add(this.rdoA75);
            this.gbxTempA.Controls.Add(this.rdoA60);
            this.gbxTempA.Location = new System.Drawing.Point(10, 35);
            this.gbxTempA.Name = "gbxTempA";
            this.gbxTempA.Size = new System.Drawing.Size(345, 50);
            this.gbxTempA.TabIndex = 0;
            this.gbxTempA.TabStop = false;
            this.gbxTempA.Text = "Insulation Temperature Rating";
            // rdoA90
            this.rdoA90.AutoSize = true;
            this.rdoA90.BackColor = System.Drawing.Color.Transparent;
            this.rdoA90.Location = new System.Drawing.Point(240, 20);
            this.rdoA90.Name = "rdoA90";
            this.rdoA90.Size = new System.Drawing.Size(55, 17);
            this.rdoA90.TabIndex = 2;
            this.rdoA90.Text = "90 °C";
            this.rdoA90.UseVisualStyleBackColor = false;
            // rdoA75
            this.rdoA75.AutoSize = true;
            this.rdoA75.BackColor = System.Drawing.Color.Transparent;
            this.rdoA75.Checked = true;
            this.rdoA75.Location = new System.Drawing.Point(130, 20);
            this.rdoA75.Name = "rdoA75";
            this.rdoA75.Size = new System.Drawing.Size(55, 17);
            this.rdoA75.TabIndex = 1;
            this.rdoA75.TabStop = true;
            this.rdoA75.Text = "75 °C";
            this.rdoA75.UseVisualStyleBackColor = false;
            // rdoA60
            this.rdoA60.AutoSize = true;
            this.rdoA60.BackColor = System.Drawing.Color.Transparent;
            this.rdoA60.Location = new System.Drawing.Point(20, 20);
            this.rdoA60.Name = "rdoA60";
            this.rdoA60.Size = new System.Drawing.Size(55, 17);
            this.rdoA60.TabIndex = 0;
            this.rdoA60.Text = "60 °C";
            this.rdoA60.UseVisualStyleBackColor = false;
            // gbxSizeAmpA
            this.gbxSizeAmpA.Controls.Add(this.lblAmpsA);
            this.gbxSizeAmpA.Controls.Add(this.lblWsizeA);
            this.gbxSizeAmpA.Controls.Add(this.cbxA60);
            this.gbxSizeAmpA.Controls.Add(this.cbxAsize);
            this.gbxSizeAmpA.Controls.Add(this.cbxA75);
            this.gbxSizeAmpA.Controls.Add(this.cbxA90);
            this.gbxSizeAmpA.Location = new System.Drawing.Point(10, 90);
            this.gbxSizeAmpA.Name = "gbxSizeAmpA";
            this.gbxSizeAmpA.Size = new System.Drawing.Size(345, 70);
            this.gbxSizeAmpA.TabIndex = 0;
            this.gbxSizeAmpA.TabStop = false;
            this.gbxSizeAmpA.Text = "Wire Size (AWG/kcmil) and Ampacity";
            // lblAmpsA
            this.lblAmpsA.AutoSize = true;
            this.lblAmpsA.Location = new System.Drawing.Point(180, 20);
            this.lblAmpsA.Name = "lblAmpsA";
            this.lblAmpsA.Size = new System.Drawing.Size(49, 13);
            this.lblAmpsA.TabIndex = 0;
            this.lblAmpsA.Text = "Ampacity";
            // lblWsizeA
            this.lblWsizeA.AutoSize = true;
            this.lblWsizeA.Location = new System.Drawing.Point(10, 20);
            this.lblWsizeA.Name = "lblWsizeA";
            this.lblWsizeA.Size = new System.Drawing.Size(27, 13);
            this.lblWsizeA.TabIndex = 0;
            this.lblWsizeA.Text = "Size";
            // cbxA60
            this.cbxA60.DataSource = this.aluminumBindingSource;
            this.cbxA60.DisplayMember = "60";
            this.cbxA60.FormattingEnabled = true;
            this.cbxA60.Location = new System.Drawing.Point(180, 38);
            this.cbxA60.Name = "cbxA60";
            this.cbxA60.Size = new System.Drawing.Size(100, 21);
            this.cbxA60.TabIndex = 1;
            this.cbxA60.Visible = false;
            this.aluminumBindingSource.DataMember = "Aluminum";
            this.aluminumBindingSource.DataSource = this._310_16DataSet;
            // cbxAsize
            this.cbxAsize.DataSource = this.aluminumBindingSource;
            this.cbxAsize.DisplayMember = "Size";
            this.cbxAsize.FormattingEnabled = true;
            this.cbxAsize.Location = new System.Drawing.Point(10, 38);
            this.cbxAsize.Name = "cbxAsize";
            this.cbxAsize.Size = new System.Drawing.Size(120, 21);
            this.cbxAsize.TabIndex = 0;
            // cbxA75
            this.cbxA75.DataSource = this.aluminumBindingSource;
            this.cbxA75.DisplayMember = "75";
            this.cbxA75.FormattingEnabled = true;
            this.cbxA75.Location = new System.Drawing.Point(180, 38);
            this.cbxA75.Name = "cbxA75";
            this.cbxA75.Size = new System.Drawing.Size(100, 21);
            this.cbxA75.TabIndex = 1;
            // cbxA90
            this.cbxA90.DataSource = this.aluminumBindingSource;
            this.cbxA90.DisplayMember = "90";
            this.cbxA90.FormattingEnabled = true;
            this.cbxA90.Location = new System.Drawing.Point(180, 38);
            this.cbxA90.Name = "cbxA90";
            this.cbxA90.Size = new System.Drawing.Size(100, 21);
            this.cbxA90.TabIndex = 1;
            this.cbxA90.Visible = false;
            // lblAlum
            this.lblAlum.AutoSize = true;
            this.lblAlum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlum.Location = new System.Drawing.Point(10, 10);
            this.lblAlum.Name = "lblAlum";
            this.lblAlum.Size = new System.Drawing.Size(70, 16);
            this.lblAlum.TabIndex = 0;
            this.lblAlum.Text = "Aluminum";
            // pnlCopper
            this.pnlCopper.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlCopper.Controls.Add(this.gbxMoreThan3);
            this.pnlCopper.Controls.Add(this.gbxCtempAdj);
            this.pnlCopper.Controls.Add(this.gbxInsType);
            this.pnlCopper.Controls.Add(this.lblCopper);
            this.pnlCopper.Controls.Add(this.gbxTemp);
            this.pnlCopper.Controls.Add(this.gbxSizeAmp);
            this.pnlCopper.Location = new System.Drawing.Point(15, 30);
            this.pnlCopper.Name = "pnlCopper";
            this.pnlCopper.Size = new System.Drawing.Size(370, 415);
            this.pnlCopper.TabIndex = 0;
            // gbxMoreThan3
            this.gbxMoreThan3.Controls.Add(this.lblNumCCCc);
            this.gbxMoreThan3.Controls.Add(this.tbxNumCCCc);
            this.gbxMoreThan3.Controls.Add(this.cbxNumCCCc);
            this.gbxMoreThan3.Location = new System.Drawing.Point(10, 330);
            this.gbxMoreThan3.Name = "gbxMoreThan3";
            this.gbxMoreThan3.Size = new System.Drawing.Size(345, 75);
            this.gbxMoreThan3.TabIndex = 0;
            this.gbxMoreThan3.TabStop = false;
            this.gbxMoreThan3.Text = "More Than Three Current-Carrying Conductors";
            // lblNumCCCc
            this.lblNumCCCc.AutoSize = true;
            this.lblNumCCCc.Location = new System.Drawing.Point(10, 22);
            this.lblNumCCCc.Name = "lblNumCCCc";
            this.lblNumCCCc.Size = new System.Drawing.Size(130, 13);
            this.lblNumCCCc.TabIndex = 0;
            this.lblNumCCCc.Text = "Number of Conductors";
            // tbxNumCCCc
            this.tbxNumCCCc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxNumCCCc.Location = new System.Drawing.Point(180, 40);
            this.tbxNumCCCc.Name = "tbxNumCCCc";
            this.tbxNumCCCc.Size = new System.Drawing.Size(150, 20);
            this.tbxNumCCCc.TabIndex = 0;
            this.tbxNumCCCc.ReadOnly = true;
            this.tbxNumCCCc.TabStop = false;
            // cbxNumCCCc
            this.cbxNumCCCc.FormattingEnabled = true;
            this.cbxNumCCCc.Items.AddRange(new object[] {
            "1-3",
            "4-6",
            "7-9",
            "10-20",
            "21-30",
            "31-40",
            "41 and above"});
            this.cbxNumCCCc.Location = new System.Drawing.Point(10, 40);
            this.cbxNumCCCc.Name = "cbxNumCCCc";
            this.cbxNumCCCc.Size = new System.Drawing.Size(120, 21);
            this.cbxNumCCCc.TabIndex = 0;
            // gbxCtempAdj
            this.gbxCtempAdj.Controls.Add(this.lblTCadjAmp);
            this.gbxCtempAdj.Controls.Add(this.tbxTempCorrC);
            this.gbxCtempAdj.Controls.Add(this.lblTCdegC);
            this.gbxCtempAdj.Controls.Add(this.cbxTCc);
            this.gbxCtempAdj.Location = new System.Drawing.Point(10, 245);
            this.gbxCtempAdj.Name = "gbxCtempAdj";
            this.gbxCtempAdj.Size = new System.Drawing.Size(345, 75);
            this.gbxCtempAdj.TabIndex = 0;
            this.gbxCtempAdj.TabStop = false;
            this.gbxCtempAdj.Text = "Ambient Temperature Correction";
            // lblTCadjAmp
            this.lblTCadjAmp.AutoSize = true;
            this.lblTCadjAmp.Location = new System.Drawing.Point(180, 22);
            this.lblTCadjAmp.Name = "lblTCadjAmp";
            this.lblTCadjAmp.Size = new System.Drawing.Size(101, 13);
            this.lblTCadjAmp.TabIndex = 0;
            this.lblTCadjAmp.Text = "Corrected Ampacity";
            // tbxTempCorrC
            this.tbxTempCorrC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxTempCorrC.Location = new System.Drawing.Point(180, 40);
            this.tbxTempCorrC.Name = "tbxTempCorrC";
            this.tbxTempCorrC.Size = new System.Drawing.Size(150, 20);
            this.tbxTempCorrC.TabIndex = 0;
            this.tbxTempCorrC.ReadOnly = true;
            this.tbxTempCorrC.TabStop = false;
            // lblTCdegC
            this.lblTCdegC.AutoSize = true;
            this.lblTCdegC.Location = new System.Drawing.Point(10, 22);
            this.lblTCdegC.Name = "lblTCdegC";
            this.lblTCdegC.Size = new System.Drawing.Size(136, 13);
            this.lblTCdegC.TabIndex = 0;
            this.lblTCdegC.Text = "Ambient Temperature (°C)";
            // cbxTCc
            this.cbxTCc.DataSource = this.tempCorrCBindingSource;
            this.cbxTCc.DisplayMember = "Ambient";
            this.cbxTCc.FormattingEnabled = true;
            this.cbxTCc.Location = new System.Drawing.Point(10, 40);
            this.cbxTCc.Name = "cbxTCc";
            this.cbxTCc.Size = new System.Drawing.Size(120, 21);
            this.cbxTCc.TabIndex = 0;
            this.tempCorrCBindingSource.DataMember = "TempCorrC";
            this.tempCorrCBindingSource.DataSource = this._310_16DataSet;
            this._310_16DataSet.DataSetName = "_310_16DataSet";
            this._310_16DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // gbxInsType
            this.gbxInsType.Controls.Add(this.tbxCins);
            this.gbxInsType.Location = new System.Drawing.Point(10, 165);
            this.gbxInsType.Name = "gbxInsType";
            this.gbxInsType.Size = new System.Drawing.Size(345, 70);
            this.gbxInsType.TabIndex = 0;
            this.gbxInsType.TabStop = false;
            this.gbxInsType.Text = "Insulation Types";
            // tbxCins
            this.tbxCins.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbxCins.Multiline = true;
            this.tbxCins.Location = new System.Drawing.Point(10, 19);
            this.tbxCins.Name = "tbxCins";
            this.tbxCins.Size = new System.Drawing.Size(325, 40);
            this.tbxCins.TabIndex = 0;
            this.tbxCins.ReadOnly = true;
            this.tbxCins.TabStop = false;
            this.tbxCins.Text = "RHW, THHW, THW, THWN, XHHW, USE, ZW";
            // gbxTemp
            this.gbxTemp.Controls.Add(this.rdo90);
            this.gbxTemp.Controls.Add(this.rdo75);
            this.gbxTemp.Controls.Add(this.rdo60);
            this.gbxTemp.Location = new System.Drawing.Point(10, 35);
            this.gbxTemp.Name = "gbxTemp";
            this.gbxTemp.Size = new System.Drawing.Size(345, 50);
            this.gbxTemp.TabIndex = 0;
            this.gbxTemp.TabStop = false;
            this.gbxTemp.Text = "Insulation Temperature Rating";
            // rdo90
            this.rdo90.AutoSize = true;
            this.rdo90.BackColor = System.Drawing.Color.Transparent;
            this.rdo90.Location = new System.Drawing.Point(240, 20);
            this.rdo90.Name = "rdo90";
            this.rdo90.Size = new System.Drawing.Size(55, 17);
            this.rdo90.TabIndex = 2;
            this.rdo90.Text = "90 °C";
            this.rdo90.UseVisualStyleBackColor = false;
            // rdo75
            this.rdo75.AutoSize = true;
            this.rdo75.BackColor = System.Drawing.Color.Transparent;
            this.rdo75.Checked = true;
            this.rdo75.Location = new System.Drawing.Point(130, 20);
            this.rdo75.Name = "rdo75";
            this.rdo75.Size = new System.Drawing.Size(55, 17);
            this.rdo75.TabIndex = 1;
            this.rdo75.TabStop = true;
            this.rdo75.Text = "75 °C";
            this.rdo75.UseVisualStyleBackColor = false;
            // rdo60
            this.rdo60.AutoSize = true;
            this.rdo60.BackColor = System.Drawing.Color.Transparent;
            this.rdo60.Location = new System.Drawing.Point(20, 20);
            this.rdo60.Name = "rdo60";
            this.rdo60.Size = new System.Drawing.Size(55, 17);
            this.rdo60.TabIndex = 0;
            this.rdo60.Text = "60 °C";
            this.rdo60.UseVisualStyleBackColor = false;
            // gbxSizeAmp
            this.gbxSizeAmp.Controls.Add(this.lblAmps);
            this.gbxSizeAmp.Controls.Add(this.lblWsize);
            this.gbxSizeAmp.Controls.Add(this.cbxC60);
            this.gbxSizeAmp.Controls.Add(this.cbxCsize);
            this.gbxSizeAmp.Controls.Add(this.cbxC75);
            this.gbxSizeAmp.Controls.Add(this.cbxC90);
            this.gbxSizeAmp.Location = new System.Drawing.Point(10, 90);
            this.gbxSizeAmp.Name = "gbxSizeAmp";
            this.gbxSizeAmp.Size = new System.Drawing.Size(345, 70);
            this.gbxSizeAmp.TabIndex = 0;
            this.gbxSizeAmp.TabStop = false;
            this.gbxSizeAmp.Text = "Wire Size (AWG/kcmil) and Ampacity";
            // lblAmps
            this.lblAmps.AutoSize = true;
            this.lblAmps.Location = new System.Drawing.Point(180, 20);
            this.lblAmps.Name = "lblAmps";
            this.lblAmps.Size = new System.Drawing.Size(49, 13);
            this.lblAmps.TabIndex = 0;
            this.lblAmps.Text = "Ampacity";
            // lblWsize
            this.lblWsize.AutoSize = true;
            this.lblWsize.Location = new System.Drawing.Point(10, 20);
            this.lblWsize.Name = "lblWsize";
            this.lblWsize.Size = new System.Drawing.Size(27, 13);
            this.lblWsize.TabIndex = 0;
            this.lblWsize.Text = "Size";
            // cbxC60
            this.cbxC60.DataSource = this.copperBindingSource;
            this.cbxC60.DisplayMember = "60";
            this.cbxC60.FormattingEnabled = true;
            this.cbxC60.Location = new System.Drawing.Point(180, 38);
            this.cbxC60.Name = "cbxC60";
            this.cbxC60.Size = new System.Drawing.Size(100, 21);
            this.cbxC60.TabIndex = 1;
            this.cbxC60.Visible = false;
            this.copperBindingSource.DataMember = "Copper";
            this.copperBindingSource.DataSource = this._310_16DataSet;
            // cbxCsize
            this.cbxCsize.DataSource = this.copperBindingSource;
            this.cbxCsize.DisplayMember = "Size";
            this.cbxCsize.FormattingEnabled = true;
            this.cbxCsize.Location = new System.Drawing.Point(10, 38);
            this.cbxCsize.Name = "cbxCsize";
            this.cbxCsize.Size = new System.Drawing.Size(120, 21);
            this.cbxCsize.TabIndex = 0;
            // cbxC75
            this.cbxC75.DataSource = this.copperBindingSource;
            this.cbxC75.DisplayMember = "75";
            this.cbxC75.FormattingEnabled = true;
            this.cbxC75.Location = new System.Drawing.Point(180, 38);
            this.cbxC75.Name = "cbxC75";
            this.cbxC75.Size = new System.Drawing.Size(100, 21);
            this.cbxC75.TabIndex = 1;
            // cbxC90
            this.cbxC90.DataSource = this.copperBindingSource;
            this.cbxC90.DisplayMember = "90";
            this.cbxC90.FormattingEnabled = true;
            this.cbxC90.Location = new System.Drawing.Point(180, 38);
            this.cbxC90.Name = "cbxC90";
            this.cbxC90.Size = new System.Drawing.Size(100, 21);
            this.cbxC90.TabIndex = 1;
            this.cbxC90.Visible = false;
            // lblCopper
            this.lblCopper.AutoSize = true;
            this.lblCopper.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopper.Location = new System.Drawing.Point(10, 10);
            this.lblCopper.Name = "lblCopper";
            this.lblCopper.Size = new System.Drawing.Size(53, 16);
            this.lblCopper.TabIndex = 0;
            this.lblCopper.Text = "Copper";
            // btnTCadjAmp
            this.btnTCadjAmp.Location = new System.Drawing.Point(285, 451);
            this.btnTCadjAmp.Name = "btnTCadjAmp";
            this.btnTCadjAmp.Size = new System.Drawing.Size(75, 23);
            this.btnTCadjAmp.TabIndex = 1;
            this.btnTCadjAmp.Text = "Recalculate";
            this.btnTCadjAmp.UseVisualStyleBackColor = true;
            // lblNECt310_16
            this.lblNECt310_16.AutoSize = true;
            this.lblNECt310_16.Location = new System.Drawing.Point(300, 8);
            this.lblNECt310_16.Name = "lblNECt310_16";
            this.lblNECt310_16.Size = new System.Drawing.Size(156, 13);
            this.lblNECt310_16.TabIndex = 0;
            this.lblNECt310_16.Text = "Reference - NEC Table 310.16";
            // cbxTCc75
            this.cbxTCc75.DataSource = this.tempCorrCBindingSource;
            this.cbxTCc75.DisplayMember = "75";
            this.cbxTCc75.FormattingEnabled = true;
            this.cbxTCc75.Location = new System.Drawing.Point(215, 452);
            this.cbxTCc75.Name = "cbxTCc75";
            this.cbxTCc75.Size = new System.Drawing.Size(60, 21);
            this.cbxTCc75.TabIndex = 0;
            // cbxTCc90
            this.cbxTCc90.DataSource = this.tempCorrCBindingSource;
            this.cbxTCc90.DisplayMember = "90";
            this.cbxTCc90.FormattingEnabled = true;
            this.cbxTCc90.Location = new System.Drawing.Point(215, 452);
            this.cbxTCc90.Name = "cbxTCc90";
            this.cbxTCc90.Size = new System.Drawing.Size(60, 21);
            this.cbxTCc90.TabIndex = 0;
            this.cbxTCc90.Visible = false;
            // lblTCfactor
            this.lblTCfactor.AutoSize = true;
            this.lblTCfactor.Location = new System.Drawing.Point(30, 456);
            this.lblTCfactor.Name = "lblTCfactor";
            this.lblTCfactor.Size = new System.Drawing.Size(163, 13);
            this.lblTCfactor.TabIndex = 0;
            this.lblTCfactor.Text = "Temperature Correction Factor";
            // cbxTCa75
            this.cbxTCa75.DataSource = this.tempCorrCBindingSource1;
            this.cbxTCa75.DisplayMember = "75";
            this.cbxTCa75.FormattingEnabled = true;
            this.cbxTCa75.Location = new System.Drawing.Point(593, 452);
            this.cbxTCa75.Name = "cbxTCa75";
            this.cbxTCa75.Size = new System.Drawing.Size(60, 21);
            this.cbxTCa75.TabIndex = 0;
            // cbxTCa90
            this.cbxTCa90.DataSource = this.tempCorrCBindingSource1;
            this.cbxTCa90.DisplayMember = "90";
            this.cbxTCa90.FormattingEnabled = true;
            this.cbxTCa90.Location = new System.Drawing.Point(593, 452);
            this.cbxTCa90.Name = "cbxTCa90";
            this.cbxTCa90.Size = new System.Drawing.Size(60, 21);
            this.cbxTCa90.TabIndex = 0;
            this.cbxTCa90.Visible = false;
            // cbxTCc60
            this.cbxTCc60.DataSource = this.tempCorrCBindingSource;
            this.cbxTCc60.DisplayMember = "60";
            this.cbxTCc60.FormattingEnabled = true;
            this.cbxTCc60.Location = new System.Drawing.Point(215, 452);
            this.cbxTCc60.Name = "cbxTCc60";
            this.cbxTCc60.Size = new System.Drawing.Size(60, 21);
            this.cbxTCc60.TabIndex = 0;
            this.cbxTCc60.Visible = false;
            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(408, 456);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(163, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Temperature Correction Factor";
            // cbxTCa60
            this.cbxTCa60.DataSource = this.tempCorrCBindingSource1;
            this.cbxTCa60.DisplayMember = "60";
            this.cbxTCa60.FormattingEnabled = true;
            this.cbxTCa60.Location = new System.Drawing.Point(593, 452);
            this.cbxTCa60.Name = "cbxTCa60";
            this.cbxTCa60.Size = new System.Drawing.Size(60, 21);
            this.cbxTCa60.TabIndex = 0;
            this.cbxTCa60.Visible = false;
            // btnTCadjAmpA
            this.btnTCadjAmpA.Location = new System.Drawing.Point(663, 451);
            this.btnTCadjAmpA.Name = "btnTCadjAmpA";
            this.btnTCadjAmpA.Size = new System.Drawing.Size(75, 23);
            this.btnTCadjAmpA.TabIndex = 2;
            this.btnTCadjAmpA.Text = "Recalculate";
            this.btnTCadjAmpA.UseVisualStyleBackColor = true;
            // tabBoxFill
            this.tabBoxFill.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabBoxFill.Controls.Add(this.pnl314_16a);
            this.tabBoxFill.Location = new System.Drawing.Point(4, 22);
            this.tabBoxFill.Name = "tabBoxFill";
            this.tabBoxFill.Size = new System.Drawing.Size(779, 518);
            this.tabBoxFill.TabIndex = 1;
            this.tabBoxFill.Text = "Box Fill";
            this.tabBoxFill.UseVisualStyleBackColor = true;
            // pnl314_16a
            this.pnl314_16a.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnl314_16a.Controls.Add(this.lblNECt314_16A);
            this.pnl314_16a.Controls.Add(this.gbxWireSize314_16a);
            this.pnl314_16a.Controls.Add(this.gbxFillAdj314_16a);
            this.pnl314_16a.Controls.Add(this.gbxBox314_16a);
            this.pnl314_16a.Controls.Add(this.gbxAdjBoxFill_314_16a);
            this.pnl314_16a.Location = new System.Drawing.Point(160, 11);
            this.pnl314_16a.Name = "pnl314_16a";
            this.pnl314_16a.Size = new System.Drawing.Size(455, 470);
            this.pnl314_16a.TabIndex = 0;
            // lblNECt314_16A
            this.lblNECt314_16A.AutoSize = true;
            this.lblNECt314_16A.Location = new System.Drawing.Point(140, 10);
            this.lblNECt314_16A.Name = "lblNECt314_16A";
            this.lblNECt314_16A.Size = new System.Drawing.Size(170, 13);
            this.lblNECt314_16A.TabIndex = 0;
            this.lblNECt314_16A.Text = "Reference - NEC Table 314.16(A)";
            // gbxWireSize314_16a
            this.gbxWireSize314_16a.Controls.Add(this.rdo6_314_16a);
            this.gbxWireSize314_16a.Controls.Add(this.rdo8_314_16a);
            this.gbxWireSize314_16a.Controls.Add(this.rdo10_314_16a);
            this.gbxWireSize314_16a.Controls.Add(this.rdo12_314_16a);
            this.gbxWireSize314_16a.Controls.Add(this.rdo14_314_16a);
            this.gbxWireSize314_16a.Controls.Add(this.rdo16_314_16a);
            this.gbxWireSize314_16a.Controls.Add(this.rdo18_314_16a);
            this.gbxWireSize314_16a.Location = new System.Drawing.Point(24, 38);
            this.gbxWireSize314_16a.Name = "gbxWireSize314_16a";
            this.gbxWireSize314_16a.Size = new System.Drawing.Size(404, 75);
            this.gbxWireSize314_16a.TabIndex = 0;
            this.gbxWireSize314_16a.TabStop = false;
            this.gbxWireSize314_16a.Text = "Select Wire Size (AWG)";
            // rdo6_314_16a
            this.rdo6_314_16a.AutoSize = true;
            this.rdo6_314_16a.BackColor = System.Drawing.Color.Transparent;
            this.rdo6_314_16a.Location = new System.Drawing.Point(350, 32);
            this.rdo6_314_16a.Name = "rdo6_314_16a";
            this.rdo6_314_16a.Size = new System.Drawing.Size(40, 17);
            this.rdo6_314_16a.TabIndex = 6;
            this.rdo6_314_16a.Text = "6";
            this.rdo6_314_16a.UseVisualStyleBackColor = false;
            // rdo8_314_16a
            this.rdo8_314_16a.AutoSize = true;
            this.rdo8_314_16a.BackColor = System.Drawing.Color.Transparent;
            this.rdo8_314_16a.Location = new System.Drawing.Point(295, 32);
            this.rdo8_314_16a.Name = "rdo8_314_16a";
            this.rdo8_314_16a.Size = new System.Drawing.Size(40, 17);
            this.rdo8_314_16a.TabIndex = 5;
            this.rdo8_314_16a.Text = "8";
            this.rdo8_314_16a.UseVisualStyleBackColor = false;
            // rdo10_314_16a
            this.rdo10_314_16a.AutoSize = true;
            this.rdo10_314_16a.BackColor = System.Drawing.Color.Transparent;
            this.rdo10_314_16a.Location = new System.Drawing.Point(240, 32);
            this.rdo10_314_16a.Name = "rdo10_314_16a";
            this.rdo10_314_16a.Size = new System.Drawing.Size(40, 17);
            this.rdo10_314_16a.TabIndex = 4;
            this.rdo10_314_16a.Text = "10";
            this.rdo10_314_16a.UseVisualStyleBackColor = false;
            // rdo12_314_16a
            this.rdo12_314_16a.AutoSize = true;
            this.rdo12_314_16a.BackColor = System.Drawing.Color.Transparent;
            this.rdo12_314_16a.Checked = true;
            this.rdo12_314_16a.Location = new System.Drawing.Point(185, 32);
            this.rdo12_314_16a.Name = "rdo12_314_16a";
            this.rdo12_314_16a.Size = new System.Drawing.Size(40, 17);
            this.rdo12_314_16a.TabIndex = 3;
            this.rdo12_314_16a.TabStop = true;
            this.rdo12_314_16a.Text = "12";
            this.rdo12_314_16a.UseVisualStyleBackColor = false;
            // rdo14_314_16a
            this.rdo14_314_16a.AutoSize = true;
            this.rdo14_314_16a.BackColor = System.Drawing.Color.Transparent;
            this.rdo14_314_16a.Location = new System.Drawing.Point(130, 32);
            this.rdo14_314_16a.Name = "rdo14_314_16a";
            this.rdo14_314_16a.Size = new System.Drawing.Size(40, 17);
            this.rdo14_314_16a.TabIndex = 2;
            this.rdo14_314_16a.Text = "14";
            this.rdo14_314_16a.UseVisualStyleBackColor = false;
            // rdo16_314_16a
            this.rdo16_314_16a.AutoSize = true;
            this.rdo16_314_16a.BackColor = System.Drawing.Color.Transparent;
            this.rdo16_314_16a.Location = new System.Drawing.Point(75, 32);
            this.rdo16_314_16a.Name = "rdo16_314_16a";
            this.rdo16_314_16a.Size = new System.Drawing.Size(40, 17);
            this.rdo16_314_16a.TabIndex = 1;
            this.rdo16_314_16a.Text = "16";
            this.rdo16_314_16a.UseVisualStyleBackColor = false;
            // rdo18_314_16a
            this.rdo18_314_16a.AutoSize = true;
            this.rdo18_314_16a.BackColor = System.Drawing.Color.Transparent;
            this.rdo18_314_16a.Location = new System.Drawing.Point(20, 32);
            this.rdo18_314_16a.Name = "rdo18_314_16a";
            this.rdo18_314_16a.Size = new System.Drawing.Size(40, 17);
            this.rdo18_314_16a.TabIndex = 0;
            this.cbxCsize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxCsize_KeyPress);
            this.cbxC60.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxC60_KeyPress);
            this.cbxC75.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxC75_KeyPress);
            this.cbxC90.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxC90_KeyPress);
            this.cbxTCc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxTCc_KeyPress);
            this.cbxNumCCCc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxNumCCCc_KeyPress);
            this.cbxAsize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxAsize_KeyPress);
            this.cbxA60.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxA60_KeyPress);
            this.cbxA75.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxA75_KeyPress);
            this.cbxA90.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxA90_KeyPress);
            this.cbxTCa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxTCa_KeyPress);
            this.cbxNumCCCa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxNumCCCa_KeyPress);
            this.rdo60.CheckedChanged += new System.EventHandler(this.rdo60_CheckedChanged);
            this.rdo75.CheckedChanged += new System.EventHandler(this.rdo75_CheckedChanged);
            this.rdo90.CheckedChanged += new System.EventHandler(this.rdo90_CheckedChanged);
            this.rdoA60.CheckedChanged += new System.EventHandler(this.rdoA60_CheckedChanged);
            this.rdoA75.CheckedChanged += new System.EventHandler(this.rdoA75_CheckedChanged);
            this.rdoA90.CheckedChanged += new System.EventHandler(this.rdoA90_CheckedChanged);
            this.rdo16_314_16a.CheckedChanged += new System.EventHandler(this.rdo16_314_16a_CheckedChanged);
            this.rdo14_314_16a.CheckedChanged += new System.EventHandler(this.rdo14_314_16a_CheckedChanged);
            this.rdo12_314_16a.CheckedChanged += new System.EventHandler(this.rdo12_314_16a_CheckedChanged);
            this.rdo10_314_16a.CheckedChanged += new System.EventHandler(this.rdo10_314_16a_CheckedChanged);
            this.rdo8_314_16a.CheckedChanged += new System.EventHandler(this.rdo8_314_16a_CheckedChanged);
            this.rdo6_314_16a.CheckedChanged += new System.EventHandler(this.rdo6_314_16a_CheckedChanged);
            this.cbxC90.SelectedIndexChanged += new System.EventHandler(this.cbxC90_SelectedIndexChanged);
            this.cbxC75.SelectedIndexChanged += new System.EventHandler(this.cbxC75_SelectedIndexChanged);
            this.cbxC60.SelectedIndexChanged += new System.EventHandler(this.cbxC60_SelectedIndexChanged);
            this.cbxTCc90.SelectedIndexChanged += new System.EventHandler(this.cbxTCc90_SelectedIndexChanged);
            this.cbxTCc75.SelectedIndexChanged += new System.EventHandler(this.cbxTCc75_SelectedIndexChanged);
            this.cbxTCc60.SelectedIndexChanged += new System.EventHandler(this.cbxTCc60_SelectedIndexChanged);
            this.cbxCsize.SelectedIndexChanged += new System.EventHandler(this.cbxCsize_SelectedIndexChanged);
            this.cbxTCc.SelectedIndexChanged += new System.EventHandler(this.cbxTCc_SelectedIndexChanged);
            this.cbxNumCCCc.SelectedIndexChanged += new System.EventHandler(this.cbxNumCCCc_SelectedIndexChanged);
            this.cbxA90.SelectedIndexChanged += new System.EventHandler(this.cbxA90_SelectedIndexChanged);
            this.cbxA75.SelectedIndexChanged += new System.EventHandler(this.cbxA75_SelectedIndexChanged);
            this.cbxA60.SelectedIndexChanged += new System.EventHandler(this.cbxA60_SelectedIndexChanged);
            this.cbxTCa90.SelectedIndexChanged += new System.EventHandler(this.cbxTCa90_SelectedIndexChanged);
            this.cbxTCa75.SelectedIndexChanged += new System.EventHandler(this.cbxTCa75_SelectedIndexChanged);
            this.cbxTCa60.SelectedIndexChanged += new System.EventHandler(this.cbxTCa60_SelectedIndexChanged);
            this.cbxAsize.SelectedIndexChanged += new System.EventHandler(this.cbxAsize_SelectedIndexChanged);
            this.cbxTCa.SelectedIndexChanged += new System.EventHandler(this.cbxTCa_SelectedIndexChanged);
            this.cbxNumCCCa.SelectedIndexChanged += new System.EventHandler(this.cbxNumCCCa_SelectedIndexChanged);
            this.btnTCadjAmp.Click += new System.EventHandler(this.btnTCadjAmp_Click);
            this.btnTCadjAmpA.Click += new System.EventHandler(this.btnTCadjAmpA_Click);
        }
    }
}
