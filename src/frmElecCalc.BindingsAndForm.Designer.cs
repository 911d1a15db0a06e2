namespace NEC_Calc
{
    using Manco.Licensing;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmElecCalc : Form, ILicenseKeyProvider
    {
        #region Methods

        private void InitializeComponentPart9()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frmElecCalc));

            comboBox5.Items.AddRange(new object[] { "200", "208", "230", "460", "575" });
            comboBox5.Location = new Point(0x31, 0x4b);
            comboBox5.Name = "comboBox5";
            comboBox5.Size = new Size(60, 0x20);
            comboBox5.TabIndex = 1;

            comboBox6.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            comboBox6.FormattingEnabled = true;
            comboBox6.Items.AddRange(new object[] { "Full Voltage", "Auto Transformer", "Part Winding", "WYE - Delta" });
            comboBox6.Location = new Point(0xcf, 0x4b);
            comboBox6.Name = "comboBox6";
            comboBox6.Size = new Size(0xab, 0x20);
            comboBox6.TabIndex = 0;

            eNTtwBindingSource.DataMember = "ENTtw";
            eNTtwBindingSource.DataSource = conduit_FillDataSet;
            
            copperTableAdapter.ClearBeforeFill = true;
            aluminumTableAdapter.ClearBeforeFill = true;
            tempCorrCTableAdapter.ClearBeforeFill = true;
            standard_Box_FillTableAdapter.ClearBeforeFill = true;
            eMTthhnTableAdapter.ClearBeforeFill = true;
            iMCthhnTableAdapter.ClearBeforeFill = true;
            lFMLthhnTableAdapter.ClearBeforeFill = true;
            pVC40thhnTableAdapter.ClearBeforeFill = true;
            eNTthhnTableAdapter.ClearBeforeFill = true;
            lFNC_BthhnTableAdapter.ClearBeforeFill = true;
            rMCthhnTableAdapter.ClearBeforeFill = true;
            pVCAthhnTableAdapter.ClearBeforeFill = true;
            fMCthhnTableAdapter.ClearBeforeFill = true;
            lFNC_AthhnTableAdapter.ClearBeforeFill = true;
            pVC80thhnTableAdapter.ClearBeforeFill = true;
            pVCEBthhnTableAdapter.ClearBeforeFill = true;

            eMTrhhBindingSource.DataMember = "EMTrhh";
            eMTrhhBindingSource.DataSource = conduit_FillDataSet;
            eMTrhhTableAdapter.ClearBeforeFill = true;

            eMTtwBindingSource.DataMember = "EMTtw";
            eMTtwBindingSource.DataSource = conduit_FillDataSet;
            eMTtwTableAdapter.ClearBeforeFill = true;

            eMTxhhBindingSource.DataMember = "EMTxhh";
            eMTxhhBindingSource.DataSource = conduit_FillDataSet;
            eMTxhhTableAdapter.ClearBeforeFill = true;

            eNTrhhBindingSource.DataMember = "ENTrhh";
            eNTrhhBindingSource.DataSource = conduit_FillDataSet;
            eNTrhhTableAdapter.ClearBeforeFill = true;

            eNTxhhBindingSource.DataMember = "ENTxhh";
            eNTxhhBindingSource.DataSource = conduit_FillDataSet;
            eNTxhhTableAdapter.ClearBeforeFill = true;

            fMCrhhBindingSource.DataMember = "FMCrhh";
            fMCrhhBindingSource.DataSource = conduit_FillDataSet;
            fMCrhhTableAdapter.ClearBeforeFill = true;

            fMCtwBindingSource.DataMember = "FMCtw";
            fMCtwBindingSource.DataSource = conduit_FillDataSet;
            fMCtwTableAdapter.ClearBeforeFill = true;

            fMCxhhBindingSource.DataMember = "FMCxhh";
            fMCxhhBindingSource.DataSource = conduit_FillDataSet;
            fMCxhhTableAdapter.ClearBeforeFill = true;

            iMCrhhBindingSource.DataMember = "IMCrhh";
            iMCrhhBindingSource.DataSource = conduit_FillDataSet;
            iMCrhhTableAdapter.ClearBeforeFill = true;

            iMCtwBindingSource.DataMember = "IMCtw";
            iMCtwBindingSource.DataSource = conduit_FillDataSet;
            iMCtwTableAdapter.ClearBeforeFill = true;

            iMCxhhBindingSource.DataMember = "IMCxhh";
            iMCxhhBindingSource.DataSource = conduit_FillDataSet;
            iMCxhhTableAdapter.ClearBeforeFill = true;

            lFMLrhhBindingSource.DataMember = "LFMLrhh";
            lFMLrhhBindingSource.DataSource = conduit_FillDataSet;
            lFMLrhhTableAdapter.ClearBeforeFill = true;

            lFMLtwBindingSource.DataMember = "LFMLtw";
            lFMLtwBindingSource.DataSource = conduit_FillDataSet;
            lFMLtwTableAdapter.ClearBeforeFill = true;

            lFMLxhhBindingSource.DataMember = "LFMLxhh";
            lFMLxhhBindingSource.DataSource = conduit_FillDataSet;
            lFMLxhhTableAdapter.ClearBeforeFill = true;

            lFNCArhhBindingSource.DataMember = "LFNC-Arhh";
            lFNCArhhBindingSource.DataSource = conduit_FillDataSet;
            lFNC_ArhhTableAdapter.ClearBeforeFill = true;

            lFNCAtwBindingSource.DataMember = "LFNC-Atw";
            lFNCAtwBindingSource.DataSource = conduit_FillDataSet;
            lFNC_AtwTableAdapter.ClearBeforeFill = true;

            lFNCAxhhBindingSource.DataMember = "LFNC-Axhh";
            lFNCAxhhBindingSource.DataSource = conduit_FillDataSet;
            lFNC_AxhhTableAdapter.ClearBeforeFill = true;

            lFNCBrhhBindingSource.DataMember = "LFNC-Brhh";
            lFNCBrhhBindingSource.DataSource = conduit_FillDataSet;
            lFNC_BrhhTableAdapter.ClearBeforeFill = true;

            lFNCBtwBindingSource.DataMember = "LFNC-Btw";
            lFNCBtwBindingSource.DataSource = conduit_FillDataSet;
            lFNC_BtwTableAdapter.ClearBeforeFill = true;

            lFNCBxhhBindingSource.DataMember = "LFNC-Bxhh";
            lFNCBxhhBindingSource.DataSource = conduit_FillDataSet;
            lFNC_BxhhTableAdapter.ClearBeforeFill = true;

            pVC40rhhBindingSource.DataMember = "PVC40rhh";
            pVC40rhhBindingSource.DataSource = conduit_FillDataSet;
            pVC40rhhTableAdapter.ClearBeforeFill = true;

            pVC40twBindingSource.DataMember = "PVC40tw";
            pVC40twBindingSource.DataSource = conduit_FillDataSet;
            pVC40twTableAdapter.ClearBeforeFill = true;

            pVC40xhhBindingSource.DataMember = "PVC40xhh";
            pVC40xhhBindingSource.DataSource = conduit_FillDataSet;
            pVC40xhhTableAdapter.ClearBeforeFill = true;

            pVC80rhhBindingSource.DataMember = "PVC80rhh";
            pVC80rhhBindingSource.DataSource = conduit_FillDataSet;
            pVC80rhhTableAdapter.ClearBeforeFill = true;

            pVC80twBindingSource.DataMember = "PVC80tw";
            pVC80twBindingSource.DataSource = conduit_FillDataSet;
            pVC80twTableAdapter.ClearBeforeFill = true;

            pVC80xhhBindingSource.DataMember = "PVC80xhh";
            pVC80xhhBindingSource.DataSource = conduit_FillDataSet;
            pVC80xhhTableAdapter.ClearBeforeFill = true;

            pVCArhhBindingSource.DataMember = "PVCArhh";
            pVCArhhBindingSource.DataSource = conduit_FillDataSet;
            pVCArhhTableAdapter.ClearBeforeFill = true;

            pVCAtwBindingSource.DataMember = "PVCAtw";
            pVCAtwBindingSource.DataSource = conduit_FillDataSet;
            pVCAtwTableAdapter.ClearBeforeFill = true;

            pVCAxhhBindingSource.DataMember = "PVCAxhh";
            pVCAxhhBindingSource.DataSource = conduit_FillDataSet;
            pVCAxhhTableAdapter.ClearBeforeFill = true;

            pVCEBrhhBindingSource.DataMember = "PVCEBrhh";
            pVCEBrhhBindingSource.DataSource = conduit_FillDataSet;
            pVCEBrhhTableAdapter.ClearBeforeFill = true;

            pVCEBtwBindingSource.DataMember = "PVCEBtw";
            pVCEBtwBindingSource.DataSource = conduit_FillDataSet;
            pVCEBtwTableAdapter.ClearBeforeFill = true;

            pVCEBxhhBindingSource.DataMember = "PVCEBxhh";
            pVCEBxhhBindingSource.DataSource = conduit_FillDataSet;
            pVCEBxhhTableAdapter.ClearBeforeFill = true;

            rMCrhhBindingSource.DataMember = "RMCrhh";
            rMCrhhBindingSource.DataSource = conduit_FillDataSet;
            rMCrhhTableAdapter.ClearBeforeFill = true;

            rMCtwBindingSource.DataMember = "RMCtw";
            rMCtwBindingSource.DataSource = conduit_FillDataSet;
            rMCtwTableAdapter.ClearBeforeFill = true;

            rMCxhhBindingSource.DataMember = "RMCxhh";
            rMCxhhBindingSource.DataSource = conduit_FillDataSet;
            rMCxhhTableAdapter.ClearBeforeFill = true;
            
            eNTtwTableAdapter.ClearBeforeFill = true;
            _430_147TableAdapter.ClearBeforeFill = true;
            _430_148TableAdapter.ClearBeforeFill = true;
            _430_149TableAdapter.ClearBeforeFill = true;
            _430_150TableAdapter.ClearBeforeFill = true;
            equipment_Grounding_ConductorsTableAdapter.ClearBeforeFill = true;
            grounding_Electrode_ConductorTableAdapter.ClearBeforeFill = true;
            _3_Phase_fvsTableAdapter.ClearBeforeFill = true;

            phaseAtsBindingSource.DataMember = "3 Phase ats";
            phaseAtsBindingSource.DataSource = motor_Starter_SizingDataSet;
            _3_Phase_atsTableAdapter.ClearBeforeFill = true;

            phasePwsBindingSource.DataMember = "3 Phase pws";
            phasePwsBindingSource.DataSource = motor_Starter_SizingDataSet;
            _3_Phase_pwsTableAdapter.ClearBeforeFill = true;

            phaseWdsBindingSource.DataMember = "3 Phase wds";
            phaseWdsBindingSource.DataSource = motor_Starter_SizingDataSet;
            _3_Phase_wdsTableAdapter.ClearBeforeFill = true;
            
            single_PhaeTableAdapter.ClearBeforeFill = true;
            _3_Phase_TransfomersTableAdapter.ClearBeforeFill = true;
            single_Phase_TransformersTableAdapter.ClearBeforeFill = true;
            _75deg_c_CU_to_AL_emtTableAdapter.ClearBeforeFill = true;

            degCCUToALImcBindingSource.DataMember = "75deg c CU to AL imc";
            degCCUToALImcBindingSource.DataSource = conversion_THHN_cu_to_alDataSet;
            _75deg_c_CU_to_AL_imcTableAdapter.ClearBeforeFill = true;

            degCCUToALPvc40BindingSource.DataMember = "75deg c CU to AL pvc40";
            degCCUToALPvc40BindingSource.DataSource = conversion_THHN_cu_to_alDataSet;
            _75deg_c_CU_to_AL_pvc40TableAdapter.ClearBeforeFill = true;

            degCCUToALRmcBindingSource.DataMember = "75deg c CU to AL rmc";
            degCCUToALRmcBindingSource.DataSource = conversion_THHN_cu_to_alDataSet;
            _75deg_c_CU_to_AL_rmcTableAdapter.ClearBeforeFill = true;

            degCCUToALEmtBindingSource1.DataMember = "90deg c CU to AL emt";
            degCCUToALEmtBindingSource1.DataSource = conversion_THHN_cu_to_alDataSet;
            _90deg_c_CU_to_AL_emtTableAdapter.ClearBeforeFill = true;

            degCCUToALImcBindingSource1.DataMember = "90deg c CU to AL imc";
            degCCUToALImcBindingSource1.DataSource = conversion_THHN_cu_to_alDataSet;
            _90deg_c_CU_to_AL_imcTableAdapter.ClearBeforeFill = true;

            degCCUToALPvc40BindingSource1.DataMember = "90deg c CU to AL pvc40";
            degCCUToALPvc40BindingSource1.DataSource = conversion_THHN_cu_to_alDataSet;
            _90deg_c_CU_to_AL_pvc40TableAdapter.ClearBeforeFill = true;

            degCCUToALRmcBindingSource1.DataMember = "90deg c CU to AL rmc";
            degCCUToALRmcBindingSource1.DataSource = conversion_THHN_cu_to_alDataSet;
            _90deg_c_CU_to_AL_rmcTableAdapter.ClearBeforeFill = true;

            conduit_ConversionTableAdapter.ClearBeforeFill = true;
            conduitAreaTableAdapter.ClearBeforeFill = true;
            wireAreaTableAdapter.ClearBeforeFill = true;

            conduitAreaBindingSource1.DataMember = "conduitArea";
            conduitAreaBindingSource1.DataSource = racewayFillDataSet;
            
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.WhiteSmoke;
            ClientSize = new Size(0x318, 0x24c);
            Controls.Add(tbcMain);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = (Icon)manager.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "frmElecCalc";
            SizeGripStyle = SizeGripStyle.Show;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "The Electricians Tool Pouch";
            Load += new EventHandler(frmNECcalc_Load);
            FormClosing += new FormClosingEventHandler(frmElecCalc_FormClosing);
            tbcNEC.ResumeLayout(false);
            tabWireAmpacity.ResumeLayout(false);
            tabWireAmpacity.PerformLayout();
            pnlAlum.ResumeLayout(false);
            pnlAlum.PerformLayout();
            gbxMoreThan3A.ResumeLayout(false);
            gbxMoreThan3A.PerformLayout();
            gbxAtempAdj.ResumeLayout(false);
            gbxAtempAdj.PerformLayout();
            ((ISupportInitialize)tempCorrCBindingSource1).EndInit();
            ((ISupportInitialize)_310_16DataSet).EndInit();
            gbxInsTypeA.ResumeLayout(false);
            gbxInsTypeA.PerformLayout();
            gbxTempA.ResumeLayout(false);
            gbxTempA.PerformLayout();
            gbxSizeAmpA.ResumeLayout(false);
            gbxSizeAmpA.PerformLayout();
            ((ISupportInitialize)aluminumBindingSource).EndInit();
            pnlCopper.ResumeLayout(false);
            pnlCopper.PerformLayout();
            gbxMoreThan3.ResumeLayout(false);
            gbxMoreThan3.PerformLayout();
            gbxCtempAdj.ResumeLayout(false);
            gbxCtempAdj.PerformLayout();
            ((ISupportInitialize)tempCorrCBindingSource).EndInit();
            gbxInsType.ResumeLayout(false);
            gbxInsType.PerformLayout();
            gbxTemp.ResumeLayout(false);
            gbxTemp.PerformLayout();
            gbxSizeAmp.ResumeLayout(false);
            gbxSizeAmp.PerformLayout();
            ((ISupportInitialize)copperBindingSource).EndInit();
            tabBoxFill.ResumeLayout(false);
            pnl314_16a.ResumeLayout(false);
            pnl314_16a.PerformLayout();
            gbxWireSize314_16a.ResumeLayout(false);
            gbxWireSize314_16a.PerformLayout();
            gbxAdjBoxFill_314_16a.ResumeLayout(false);
            gbxAdjBoxFill_314_16a.PerformLayout();
            gbxFillAdj314_16a.ResumeLayout(false);
            gbxFillAdj314_16a.PerformLayout();
            gbxBox314_16a.ResumeLayout(false);
            ((ISupportInitialize)standardBoxFillBindingSource).EndInit();
            ((ISupportInitialize)box_FillDataSet).EndInit();
            tabConduitFill.ResumeLayout(false);
            pnlConduitFill.ResumeLayout(false);
            pnlConduitFill.PerformLayout();
            gbxCFpvceb.ResumeLayout(false);
            gbxCFpvceb.PerformLayout();
            ((ISupportInitialize)pVCEBthhnBindingSource).EndInit();
            ((ISupportInitialize)conduit_FillDataSet).EndInit();
            gbxCFpvc80.ResumeLayout(false);
            gbxCFpvc80.PerformLayout();
            ((ISupportInitialize)pVC80thhnBindingSource).EndInit();
            gbxCFlfnca.ResumeLayout(false);
            gbxCFlfnca.PerformLayout();
            ((ISupportInitialize)lFNCAthhnBindingSource).EndInit();
            gbxCFfmc.ResumeLayout(false);
            gbxCFfmc.PerformLayout();
            ((ISupportInitialize)fMCthhnBindingSource).EndInit();
            gbxCFpvca.ResumeLayout(false);
            gbxCFpvca.PerformLayout();
            ((ISupportInitialize)pVCAthhnBindingSource).EndInit();
            gbxCFpvc40.ResumeLayout(false);
            gbxCFpvc40.PerformLayout();
            ((ISupportInitialize)pVC40thhnBindingSource).EndInit();
            gbxCFrmc.ResumeLayout(false);
            gbxCFrmc.PerformLayout();
            ((ISupportInitialize)rMCthhnBindingSource).EndInit();
            gbxCFlfml.ResumeLayout(false);
            gbxCFlfml.PerformLayout();
            ((ISupportInitialize)lFMLthhnBindingSource).EndInit();
            gbxCFlfncb.ResumeLayout(false);
            gbxCFlfncb.PerformLayout();
            ((ISupportInitialize)lFNCBthhnBindingSource).EndInit();
            gbxCFimc.ResumeLayout(false);
            gbxCFimc.PerformLayout();
            ((ISupportInitialize)iMCthhnBindingSource).EndInit();
            gbxCFent.ResumeLayout(false);
            gbxCFent.PerformLayout();
            ((ISupportInitialize)eNTthhnBindingSource).EndInit();
            gbxCFemt.ResumeLayout(false);
            gbxCFemt.PerformLayout();
            ((ISupportInitialize)eMTthhnBindingSource).EndInit();
            gbxCFinsluationRDO.ResumeLayout(false);
            gbxCFinsluationRDO.PerformLayout();
            gbxCFconduitRDO.ResumeLayout(false);
            gbxCFconduitRDO.PerformLayout();
            tabGrounding.ResumeLayout(false);
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            ((ISupportInitialize)groundingElectrodeConductorBindingSource).EndInit();
            ((ISupportInitialize)groundingDataSet).EndInit();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            ((ISupportInitialize)equipmentGroundingConductorsBindingSource).EndInit();
            tabMotorFLC.ResumeLayout(false);
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            gbxMflc3PAChp.ResumeLayout(false);
            ((ISupportInitialize)bindingSource4).EndInit();
            ((ISupportInitialize)motorsDataSet).EndInit();
            gbxMflc3PACa.ResumeLayout(false);
            gbxMflc3PACmv.ResumeLayout(false);
            gbxMflc3PACmv.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            gbxMflc2PAChp.ResumeLayout(false);
            ((ISupportInitialize)bindingSource3).EndInit();
            gbxMflc2PACa.ResumeLayout(false);
            gbxMflc2PACmv.ResumeLayout(false);
            gbxMflc2PACmv.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            gbxMflcDChp.ResumeLayout(false);
            ((ISupportInitialize)bindingSource1).EndInit();
            gbxMflcDCa.ResumeLayout(false);
            gbxMflcDCmv.ResumeLayout(false);
            gbxMflcDCmv.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            gbxMflc1PAChp.ResumeLayout(false);
            ((ISupportInitialize)bindingSource2).EndInit();
            gbxMflc1PACa.ResumeLayout(false);
            gbxMflc1PACmv.ResumeLayout(false);
            gbxMflc1PACmv.PerformLayout();
            tabXfmrOCPD.ResumeLayout(false);
            tabXfmrOCPD.PerformLayout();
            panel14.ResumeLayout(false);
            panel14.PerformLayout();
            gbxXOCPD1Pkva.ResumeLayout(false);
            ((ISupportInitialize)singlePhaseTransformersBindingSource1).EndInit();
            ((ISupportInitialize)full_Load_AmpsDataSet).EndInit();
            gbxXOCPD1Psv.ResumeLayout(false);
            gbxXOCPD1Psv.PerformLayout();
            gbxXOCPD1Pps.ResumeLayout(false);
            gbxXOCPD1Pps.PerformLayout();
            gbxXOCPD3Ppo.ResumeLayout(false);
            gbxXOCPD3Ppo.PerformLayout();
            gbxXOCPD1Ppv.ResumeLayout(false);
            gbxXOCPD1Ppv.PerformLayout();
            panel13.ResumeLayout(false);
            panel13.PerformLayout();
            gbxXOCPDkva.ResumeLayout(false);
            ((ISupportInitialize)phaseTransfomersBindingSource1).EndInit();
            gbxXOCPDsv.ResumeLayout(false);
            gbxXOCPDsv.PerformLayout();
            gbxXOCPDps.ResumeLayout(false);
            gbxXOCPDps.PerformLayout();
            gbxXOCPDpo.ResumeLayout(false);
            gbxXOCPDpo.PerformLayout();
            gbxXOCPDpv.ResumeLayout(false);
            gbxXOCPDpv.PerformLayout();
            tbcMain.ResumeLayout(false);
            tabWelcome.ResumeLayout(false);
            tabWelcome.PerformLayout();
            tabConversions.ResumeLayout(false);
            tbcConversions.ResumeLayout(false);
            tabArea.ResumeLayout(false);
            pnlCA.ResumeLayout(false);
            pnlCA.PerformLayout();
            tabConduit.ResumeLayout(false);
            pnlCC.ResumeLayout(false);
            pnlCC.PerformLayout();
            gbxCCmmd.ResumeLayout(false);
            ((ISupportInitialize)conduitConversionBindingSource).EndInit();
            ((ISupportInitialize)conduit_ConversionDataSet).EndInit();
            gbxCCtsc.ResumeLayout(false);
            tabLength.ResumeLayout(false);
            pnlCL.ResumeLayout(false);
            pnlCL.PerformLayout();
            tabLighting.ResumeLayout(false);
            pnlCLTG.ResumeLayout(false);
            pnlCLTG.PerformLayout();
            tabTemp.ResumeLayout(false);
            tabTemp.PerformLayout();
            pnlCT.ResumeLayout(false);
            pnlCT.PerformLayout();
            tabNEC.ResumeLayout(false);
            tabToolBox.ResumeLayout(false);
            tbcToolBox.ResumeLayout(false);
            tabCuAl.ResumeLayout(false);
            tabCuAl.PerformLayout();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            gbxCtAcuWS.ResumeLayout(false);
            ((ISupportInitialize)degCCUToALEmtBindingSource).EndInit();
            ((ISupportInitialize)conversion_THHN_cu_to_alDataSet).EndInit();
            gbxCtAamps.ResumeLayout(false);
            gbxCtAamps.PerformLayout();
            gbxCtAal.ResumeLayout(false);
            gbxCtAal.PerformLayout();
            gbxCtAcu.ResumeLayout(false);
            gbxCtAcu.PerformLayout();
            gbxCtAconduit.ResumeLayout(false);
            gbxCtAconduit.PerformLayout();
            gbxCtAins.ResumeLayout(false);
            gbxCtAins.PerformLayout();
            tabOhmsLaw.ResumeLayout(false);
            pnlOLohms.ResumeLayout(false);
            pnlOLohms.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            pnlOLwatts.ResumeLayout(false);
            pnlOLwatts.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            pnlOLamps.ResumeLayout(false);
            pnlOLamps.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            pnlOLvolts.ResumeLayout(false);
            pnlOLvolts.PerformLayout();
            gbxOLeResult.ResumeLayout(false);
            gbxOLeResult.PerformLayout();
            gbxOLeEntry.ResumeLayout(false);
            gbxOLeEntry.PerformLayout();
            tabPower.ResumeLayout(false);
            pnlPower.ResumeLayout(false);
            gbxPowerHPKWKVA.ResumeLayout(false);
            gbxPowerHPKWKVAInput.ResumeLayout(false);
            gbxPowerHPKWKVAInput.PerformLayout();
            gbxPowerKVA.ResumeLayout(false);
            gbxPowerKVA.PerformLayout();
            gbxPowerKW.ResumeLayout(false);
            gbxPowerKW.PerformLayout();
            gbxPowerHP.ResumeLayout(false);
            gbxPowerHP.PerformLayout();
            gbxPowerAmps.ResumeLayout(false);
            gbxPowerAmps.PerformLayout();
            gbxPowerAmpsInput.ResumeLayout(false);
            gbxPowerAmpsInput.PerformLayout();
            gbxPowerInput.ResumeLayout(false);
            gbxPowerInput.PerformLayout();
            tabRacewayFill.ResumeLayout(false);
            pnlRFill.ResumeLayout(false);
            pnlRFill.PerformLayout();
            gbxRFillTotArea.ResumeLayout(false);
            gbxRFillCondArea.ResumeLayout(false);
            gbxRFillCondArea.PerformLayout();
            ((ISupportInitialize)nudRFillQty7).EndInit();
            ((ISupportInitialize)nudRFillQty6).EndInit();
            ((ISupportInitialize)nudRFillQty5).EndInit();
            ((ISupportInitialize)nudRFillQty4).EndInit();
            ((ISupportInitialize)nudRFillQty3).EndInit();
            ((ISupportInitialize)nudRFillQty2).EndInit();
            ((ISupportInitialize)nudRFillQty1).EndInit();
            ((ISupportInitialize)wireAreaBindingSource6).EndInit();
            ((ISupportInitialize)racewayFillDataSet).EndInit();
            ((ISupportInitialize)wireAreaBindingSource5).EndInit();
            ((ISupportInitialize)wireAreaBindingSource).EndInit();
            ((ISupportInitialize)wireAreaBindingSource4).EndInit();
            ((ISupportInitialize)wireAreaBindingSource3).EndInit();
            ((ISupportInitialize)wireAreaBindingSource1).EndInit();
            ((ISupportInitialize)wireAreaBindingSource2).EndInit();
            pnlRFillct.ResumeLayout(false);
            pnlRFillct.PerformLayout();
            gbxRFillTrough.ResumeLayout(false);
            gbxRFillTroughSize.ResumeLayout(false);
            gbxRFilltPercentFill.ResumeLayout(false);
            ((ISupportInitialize)nudRFilltPercent).EndInit();
            ((ISupportInitialize)nudRFillt75PercentFill).EndInit();
            gbxRFilltSplice.ResumeLayout(false);
            gbxRFilltSplice.PerformLayout();
            gbxRFillConduit.ResumeLayout(false);
            gbxRFillConduitSize.ResumeLayout(false);
            gbxRFillcCondType.ResumeLayout(false);
            gbxRFillcPercentFill.ResumeLayout(false);
            ((ISupportInitialize)nudRFillcPercent).EndInit();
            ((ISupportInitialize)conduitAreaBindingSource).EndInit();
            tabStarters.ResumeLayout(false);
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            gbxStr1Pv.ResumeLayout(false);
            gbxStr1Pv.PerformLayout();
            gbxStr1PnsMaxHP.ResumeLayout(false);
            gbxStr1PnsMaxHP.PerformLayout();
            ((ISupportInitialize)singlePhaeBindingSource).EndInit();
            ((ISupportInitialize)motor_Starter_SizingDataSet).EndInit();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            gbxStr3PvSM.ResumeLayout(false);
            gbxStr3PvSM.PerformLayout();
            gbxStr3PnsMaxHP.ResumeLayout(false);
            gbxStr3PnsMaxHP.PerformLayout();
            ((ISupportInitialize)phaseFvsBindingSource).EndInit();
            tabTransformers.ResumeLayout(false);
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            gbxXfmr1PkVA.ResumeLayout(false);
            gbxXfmr1PkVA.PerformLayout();
            ((ISupportInitialize)singlePhaseTransformersBindingSource).EndInit();
            gbxXfmr1Pv.ResumeLayout(false);
            gbxXfmr1Pv.PerformLayout();
            gbxXfmr1Pa.ResumeLayout(false);
            gbxXfmr1Pa.PerformLayout();
            panel10.ResumeLayout(false);
            panel10.PerformLayout();
            gbxXfmr3PkVA.ResumeLayout(false);
            gbxXfmr3PkVA.PerformLayout();
            ((ISupportInitialize)phaseTransfomersBindingSource).EndInit();
            gbxXfmr3Pv.ResumeLayout(false);
            gbxXfmr3Pv.PerformLayout();
            gbxXfmr3Pa.ResumeLayout(false);
            gbxXfmr3Pa.PerformLayout();
            tabIndex.ResumeLayout(false);
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            groupBox8.ResumeLayout(false);
            groupBox8.PerformLayout();
            ((ISupportInitialize)eNTtwBindingSource).EndInit();
            ((ISupportInitialize)eMTrhhBindingSource).EndInit();
            ((ISupportInitialize)eMTtwBindingSource).EndInit();
            ((ISupportInitialize)eMTxhhBindingSource).EndInit();
            ((ISupportInitialize)eNTrhhBindingSource).EndInit();
            ((ISupportInitialize)eNTxhhBindingSource).EndInit();
            ((ISupportInitialize)fMCrhhBindingSource).EndInit();
            ((ISupportInitialize)fMCtwBindingSource).EndInit();
            ((ISupportInitialize)fMCxhhBindingSource).EndInit();
            ((ISupportInitialize)iMCrhhBindingSource).EndInit();
            ((ISupportInitialize)iMCtwBindingSource).EndInit();
            ((ISupportInitialize)iMCxhhBindingSource).EndInit();
            ((ISupportInitialize)lFMLrhhBindingSource).EndInit();
            ((ISupportInitialize)lFMLtwBindingSource).EndInit();
            ((ISupportInitialize)lFMLxhhBindingSource).EndInit();
            ((ISupportInitialize)lFNCArhhBindingSource).EndInit();
            ((ISupportInitialize)lFNCAtwBindingSource).EndInit();
            ((ISupportInitialize)lFNCAxhhBindingSource).EndInit();
            ((ISupportInitialize)lFNCBrhhBindingSource).EndInit();
            ((ISupportInitialize)lFNCBtwBindingSource).EndInit();
            ((ISupportInitialize)lFNCBxhhBindingSource).EndInit();
            ((ISupportInitialize)pVC40rhhBindingSource).EndInit();
            ((ISupportInitialize)pVC40twBindingSource).EndInit();
            ((ISupportInitialize)pVC40xhhBindingSource).EndInit();
            ((ISupportInitialize)pVC80rhhBindingSource).EndInit();
            ((ISupportInitialize)pVC80twBindingSource).EndInit();
            ((ISupportInitialize)pVC80xhhBindingSource).EndInit();
            ((ISupportInitialize)pVCArhhBindingSource).EndInit();
            ((ISupportInitialize)pVCAtwBindingSource).EndInit();
            ((ISupportInitialize)pVCAxhhBindingSource).EndInit();
            ((ISupportInitialize)pVCEBrhhBindingSource).EndInit();
            ((ISupportInitialize)pVCEBtwBindingSource).EndInit();
            ((ISupportInitialize)pVCEBxhhBindingSource).EndInit();
            ((ISupportInitialize)rMCrhhBindingSource).EndInit();
            ((ISupportInitialize)rMCtwBindingSource).EndInit();
            ((ISupportInitialize)rMCxhhBindingSource).EndInit();
            ((ISupportInitialize)phaseAtsBindingSource).EndInit();
            ((ISupportInitialize)phasePwsBindingSource).EndInit();
            ((ISupportInitialize)phaseWdsBindingSource).EndInit();
            ((ISupportInitialize)degCCUToALImcBindingSource).EndInit();
            ((ISupportInitialize)degCCUToALPvc40BindingSource).EndInit();
            ((ISupportInitialize)degCCUToALRmcBindingSource).EndInit();
            ((ISupportInitialize)degCCUToALEmtBindingSource1).EndInit();
            ((ISupportInitialize)degCCUToALImcBindingSource1).EndInit();
            ((ISupportInitialize)degCCUToALPvc40BindingSource1).EndInit();
            ((ISupportInitialize)degCCUToALRmcBindingSource1).EndInit();
            ((ISupportInitialize)conduitAreaBindingSource1).EndInit();
            ResumeLayout(false);
        }
        #endregion

    }
}
