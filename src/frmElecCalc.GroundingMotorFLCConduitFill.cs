using System;
using System.Windows.Forms;

namespace NEC_Calc
{
    public partial class frmElecCalc : Form
    {
        #region Grounding and Motor FLC lists
        // Marking every key as handled keeps these lists pick-only, as the other tables' lists are.
        private void cbxGocpd_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Arrow and navigation keys arrive through KeyDown, not KeyPress, so they still move
            // the selection. Only typed characters are dropped.
            e.Handled = true;
        }

        private void cbxGaEG_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxGcEG_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxGcSEC_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxGaSEC_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxGaSECa_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxGcSECa_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxMflc3PAChp_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxMflc3PACamps_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxMflc2PAChp_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxMflc2PACamps_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxMflcDChp_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxMflcDCamps_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxMflc1PAChp_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbxMflc1PACamps_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        #endregion

        #region Motor FLC voltage
        // Each voltage button points the amps list at that voltage's column, as rdoMflc3PAC2300 does.
        private void rdoMflc3PAC575_CheckedChanged(object sender, EventArgs e)
        {
            // The string names a column of the amps list's data source and must match it exactly.
            // The handler does not test Checked, so it also runs when this button is cleared.
            cbxMflc3PACamps.DisplayMember = "575";
        }

        private void rdoMflc3PAC460_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflc3PACamps.DisplayMember = "460";
        }

        private void rdoMflc3PAC230_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflc3PACamps.DisplayMember = "230";
        }

        private void rdoMflc3PAC208_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflc3PACamps.DisplayMember = "208";
        }

        private void rdoMflc3PAC200_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflc3PACamps.DisplayMember = "200";
        }

        private void rdoMflc3PAC115_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflc3PACamps.DisplayMember = "115";
        }

        private void rdoMflc2PAC2300_CheckedChanged(object sender, EventArgs e)
        {
            // The 2-phase amps table carries a 2300 column. The 1-phase and DC handlers name only
            // the columns listed in their own groups.
            cbxMflc2PACamps.DisplayMember = "2300";
        }

        private void rdoMflc2PAC575_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflc2PACamps.DisplayMember = "575";
        }

        private void rdoMflc2PAC460_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflc2PACamps.DisplayMember = "460";
        }

        private void rdoMflc2PAC230_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflc2PACamps.DisplayMember = "230";
        }

        private void rdoMflc2PAC115_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflc2PACamps.DisplayMember = "115";
        }

        private void rdoMflcDC550_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflcDCamps.DisplayMember = "550";
        }

        private void rdoMflcDC500_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflcDCamps.DisplayMember = "500";
        }

        private void rdoMflcDC240_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflcDCamps.DisplayMember = "240";
        }

        private void rdoMflcDC180_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflcDCamps.DisplayMember = "180";
        }

        private void rdoMflcDC120_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflcDCamps.DisplayMember = "120";
        }

        private void rdoMflcDC90_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflcDCamps.DisplayMember = "90";
        }

        private void rdoMflc1PAC230_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflc1PACamps.DisplayMember = "230";
        }

        private void rdoMflc1PAC208_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflc1PACamps.DisplayMember = "208";
        }

        private void rdoMflc1PAC200_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflc1PACamps.DisplayMember = "200";
        }

        private void rdoMflc1PAC115_CheckedChanged(object sender, EventArgs e)
        {
            cbxMflc1PACamps.DisplayMember = "115";
        }

        #endregion

        #region Conduit Fill
        /// <summary>
        /// Same binding pattern as the RHH, TW and THHN handlers, using the XHH tables.
        /// </summary>
        private void rdoCFwiXHH_CheckedChanged(object sender, EventArgs e)
        {
            // Both lists of a pair share one table, so in the form's BindingContext they share a
            // position. Picking a wire size therefore moves the count list to the same row.
            cbxCFwsEMT.DataSource = conduit_FillDataSet.EMTxhh;
            // The column name is matched exactly, including the slash.
            cbxCFwsEMT.DisplayMember = "AWG/Kcmil";
            // The count list gets no display column here. cFconduitSize sets one when a trade size
            // is chosen.
            cbxCFcfEMT.DataSource = conduit_FillDataSet.EMTxhh;

            cbxCFwsENT.DataSource = conduit_FillDataSet.ENTxhh;
            cbxCFwsENT.DisplayMember = "AWG/Kcmil";
            cbxCFcfENT.DataSource = conduit_FillDataSet.ENTxhh;

            cbxCFwsFMC.DataSource = conduit_FillDataSet.FMCxhh;
            cbxCFwsFMC.DisplayMember = "AWG/Kcmil";
            cbxCFcfFMC.DataSource = conduit_FillDataSet.FMCxhh;

            cbxCFwsIMC.DataSource = conduit_FillDataSet.IMCxhh;
            cbxCFwsIMC.DisplayMember = "AWG/Kcmil";
            cbxCFcfIMC.DataSource = conduit_FillDataSet.IMCxhh;

            cbxCFwsLFNCB.DataSource = conduit_FillDataSet._LFNC_Bxhh;
            cbxCFwsLFNCB.DisplayMember = "AWG/Kcmil";
            cbxCFcfLFNCB.DataSource = conduit_FillDataSet._LFNC_Bxhh;

            cbxCFwsLFNCA.DataSource = conduit_FillDataSet._LFNC_Axhh;
            cbxCFwsLFNCA.DisplayMember = "AWG/Kcmil";
            cbxCFcfLFNCA.DataSource = conduit_FillDataSet._LFNC_Axhh;

            cbxCFwsLFML.DataSource = conduit_FillDataSet.LFMLxhh;
            cbxCFwsLFML.DisplayMember = "AWG/Kcmil";
            cbxCFcfLFML.DataSource = conduit_FillDataSet.LFMLxhh;

            cbxCFwsRMC.DataSource = conduit_FillDataSet.RMCxhh;
            cbxCFwsRMC.DisplayMember = "AWG/Kcmil";
            cbxCFcfRMC.DataSource = conduit_FillDataSet.RMCxhh;

            cbxCFwsPVC80.DataSource = conduit_FillDataSet.PVC80xhh;
            cbxCFwsPVC80.DisplayMember = "AWG/Kcmil";
            cbxCFcfPVC80.DataSource = conduit_FillDataSet.PVC80xhh;

            cbxCFwsPVC40.DataSource = conduit_FillDataSet.PVC40xhh;
            cbxCFwsPVC40.DisplayMember = "AWG/Kcmil";
            cbxCFcfPVC40.DataSource = conduit_FillDataSet.PVC40xhh;

            cbxCFwsPVCA.DataSource = conduit_FillDataSet.PVCAxhh;
            cbxCFwsPVCA.DisplayMember = "AWG/Kcmil";
            cbxCFcfPVCA.DataSource = conduit_FillDataSet.PVCAxhh;

            cbxCFwsPVCEB.DataSource = conduit_FillDataSet.PVCEBxhh;
            cbxCFwsPVCEB.DisplayMember = "AWG/Kcmil";
            cbxCFcfPVCEB.DataSource = conduit_FillDataSet.PVCEBxhh;
        }

        /// <summary>
        /// Points every fill-count list at the trade-size column. A raceway whose table has no
        /// such size hides its pair of lists, as the PVC-EB pair starts hidden for 3/4.
        /// </summary>
        private void cFconduitSize(string size)
        {
            // Column 0 holds each raceway's wire-size list and column 1 its count list. Only
            // column 1 gets the size column, but both share the visibility.
            ComboBox[,] pairs = {
                { cbxCFwsEMT, cbxCFcfEMT }, { cbxCFwsENT, cbxCFcfENT }, { cbxCFwsFMC, cbxCFcfFMC },
                { cbxCFwsIMC, cbxCFcfIMC }, { cbxCFwsLFNCB, cbxCFcfLFNCB }, { cbxCFwsLFNCA, cbxCFcfLFNCA },
                { cbxCFwsLFML, cbxCFcfLFML }, { cbxCFwsRMC, cbxCFcfRMC }, { cbxCFwsPVC80, cbxCFcfPVC80 },
                { cbxCFwsPVC40, cbxCFcfPVC40 }, { cbxCFwsPVCA, cbxCFcfPVCA }, { cbxCFwsPVCEB, cbxCFcfPVCEB } };
            // Each count list must already have a DataSource, since the column lookup goes through
            // it.
            for (int i = 0; i < pairs.GetLength(0); i++)
            {
                ComboBox count = pairs[i, 1];
                // Find with ignoreCase false needs the exact column name, so "1 1/4" must appear
                // in the table with the same spacing. A missing column yields null, not an
                // exception.
                bool hasSize = BindingContext[count.DataSource].GetItemProperties().Find(size, false) != null;
                if (hasSize)
                {
                    // Skipping the assignment when the column is absent leaves a hidden pair on
                    // its previous column.
                    count.DisplayMember = size;
                }
                // Hiding the size list too stops a wire size from being picked for a raceway that
                // has no count at this trade size.
                pairs[i, 0].Visible = hasSize;
                count.Visible = hasSize;
            }
        }

        private void rdcCFcs3ETH_CheckedChanged(object sender, EventArgs e)
        {
            // The handler does not test Checked, so clearing this button also calls cFconduitSize.
            cFconduitSize("3/8");
        }

        private void rdoCFcsH_CheckedChanged(object sender, EventArgs e)
        {
            cFconduitSize("1/2");
        }

        private void rdoCFcs3QTR_CheckedChanged(object sender, EventArgs e)
        {
            cFconduitSize("3/4");
        }

        private void rdoCFcs1_CheckedChanged(object sender, EventArgs e)
        {
            cFconduitSize("1");
        }

        private void rdoCFcs1Q_CheckedChanged(object sender, EventArgs e)
        {
            cFconduitSize("1 1/4");
        }

        private void rdoCFcs1H_CheckedChanged(object sender, EventArgs e)
        {
            cFconduitSize("1 1/2");
        }

        private void rdoCFcs2_CheckedChanged(object sender, EventArgs e)
        {
            cFconduitSize("2");
        }

        private void rdoCFcs2H_CheckedChanged(object sender, EventArgs e)
        {
            cFconduitSize("2 1/2");
        }

        private void rdoCFcs3_CheckedChanged(object sender, EventArgs e)
        {
            cFconduitSize("3");
        }

        private void rdoCFcs3H_CheckedChanged(object sender, EventArgs e)
        {
            cFconduitSize("3 1/2");
        }

        private void rdoCFcs4_CheckedChanged(object sender, EventArgs e)
        {
            cFconduitSize("4");
        }

        private void rdoCFcs5_CheckedChanged(object sender, EventArgs e)
        {
            cFconduitSize("5");
        }

        private void rdoCFcs6_CheckedChanged(object sender, EventArgs e)
        {
            cFconduitSize("6");
        }
        #endregion
    }
}
