/*
 * Startup for the calculator form, plus its square-area converter. The constructor shows a splash
 * screen, validates the license and builds the controls, and the splash is closed on the first
 * idle after that. Load checks the license state again and may ask for keys. It then fills every
 * lookup table, picks default selections, computes the first ampacity and box-fill results and
 * builds the length conversion matrix. Each area update method reads one unit's textbox and
 * rewrites the other six from the shared area fields, but only while that unit's loading flag is
 * set; it clears the flag when done.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Reflection;
using Manco.Licensing;
using System.Web.Services;
using System.Web;



namespace NEC_Calc
{
	public partial class frmElecCalc : System.Windows.Forms.Form, Manco.Licensing.ILicenseKeyProvider
	{
		#region Instance Fields
		// Nonuser Access Variables
		double[,] conversions = new double[8, 8];
		int tempCorrC607590 = 75;
		int tempCorrA607590 = 75;
		/// <summary>
		/// Conductor-count multipliers applied in Load to the temperature-adjusted amps. At 1 they
		/// leave the value unchanged.
		/// </summary>
		double numCCCc = 1;
		double numCCCa = 1;
		double boxFillrdoSelect = 12;
		int XOCPD3pPV = 2;
		int XOCPD1pPV = 3;
		double XOCPD3pPA = 18;
		double XOCPD3pSA = 41.6;
		double XOCPD1pPA = 18.1;
		double XOCPD1pSA = 41.7;
		double XOCPDpo3pPocpd = 22.5;
		double XOCPDps3pPocpd = 45;
		double XOCPDps3pSocpd = 52;
		double XOCPDpo1pPocpd = 22.625;
		double XOCPDps1pPocpd = 45.25;
		double XOCPDps1pSocpd = 52.125;
		int cTaTemp = 75;
		int cTaConduit = 1;
		string cTaConduitText = "EMT";
		string cTa2setsText = "";
		int hpkwkvaRDO = 1;
		int pPhaseRDO = 3;
		double rfCFP = .40;
		double rfTFP = .20;
		double rfTFPS = .75;
		#endregion		

		#region Constructors		
		/// <summary>
		/// The Idle handler is attached before the splash starts, so the splash stays up through
		/// license validation and InitializeComponent and closes only when the message loop first
		/// goes idle.
		/// </summary>
		public frmElecCalc()
		{
			// Splash Screen
			Application.Idle += new EventHandler(this.Application_Idle);
			Splash.StartSplashScreen();
	
			// License Manager
			license = (Manco.Licensing.License)LicenseManager.Validate(typeof(frmElecCalc), this);
			license.CallingAssembly = Assembly.GetCallingAssembly();
			license.LicensedAssembly = Assembly.GetExecutingAssembly();


			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Idle is raised many times. Detaching on the first call makes this a one-shot, and
		/// removing a fresh delegate works because delegates compare by target and method.
		/// </summary>
		private void Application_Idle(object sender, EventArgs e)
		{
			// Remove the handler, because
			// startup processing has finished
			Application.Idle -= new EventHandler(this.Application_Idle);
			// Remove the splash screen
			Splash.StopSplashScreen();
		}


		#endregion 
        #region License Management		
        /// <summary>
        /// Handed as stored to the licensing library through ILicenseKeyProvider. The form never
        /// reads it itself.
        /// </summary>
        public string LicenseParameters
		{
			get
			{
				return ("<AaRcg.iinecsLno.nSM><Cemuoa>gRSA<eUVKlPeU<b Qajcq.aigeosUnG.2t4t6=/Aodudz>mokFA2HFTbxeOXTUGiqbSFvyetszqU9gViX5mXGFMV0qOvlzw7mSDJaT8K1sygb639SbERCjznf1dE6elJnRPbSOEn1slpp962HUwlwrx4fbVhXRv0MvjlBtRMhWpderItcfeNufa1gJSp>RMF/I>EupaIy6KeSA/T>Xu5u4o6/==/6>EDh 6akc" +
					"N.9iZePstnt.HtJtY=+Ajdqdi>WCnxIAhmYlj3Og23reLl47wq/IzFN0VDEdJdSw5vaV3+iJ2qTfZpYvUCYS6ewZvgHPFR1ZPwZBxI3YuWFawncQt=S/iPa<hQEMzn0oRLfcinViyg/SYa3ep\"hdeee" +
					"J\"1luulYPC>wdpdrAV=PtdtE.4ntsgegi/.LcUak Iuduloo<7thesolxB/eBYQY>9dfdXA+=Ct/t6.ZnOsLeji/.=c<aD >nEnppnEn> uaacy.KiSe<sLnX.>totm=CA<dedl>VQeBA/Rx<oQe<t=<+nde0s" +
					"dQhM+n1o+LicsnvidgPSAaGes\"gdUeZ\"h5FclzRFrz249EoBluSn5gZWNOiGZHjpesvg09QtLBIZIq4+\"Uecdh\"6ecaWSZgBiWnsc2LVo8niMpQM>N/j=VQ=U<SIAvZrjeu>xM5dXlrst" +
					"MWnvofLncqn2i6gHS1aGee\"4dOei\"M0MPb4OX+zKucmjp+x1GB0Vs6k3apogIz+>4dVdOAb=wtetQ.SndsGeOio.qc+a3 C<IshlndbMW<VMV8b6mv/RcNOQKKQkUuGg9gtjSaKTT7kaJFT1LubLF" +
					"hXSWdM>nSo.Lncsneiig.RcAa</o>mrnt<nSiK/y=aquT>oDuM1ngosLIcBnOi2ggScaleD\"ndie0\"xJ4wiROBMzicIxnJYMCg/VFE0HZ3/dDuUMY4tg9Korh2G7al1u4P/1jM+slxnW/4SF8VlbHjAv9DjqnpNyLrGkh3P5lsCCTJBK9JkoFhZhHxEEHlLY8S7XlQC+5mWQd78Vzs3L>crktgnbil<yLvXO<LeoleVEe2AwRq<5s/l2dEM<<DM<APRMRnzoELVcunNi7gDSzazen\"ldce0\"" +
					"6qctsP2G3dmoJxkQkbkE1+3HsShE3pqfzzJO/TMTlT5WXqvRTcDICIh4v9xchcXWiqiOnQ3pJ7aHhcCRdDKpLcK=Z<eDs>7DK waBcr.yiTeQsnnG.3tftW=iAvdYdO>DVe793oAvt\"oead6\"keLavSQg" +
					"Oilnac+L+oqnWM7s6lWdPMr>YnCnmpaEs<rAnAp\"fe5dH\"Cera7SHgHiOnNcwL=o/nQM<txeooext<MenloVLecAnRi>gMS<anem\"od/e>\"uAaAy<KESp/n>n/>=IwvFrGej 5aLcJ.Bi6emsZnZ.Jt9tX=aAPd4" +
					"dr>hfQmu80bH2KakkgLX1GggTOUrhN6pq3X0UMjHAUm/XBpetrD>0d+dyA6=gtCt2.bnEsje6iV.ZcCa5 S</PJ<w==G/unXe1soQx<6ohuPuC Ua/cx.+ineasVn/.LtatS=fAUdEdB>w9BGp27mPIzJV3zuKgyTAm" +
					"PJJzkdnMOqWF7D\"3eudY\"BeTaiSLgfignycdLVoDnpMHPY>gukuHo4/N=DYFzv/rws9bvcbipV9N9BroPwfMYbWNpI6StgejMGbGITP");
			}
		}
		public string LicenseKey
		{
			get
			{
				return ("PAAvAGUAIgAgAGsAZQBWAD0AYQBNAFQAbwB5AHgAOAAyAD0AVwBJADAAIgAyAD0AUABDAG4ATQBLAD4AeQAgAEsAPQB5AEIAIgBjAGQAZwBrAEsAOABpADUAIgBkAFYAVgAgAE4APQA5AFEALwA4AA==");
			}
		}
		public string LicenseFileName    {	        get        {                        return ("tetp.exe");            }        }
		/// <summary>
		/// Passes through to the license object and reports null when no license exists, so callers
		/// must handle null.
		/// </summary>
		public System.Web.HttpServerUtility HttpServer        {            get  {if (license != null)	 return license.HttpServer;else		 return null;}            set  {if (license != null)		 license.HttpServer = value;}        }
		/// <summary>
		/// Fixed settings that the licensing library reads through the provider interface. None of
		/// them is used elsewhere in this form.
		/// </summary>
		public bool BypassExpirationCheck        {	        get        {                        return (true);            }        }
				public bool UseMachineKeyStore        {	        get        {                        return (false);            }        }
				public bool EmbeddedOnly        {	        get        {                        return (false);            }        }
				public bool BypassSignatureForEmbedded    {	        get        {                        return (false); ;            }        }
    	public int ServiceIndex { get { return (1); ; } }
public int ProtectedStorage        {            get                {                        return (2); ;                    }                }
                public System.Reflection.Assembly EmbeddedLicenseAssembly        {	        get        {                        return (null); ;            }        }		        public bool UseMachineProtectedStorage        {	        get        {                        return (false); ;            }        }


		private void frmNECcalc_Load(object sender, EventArgs e)
		{	
			#region License 	
			// Expired or evaluation licenses get the key dialog. New keys are applied only when
			// the user clicks OK and both fields are non-blank after trimming.
			if (license.IsExpired || license.IsEvaluation)
			{
				LicenseForm form = new LicenseForm(license);
				if (form.ShowDialog() == DialogResult.OK &&
				  form.UnlockKey.Trim() != String.Empty &&
				  form.ActivationKey.Trim() != String.Empty)
				{
					license.UnlockKey = form.UnlockKey;
					license.ActivationKey = form.ActivationKey;
				}

				else	if (license.IsExpired)
				{
					MessageBox.Show("The temporary license has expired.\nRe-start the application, copy the\nUnlock Key you received via email,\nand click the Activate button to\nlicense your software.",
						"The Electricians Tool Pouch", MessageBoxButtons.OK, MessageBoxIcon.Error);
					Application.Exit();
				}
			}
			#endregion
			#region     License Invalid
			if (!license.IsValid)
			{
				// The stored unlock keys are cleared first, so the dialog opens empty and the
				// second IsValid check depends only on what the user enters.
				license.ClearUnlockKeys();
				LicenseForm form = new LicenseForm(license);
				if (form.ShowDialog() == DialogResult.OK &&
					form.UnlockKey.Trim() != String.Empty &&
					form.ActivationKey.Trim() != String.Empty)
				{
					// Specify new unlock and/or activation keys.
					license.UnlockKey = form.UnlockKey;
					license.ActivationKey = form.ActivationKey;
				}
				// Check again if license is valid.
				if (!license.IsValid)
				{
					MessageBox.Show("License Not Valid!", "The Electricians Tool Pouch", MessageBoxButtons.OK, MessageBoxIcon.Error);
					Application.Exit();
				}
			}
			#endregion

			// 310_16.
			this.wireAreaTableAdapter.Fill(this.racewayFillDataSet.wireArea);
			this.conduitAreaTableAdapter.Fill(this.racewayFillDataSet.conduitArea);
			this.conduit_ConversionTableAdapter.Fill(this.conduit_ConversionDataSet.Conduit_Conversion);


			// 310_15
			this._90deg_c_CU_to_AL_rmcTableAdapter.Fill(this.conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_rmc);
			this._90deg_c_CU_to_AL_pvc40TableAdapter.Fill(this.conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_pvc40);
			this._90deg_c_CU_to_AL_imcTableAdapter.Fill(this.conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_imc);
			this._90deg_c_CU_to_AL_emtTableAdapter.Fill(this.conversion_THHN_cu_to_alDataSet._90deg_c_CU_to_AL_emt);
			this._75deg_c_CU_to_AL_rmcTableAdapter.Fill(this.conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_rmc);
			this._75deg_c_CU_to_AL_pvc40TableAdapter.Fill(this.conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_pvc40);
			this._75deg_c_CU_to_AL_imcTableAdapter.Fill(this.conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_imc);
			this._75deg_c_CU_to_AL_emtTableAdapter.Fill(this.conversion_THHN_cu_to_alDataSet._75deg_c_CU_to_AL_emt);
			this.single_Phase_TransformersTableAdapter.Fill(this.full_Load_AmpsDataSet.Single_Phase_Transformers);
			this._3_Phase_TransfomersTableAdapter.Fill(this.full_Load_AmpsDataSet._3_Phase_Transfomers);
			this.single_PhaeTableAdapter.Fill(this.motor_Starter_SizingDataSet._Single_Phae);
			this._3_Phase_wdsTableAdapter.Fill(this.motor_Starter_SizingDataSet._3_Phase_wds);
			this._3_Phase_pwsTableAdapter.Fill(this.motor_Starter_SizingDataSet._3_Phase_pws);
			this._3_Phase_atsTableAdapter.Fill(this.motor_Starter_SizingDataSet._3_Phase_ats);
			this._3_Phase_fvsTableAdapter.Fill(this.motor_Starter_SizingDataSet._3_Phase_fvs);


			// 430.150
			this.grounding_Electrode_ConductorTableAdapter.Fill(this.groundingDataSet.Grounding_Electrode_Conductor);
			this.equipment_Grounding_ConductorsTableAdapter.Fill(this.groundingDataSet.Equipment_Grounding_Conductors);
			this._430_150TableAdapter.Fill(this.motorsDataSet._430_150);
			this._430_149TableAdapter.Fill(this.motorsDataSet._430_149);
			this._430_148TableAdapter.Fill(this.motorsDataSet._430_148);
			this._430_147TableAdapter.Fill(this.motorsDataSet._430_147);


			
			// Chapter 9 Conduit Fill AmpTable
			this.rMCxhhTableAdapter.Fill(this.conduit_FillDataSet.RMCxhh);
			this.rMCtwTableAdapter.Fill(this.conduit_FillDataSet.RMCtw);
			this.rMCrhhTableAdapter.Fill(this.conduit_FillDataSet.RMCrhh);
			this.pVCEBxhhTableAdapter.Fill(this.conduit_FillDataSet.PVCEBxhh);
			this.pVCEBtwTableAdapter.Fill(this.conduit_FillDataSet.PVCEBtw);
			this.pVCEBrhhTableAdapter.Fill(this.conduit_FillDataSet.PVCEBrhh);
			this.pVCAxhhTableAdapter.Fill(this.conduit_FillDataSet.PVCAxhh);
			this.pVCAtwTableAdapter.Fill(this.conduit_FillDataSet.PVCAtw);
			this.pVCArhhTableAdapter.Fill(this.conduit_FillDataSet.PVCArhh);
			this.pVC80xhhTableAdapter.Fill(this.conduit_FillDataSet.PVC80xhh);
			this.pVC80twTableAdapter.Fill(this.conduit_FillDataSet.PVC80tw);
			this.pVC80rhhTableAdapter.Fill(this.conduit_FillDataSet.PVC80rhh);
			this.pVC40xhhTableAdapter.Fill(this.conduit_FillDataSet.PVC40xhh);
			this.pVC40twTableAdapter.Fill(this.conduit_FillDataSet.PVC40tw);
			this.pVC40rhhTableAdapter.Fill(this.conduit_FillDataSet.PVC40rhh);
			this.lFNC_BxhhTableAdapter.Fill(this.conduit_FillDataSet._LFNC_Bxhh);
			this.lFNC_BtwTableAdapter.Fill(this.conduit_FillDataSet._LFNC_Btw);
			this.lFNC_BrhhTableAdapter.Fill(this.conduit_FillDataSet._LFNC_Brhh);
			this.lFNC_AxhhTableAdapter.Fill(this.conduit_FillDataSet._LFNC_Axhh);
			this.lFNC_AtwTableAdapter.Fill(this.conduit_FillDataSet._LFNC_Atw);
			this.lFNC_ArhhTableAdapter.Fill(this.conduit_FillDataSet._LFNC_Arhh);
			this.lFMLxhhTableAdapter.Fill(this.conduit_FillDataSet.LFMLxhh);
			this.lFMLtwTableAdapter.Fill(this.conduit_FillDataSet.LFMLtw);
			this.lFMLrhhTableAdapter.Fill(this.conduit_FillDataSet.LFMLrhh);
			this.iMCxhhTableAdapter.Fill(this.conduit_FillDataSet.IMCxhh);
			this.iMCtwTableAdapter.Fill(this.conduit_FillDataSet.IMCtw);
			this.iMCrhhTableAdapter.Fill(this.conduit_FillDataSet.IMCrhh);
			this.fMCxhhTableAdapter.Fill(this.conduit_FillDataSet.FMCxhh);
			this.fMCtwTableAdapter.Fill(this.conduit_FillDataSet.FMCtw);
			this.fMCrhhTableAdapter.Fill(this.conduit_FillDataSet.FMCrhh);
			this.eNTxhhTableAdapter.Fill(this.conduit_FillDataSet.ENTxhh);
			this.eNTtwTableAdapter.Fill(this.conduit_FillDataSet.ENTtw);
			this.eNTrhhTableAdapter.Fill(this.conduit_FillDataSet.ENTrhh);
			this.eMTxhhTableAdapter.Fill(this.conduit_FillDataSet.EMTxhh);
			this.eMTtwTableAdapter.Fill(this.conduit_FillDataSet.EMTtw);
			this.eMTrhhTableAdapter.Fill(this.conduit_FillDataSet.EMTrhh);

			// Chapter 9 Conduit Voltage Drop Table
			this.pVCEBthhnTableAdapter.Fill(this.conduit_FillDataSet.PVCEBthhn);
			this.pVC80thhnTableAdapter.Fill(this.conduit_FillDataSet.PVC80thhn);
			this.lFNC_AthhnTableAdapter.Fill(this.conduit_FillDataSet._LFNC_Athhn);
			this.fMCthhnTableAdapter.Fill(this.conduit_FillDataSet.FMCthhn);
			this.pVCAthhnTableAdapter.Fill(this.conduit_FillDataSet.PVCAthhn);
			this.rMCthhnTableAdapter.Fill(this.conduit_FillDataSet.RMCthhn);
			this.lFNC_BthhnTableAdapter.Fill(this.conduit_FillDataSet._LFNC_Bthhn);
			this.eNTthhnTableAdapter.Fill(this.conduit_FillDataSet.ENTthhn);
			this.pVC40thhnTableAdapter.Fill(this.conduit_FillDataSet.PVC40thhn);
			this.lFMLthhnTableAdapter.Fill(this.conduit_FillDataSet.LFMLthhn);
			this.iMCthhnTableAdapter.Fill(this.conduit_FillDataSet.IMCthhn);
			this.eMTthhnTableAdapter.Fill(this.conduit_FillDataSet.EMTthhn);

			//  Chapter 370 Box Fill
			this.standard_Box_FillTableAdapter.Fill(this.box_FillDataSet.Standard_Box_Fill);

			//	310_16
			this.tempCorrCTableAdapter.Fill(this._310_16DataSet.TempCorrC);
			this.aluminumTableAdapter.Fill(this._310_16DataSet.Aluminum);
			this.copperTableAdapter.Fill(this._310_16DataSet.Copper);
			// Selecting these indexes can raise the controls' change events, so the default
			// ampacity values must be chosen before the amps are read from cbxC75 and cbxTCc75.
			cbxCsize.SelectedIndex = 3;
			cbxAsize.SelectedIndex = 3;
			cbxTCc.SelectedIndex = 1;
			cbxTCa.SelectedIndex = 1;
			cbxNumCCCc.SelectedIndex = 0;
			cbxNumCCCa.SelectedIndex = 0;
			// The copper result is the correction factor times the table amps, then times numCCCc.
			// For example, a factor of 0.88 with 50 amps gives 44, and a multiplier of 1 leaves
			// 44.
			tempCorrFactorC = Convert.ToDouble
				(cbxTCc75.Text);
			ampsC = Convert.ToDouble(cbxC75.Text);
			TempAdjValueC = tempCorrFactorC * ampsC;
			tbxTempCorrC.Text = Convert.ToString(TempAdjValueC);
			numCCCAdjValueC = numCCCc * TempAdjValueC;			
            tbxNumCCCc.Text = Convert.ToString(numCCCAdjValueC);
	
			
			
			// Same calculation as the copper side, using the aluminum controls and numCCCa.
			tempCorrFactorA = Convert.ToDouble
				(cbxTCa75.Text);
			ampsA = Convert.ToDouble(cbxA75.Text);
			TempAdjValueA = tempCorrFactorA * ampsA;
			tbxTempCorrA.Text = Convert.ToString(TempAdjValueA);		
			numCCCAdjValueA = numCCCa * TempAdjValueA;
			tbxNumCCCa.Text = Convert.ToString(numCCCAdjValueA);
		

			
			// The default box is chosen first so that cbxMF12_314_16a holds its capacity. The
			// counted items are then subtracted from it.
			cbxMFBox_314_16a.SelectedIndex = 4;
			boxFill = Convert.ToDouble(cbxMF12_314_16a.Text);
			adjBoxFill = boxFill - (clamps + studs + device1 + device2 + eqGround + isGround);
			// A negative remainder is shown as 0 rather than as a negative capacity.
			if (adjBoxFill > 0)
			{
				tbxAdjBoxFill_314_16a.Text = Convert.ToString(adjBoxFill);
			}
			else
			{
				tbxAdjBoxFill_314_16a.Text = "0";
			}


		
			// Unit Converter,  Matrix
			conversions[0, 0] = 1.0;
			conversions[0, 1] = (1.0 / 12.0);
			conversions[0, 2] = (1.0 / 36.0);
			conversions[0, 3] = (1.0 / (5280.0 * 12.0));
			conversions[0, 4] = 25.4;
			conversions[0, 5] = 2.54;
			conversions[0, 6] = 0.0254;
			conversions[0, 7] = 25.4 / 1000000.0;
			// Each row scales row 0 by its own unit's size in inches. For example,
			// conversions[1,4] = 12 × 25.4 = 304.8 mm per foot, and every diagonal cell comes out
			// as 1.
			for (int i = 0; i < 8; i++)
			{
				conversions[1, i] = 12.0 * conversions[0, i];
				conversions[2, i] = 36.0 * conversions[0, i];
				conversions[3, i] = 5280.0 * (12.0 * conversions[0, i]);
				conversions[4, i] = conversions[0, i] / 25.4;
				conversions[5, i] = (10.0) * (conversions[0, i] / 25.4);
				conversions[6, i] = (1000.0) * (conversions[0, i] / 25.4);
				conversions[7, i] = (1000000.0) * (conversions[0, i] / 25.4);
			}


			// Motor
			cbxStr3pVolts.SelectedIndex = 0;
			cbxStr3pStartMethod.SelectedIndex = 0;


			//	Transformers
			cbxXfmr3PpriV.SelectedIndex = 0;
			cbxXfmr1PpriV.SelectedIndex = 0;
	
			
			// Raceway Fill
			cbxRFillRaceway.SelectedIndex = 0;
	
			cbxXOCPD3KVA.SelectedIndex = 3;
			cbxXOCPD1KVA.SelectedIndex = 4;



			// Links
			llbFeedback.Links.Remove(llbFeedback.Links[0]);
			llbFeedback.Links.Add(0, llbFeedback.Text.Length,
				"http://www.toolvendor.example/TS/Feedback.html");
			llbSupport.Links.Remove(llbSupport.Links[0]);
			llbSupport.Links.Add(0, llbSupport.Text.Length,
				"http://www.toolvendor.example/TS/Support.html");
		}

        /// <summary>
        /// Each click opens a new modeless disclaimer window, so repeated clicks can stack several
        /// copies.
        /// </summary>
        private void llbDisclaimer_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Disclaimer frmD = new Disclaimer();
            frmD.Show();
        }
        #endregion








		//
		// Unit Converter
		//
		private void inch2Update()
		{

			// The conversion runs only while inch2Loading is set. The flag is cleared at the end
			// either way, so a second call does nothing until the flag is set again.
			if (inch2Loading == true)
			{

				if (tbxInch2.Text != "" &&
					tbxInch2.Text != ".")
				{
					inch2 = Convert.ToDouble(tbxInch2.Text);
				}
				else
				{
					inch2 = 0.0;
					tbxInch2.Select();
				}
				// Value = (New / (Old))  
				feet2 = Math.Round(feet2 =
					(1 / 144.0) *
					inch2, 3, MidpointRounding.AwayFromZero);
				yard2 = Math.Round(yard2 =
					(1 / 1296.0) *
					inch2, 3, MidpointRounding.AwayFromZero);
				mile2 = Math.Round(mile2 =
					(1 / 4.0144896e9) *
					inch2, 3, MidpointRounding.AwayFromZero);
				acre = Math.Round(acre =
					(1 / 6.272640e6) *
					inch2, 3, MidpointRounding.AwayFromZero);
				cm2 = Math.Round(cm2 =
					(6.4516) *
					inch2, 3, MidpointRounding.AwayFromZero);
				m2 = Math.Round(m2 =
					(6.4516e-4) *
					inch2, 3, MidpointRounding.AwayFromZero);
				km2 = Math.Round(km2 =
					(6.4516e-10) *
					inch2, 3, MidpointRounding.AwayFromZero);

				// Only the other six boxes are rewritten. The box being typed in keeps its own
				// text, and its caret is not disturbed.
				tbxFeet2.Text = feet2.ToString();
				tbxYards2.Text = yard2.ToString();
				tbxMiles2.Text = mile2.ToString();
				tbxAcre.Text = acre.ToString();
				tbxCM2.Text = cm2.ToString();
				tbxM2.Text = m2.ToString();
				tbxKM2.Text = km2.ToString();
			}
			// Cleared outside the if, so the flag is off even when the conversion was skipped.
			inch2Loading = false;
		}

		private void feet2Update()
		{
			if (feet2Loading == true)
			{
				// Same empty-or-"." rule as inch2Update: the value becomes 0 and the box keeps
				// focus.
				if (tbxFeet2.Text != "" &&
					tbxFeet2.Text != ".")
				{
					feet2 = Convert.ToDouble(tbxFeet2.Text);
				}
				else
				{
					feet2 = 0;
					tbxFeet2.Select();
				}
				// One square foot is 144 in², 1/9 yd² and 929.0304 cm². For example, 9 ft² gives
				// 1296 in² and 1 yd².
				inch2 = Math.Round(inch2 = 144 * feet2, 3, MidpointRounding.AwayFromZero);
				yard2 = Math.Round(yard2 = ((1.0 / 9.0) * feet2), 3, MidpointRounding.AwayFromZero);
				mile2 = Math.Round(mile2 = (1.0 / 27878400.0) * feet2, 3, MidpointRounding.AwayFromZero);
				acre = Math.Round(acre = (1.0 / 43560.0) * feet2, 3, MidpointRounding.AwayFromZero);
				cm2 = Math.Round(cm2 = 929.0304 * feet2, 3, MidpointRounding.AwayFromZero);
				m2 = Math.Round(m2 = 0.09290304 * feet2, 3, MidpointRounding.AwayFromZero);
				km2 = Math.Round(km2 = 0.00000009290304 * feet2, 3, MidpointRounding.AwayFromZero);

				tbxInch2.Text = inch2.ToString();
				tbxYards2.Text = yard2.ToString();
				tbxMiles2.Text = mile2.ToString();
				tbxAcre.Text = acre.ToString();
				tbxCM2.Text = cm2.ToString();
				tbxM2.Text = m2.ToString();
				tbxKM2.Text = km2.ToString();
			}
			// Reset so that later calls skip until feet2Loading is set again.
			feet2Loading = false;
			
		}

		private void yard2Update()
		{
			if (yard2Loading == true)
			{
				// An empty box or "." gives 0, and any other text that is not a number throws
				// during conversion.
				if (tbxYards2.Text != "" &&
					tbxYards2.Text != ".")
				{
					yard2 = Convert.ToDouble(tbxYards2.Text);
				}
				else
				{
					yard2 = 0;
					tbxYards2.Select();
				}
				inch2 = Math.Round(inch2 = 1296 * yard2, 3, MidpointRounding.AwayFromZero);
				feet2 = Math.Round(feet2 = 9 * yard2, 3, MidpointRounding.AwayFromZero);
				mile2 = Math.Round(mile2 = (1.0 / 3097600.0) * yard2, 3, MidpointRounding.AwayFromZero);
				// 60/290400 reduces to 1/4840, so 4840 yd² rounds to exactly 1 acre.
				acre = Math.Round(acre = (60.0 / 290400.0) * yard2, 3, MidpointRounding.AwayFromZero);
				cm2 = Math.Round(cm2 = 8361.2736 * yard2, 3, MidpointRounding.AwayFromZero);
				m2 = Math.Round(m2 = 0.83612736 * yard2, 3, MidpointRounding.AwayFromZero);
				km2 = Math.Round(km2 = 0.00000083612736 * yard2, 3, MidpointRounding.AwayFromZero);

				tbxInch2.Text = inch2.ToString();
				tbxFeet2.Text = feet2.ToString();
				tbxMiles2.Text = mile2.ToString();
				tbxAcre.Text = acre.ToString();
				tbxCM2.Text = cm2.ToString();
				tbxM2.Text = m2.ToString();
				tbxKM2.Text = km2.ToString();
			}
			// Reset so that later calls skip until yard2Loading is set again.
			yard2Loading = false;

		}

		private void mile2Update()
		{
			if (mile2Loading == true)
			{
				// An empty box or "." gives 0 and refocuses the miles box.
				if (tbxMiles2.Text != "" &&
					tbxMiles2.Text != ".")
				{
					mile2 = Convert.ToDouble(tbxMiles2.Text);
				}
				else
				{
					mile2 = 0;
					tbxMiles2.Select();
				}
				// These multipliers are large, so even 0.001 mi² gives 4014489.6 in².
				// Three-decimal rounding therefore drops no meaningful digits here.
				inch2 = Math.Round(inch2 = 4014489600 * mile2, 3, MidpointRounding.AwayFromZero);
				feet2 = Math.Round(feet2 = 27878400 * mile2, 3, MidpointRounding.AwayFromZero);
				yard2 = Math.Round(yard2 = 3097600 * mile2, 3, MidpointRounding.AwayFromZero);
				acre = Math.Round(acre = 640 * mile2, 3, MidpointRounding.AwayFromZero);
				cm2 = Math.Round(cm2 = 25899881103.36 * mile2, 3, MidpointRounding.AwayFromZero);
				m2 = Math.Round(m2 = 2589988.110336 * mile2, 3, MidpointRounding.AwayFromZero);
				km2 = Math.Round(km2 = 2.589988110336 * mile2, 3, MidpointRounding.AwayFromZero);

				tbxInch2.Text = inch2.ToString();
				tbxFeet2.Text = feet2.ToString();
				tbxYards2.Text = yard2.ToString();
				tbxAcre.Text = acre.ToString();
				tbxCM2.Text = cm2.ToString();
				tbxM2.Text = m2.ToString();
				tbxKM2.Text = km2.ToString();
			}
			// Reset so that later calls skip until mile2Loading is set again.
			mile2Loading = false;

		}

		private void acreUpdate()
		{
			if (acreLoading == true)
			{
				// An empty box or "." gives 0 and refocuses the acre box.
				if (tbxAcre.Text != "" &&
					tbxAcre.Text != ".")
				{
					acre = Convert.ToDouble(tbxAcre.Text);
				}
				else
				{
					acre = 0;
					tbxAcre.Select();
				}
				// One acre is 43560 ft², 4840 yd² and 1/640 mi², so 640 acres gives 1 mi².
				inch2 = Math.Round(inch2 = 6272640 * acre, 3, MidpointRounding.AwayFromZero);
				feet2 = Math.Round(feet2 = 43560 * acre, 3, MidpointRounding.AwayFromZero);
				yard2 = Math.Round(yard2 = 4840 * acre, 3, MidpointRounding.AwayFromZero);
				mile2 = Math.Round(mile2 = (1.0 / 640.0) * acre, 3, MidpointRounding.AwayFromZero);
				cm2 = Math.Round(cm2 = 40468564.224 * acre, 3, MidpointRounding.AwayFromZero);
				m2 = Math.Round(m2 = 4046.8564224 * acre, 3, MidpointRounding.AwayFromZero);
				km2 = Math.Round(km2 = 0.0040468564224 * acre, 3, MidpointRounding.AwayFromZero);

				tbxInch2.Text = inch2.ToString();
				tbxFeet2.Text = feet2.ToString();
				tbxYards2.Text = yard2.ToString();
				tbxMiles2.Text = mile2.ToString();
				tbxCM2.Text = cm2.ToString();
				tbxM2.Text = m2.ToString();
				tbxKM2.Text = km2.ToString();
			}
			// Reset so that later calls skip until acreLoading is set again.
			acreLoading = false;

		}

		private void cm2Update()
		{
			if (cm2Loading == true)
			{
				// An empty box or "." gives 0 and refocuses the cm² box.
				if (tbxCM2.Text != "" &&
					tbxCM2.Text != ".")
				{
					cm2 = Convert.ToDouble(tbxCM2.Text);
				}
				else
				{
					cm2 = 0;
					tbxCM2.Select();
				}
				// Converting from a small unit divides by each target unit's size in cm². For
				// example, 10000 cm² gives 1 m² and 1550.003 in², while km² stays 0 until about 5
				// million cm².
				inch2 = Math.Round(inch2 = (1 / 6.4516) * cm2, 3, MidpointRounding.AwayFromZero);
				feet2 = Math.Round(feet2 = (1 / 929.0304) * cm2, 3, MidpointRounding.AwayFromZero);
				yard2 = Math.Round(yard2 = (1 / 8361.2736) * cm2, 3, MidpointRounding.AwayFromZero);
				mile2 = Math.Round(mile2 = (1 / 25899881103.36) * cm2, 3, MidpointRounding.AwayFromZero);
				acre = Math.Round(acre = (1 / 40468564.224) * cm2, 3, MidpointRounding.AwayFromZero);
				m2 = Math.Round(m2 = 0.0001 * cm2, 3, MidpointRounding.AwayFromZero);
				km2 = Math.Round(km2 = 0.0000000001 * cm2, 3, MidpointRounding.AwayFromZero);

				tbxInch2.Text = inch2.ToString();
				tbxFeet2.Text = feet2.ToString();
				tbxYards2.Text = yard2.ToString();
				tbxMiles2.Text = mile2.ToString();
				tbxAcre.Text = acre.ToString();
				tbxM2.Text = m2.ToString();
				tbxKM2.Text = km2.ToString();
			}
			// Reset so that later calls skip until cm2Loading is set again.
			cm2Loading = false;

		}

		private void m2Update()
		{
			if (m2Loading == true)
			{
				// An empty box or "." gives 0 and refocuses the m² box.
				if (tbxM2.Text != "" &&
					tbxM2.Text != ".")
				{
					m2 = Convert.ToDouble(tbxM2.Text);
				}
				else
				{
					m2 = 0;
					tbxM2.Select();
				}
				// Each factor is the reciprocal of the unit's size in m². For example, 1 m² gives
				// 1550.003 in², 10.764 ft² and 10000 cm².
				inch2 = Math.Round(inch2 = (1 / 0.00064516) * m2, 3, MidpointRounding.AwayFromZero);
				feet2 = Math.Round(feet2 = (1 / 0.09290304) * m2, 3, MidpointRounding.AwayFromZero);
				yard2 = Math.Round(yard2 = (1 / 0.83612736) * m2, 3, MidpointRounding.AwayFromZero);
				mile2 = Math.Round(mile2 = (1 / 2589988.110336) * m2, 3, MidpointRounding.AwayFromZero);
				acre = Math.Round(acre = (1 / 4046.8564224) * m2, 3, MidpointRounding.AwayFromZero);
				cm2 = Math.Round(cm2 = 10000 * m2, 3, MidpointRounding.AwayFromZero);
				km2 = Math.Round(km2 = 0.000001 * m2, 3, MidpointRounding.AwayFromZero);

				tbxInch2.Text = inch2.ToString();
				tbxFeet2.Text = feet2.ToString();
				tbxYards2.Text = yard2.ToString();
				tbxMiles2.Text = mile2.ToString();
				tbxAcre.Text = acre.ToString();
				tbxCM2.Text = cm2.ToString();
				tbxKM2.Text = km2.ToString();
			}
			// Reset so that later calls skip until m2Loading is set again.
			m2Loading = false;

		}
    }
}
