/*
 * Recomputes an employee's payslip totals from the shared typed dataset and handles the payslip
 * form's buttons, mode switch, save and text-change events. Every total is a DataTable.Compute sum
 * over PaySlipSummary, filtered by the form's taxId, businessId and employeeId, plus section
 * totals already held on the first PaySlipHeader row. The results are written back to that header
 * row and shown in lblTotalTaxable and lblTotalNonTaxable. The month buttons and the save button
 * persist the dataset through pSInfo, which the Form E check then queries. The isFirstLoad flag is
 * shared by all event handlers and silences them while fields are filled or radio buttons are set
 * from code.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Tax.BusinessFacade;
using Tax.Common;
using Tax;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;

namespace Tax
{
    public partial class frmPayslip : Form
    {
        /// <summary>
        /// Recomputes the taxable, A4 and non-taxable totals onto PaySlipHeader[0] and the two
        /// total labels, then hands on to ReCalculateEmploymentC(true) when EAEmploymentC holds
        /// exactly one row. The work matches ReCalculate_TotalTaxable except for the step order and
        /// the flag passed at the end; btnSave_Click calls this version. PaySlipHeader must hold at
        /// least one row, or the [0] index throws.
        /// </summary>
        void ReCalculateTotalA4()
        {
            Object resultTaxable = 0;
            decimal totalA4 = 0;
            Object resultTaxable1 = 0;
            decimal totalTaxable1 = 0;
            
            // The summary rows are limited to the current tax, business and employee ids, and only
            // types below 203 are counted. The ids are formatted straight into the filter
            // expression, so they must render as plain literals.
            resultTaxable1 = dsPayslip.PaySlipSummary.Compute("SUM(TaxableAmt)", string.Format("TaxId={0} AND BusinessId={1} AND EmployeeId={2} AND TypeId < 203", taxId, businessId, employeeId));
            // Compute returns DBNull when no row matches the filter, so an employee with no
            // summary rows gives 0 rather than an invalid cast. A non-null result is cast straight
            // to decimal, so TaxableAmt must be a decimal column.
            totalTaxable1 = resultTaxable1 is System.DBNull ? 0 : (decimal)(resultTaxable1);
            // The section totals already stored on the header are added to the summary sum. For
            // example, a summary sum of 3000 with TotalBA1 500, TotalC 200 and every other section
            // 0 gives 3700.
            totalTaxable1 = totalTaxable1 + dsPayslip.PaySlipHeader[0].TotalBA1 + dsPayslip.PaySlipHeader[0].TotalBA2 + dsPayslip.PaySlipHeader[0].TotalBB
                + dsPayslip.PaySlipHeader[0].TotalBC + dsPayslip.PaySlipHeader[0].TotalBD
                + dsPayslip.PaySlipHeader[0].TotalBBE + dsPayslip.PaySlipHeader[0].TotalBETax + dsPayslip.PaySlipHeader[0].TotalBEOTax
                + dsPayslip.PaySlipHeader[0].TotalBF + dsPayslip.PaySlipHeader[0].TotalC;

            // The total is stored on the header row before the label is set, so the dataset and
            // the display agree.
            dsPayslip.PaySlipHeader[0].TotalTaxable = totalTaxable1;
            // The "0.00" format shows two decimals, so 3700 displays as "3700.00".
            // AskForSave_isShowInFormE parses this label text back to a number, so the label must
            // stay numeric.
            this.lblTotalTaxable.Text = totalTaxable1.ToString("0.00");
            // The A4 total takes only types 1 to 199 and leaves out type 13. Unlike the taxable
            // total above, it adds no header section totals.
            resultTaxable = dsPayslip.PaySlipSummary.Compute("SUM(TaxableAmt)", string.Format("TaxId={0} AND BusinessId={1} AND EmployeeId={2} AND TypeId >= 1 AND TypeId <= 199 AND TypeId <> 13", taxId, businessId, employeeId));          //30Oct2012 to include all A1,A2
            totalA4 = resultTaxable is System.DBNull ? 0 : (decimal)(resultTaxable);            
            // TotalA4 is written only to the header row; no label on this form is updated with it
            // here.
            dsPayslip.PaySlipHeader[0].TotalA4 = totalA4;

            //30Oct2012 Total Non Taxable Include Section B -EPF
            Object resultNonTaxable = dsPayslip.PaySlipSummary.Compute("SUM(NonTaxableAmt)", string.Format("TaxId={0} AND BusinessId={1} AND EmployeeId={2}", taxId, businessId, employeeId)); //total non taxable
            // The non-taxable sum has no TypeId filter, so every summary type for this employee
            // counts. A DBNull result again becomes 0.
            decimal totalNonTaxable = resultNonTaxable is System.DBNull ? 0 : (decimal)(resultNonTaxable);
            // Only the two BE non-taxable section totals are added on the non-taxable side. For
            // example, 1200 from the summary plus 300 and 0 gives 1200 + 300 + 0 = 1500.
            totalNonTaxable = totalNonTaxable + dsPayslip.PaySlipHeader[0].TotalBENonTax + dsPayslip.PaySlipHeader[0].TotalBEONonTax;
            dsPayslip.PaySlipHeader[0].TotalNonTaxable = totalNonTaxable;
            this.lblTotalNonTaxable.Text = totalNonTaxable.ToString("0.00");

            // The EmploymentC recalculation runs only when there is exactly one EAEmploymentC row;
            // zero rows or more than one skip it.
            if (dsPayslip.EAEmploymentC.Count == 1)
            {
                this.ReCalculateEmploymentC(true);
            }
        }

        /// <summary>
        /// Produces the same totals as ReCalculateTotalA4, but computes A4 first and passes false
        /// to ReCalculateEmploymentC. The two methods read the same inputs, so the change of order
        /// does not change the sums they write.
        /// </summary>
        void ReCalculate_TotalTaxable()
        {
            Object resultTaxable = 0;
            decimal totalA4 = 0;
            Object resultTaxable1 = 0;
            decimal totalTaxable1 = 0;
            
            // This is the same A4 filter as in ReCalculateTotalA4: types 1 to 199, with type 13
            // left out. Both filters must be kept in step, or the two recalculation paths will
            // disagree.
            resultTaxable = dsPayslip.PaySlipSummary.Compute("SUM(TaxableAmt)", string.Format("TaxId={0} AND BusinessId={1} AND EmployeeId={2} AND TypeId >= 1 AND TypeId <= 199  AND TypeId <> 13", taxId, businessId, employeeId)); //30Oct2012 to include A1,A2
            totalA4 = resultTaxable is System.DBNull ? 0 : (decimal)(resultTaxable);
            dsPayslip.PaySlipHeader[0].TotalA4 = totalA4;

            // Types from 203 upward are left out of the taxable sum, the same as in
            // ReCalculateTotalA4.
            resultTaxable1 = dsPayslip.PaySlipSummary.Compute("SUM(TaxableAmt)", string.Format("TaxId={0} AND BusinessId={1} AND EmployeeId={2} AND TypeId < 203 ", taxId, businessId, employeeId)); //typeid 202 is release of wages added in. - Jun 2012 (so need to minus out as not to double count in total taxable)
            totalTaxable1 = resultTaxable1 is System.DBNull ? 0 : (decimal)(resultTaxable1);
            totalTaxable1 = totalTaxable1 + dsPayslip.PaySlipHeader[0].TotalBA1 + dsPayslip.PaySlipHeader[0].TotalBA2 + dsPayslip.PaySlipHeader[0].TotalBB
                + dsPayslip.PaySlipHeader[0].TotalBC + dsPayslip.PaySlipHeader[0].TotalBD
                + dsPayslip.PaySlipHeader[0].TotalBBE + dsPayslip.PaySlipHeader[0].TotalBETax + dsPayslip.PaySlipHeader[0].TotalBEOTax
                + dsPayslip.PaySlipHeader[0].TotalBF + dsPayslip.PaySlipHeader[0].TotalC;

            // The taxable total is written to the header row and then shown with two decimals.
            dsPayslip.PaySlipHeader[0].TotalTaxable = totalTaxable1;
            this.lblTotalTaxable.Text = totalTaxable1.ToString("0.00");

            //30Oct2012 Total Non Taxable Include Section B -EPF
            Object resultNonTaxable = dsPayslip.PaySlipSummary.Compute("SUM(NonTaxableAmt)", string.Format("TaxId={0} AND BusinessId={1} AND EmployeeId={2}", taxId, businessId, employeeId)); //total non taxable
            // If no summary row matches, the DBNull result becomes 0. The two BE non-taxable
            // header totals are then added.
            decimal totalNonTaxable = resultNonTaxable is System.DBNull ? 0 : (decimal)(resultNonTaxable);
            totalNonTaxable = totalNonTaxable + dsPayslip.PaySlipHeader[0].TotalBENonTax + dsPayslip.PaySlipHeader[0].TotalBEONonTax;
            dsPayslip.PaySlipHeader[0].TotalNonTaxable = totalNonTaxable;
            this.lblTotalNonTaxable.Text = totalNonTaxable.ToString("0.00");

            // When exactly one EAEmploymentC row exists, this passes false where
            // ReCalculateTotalA4 passes true.
            if (dsPayslip.EAEmploymentC.Count == 1)
            {
                this.ReCalculateEmploymentC(false);
            }
        }

        /// <summary>
        /// Opens the monthly payslip dialog for month 1 against the same dsPayslip this form shows.
        /// It persists and recalculates only if the user confirms. btn2_Click to btn12_Click repeat
        /// these steps and differ only in the month number and the status text.
        /// </summary>
        private void btn1_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog once it closes, whatever the result.
            using (frmPayslipInfo frm = new frmPayslipInfo())
            {
                frm.forMonth = 1;
                frm.taxId = taxId;
                frm.employeeName = lblEmployeeName.Text;
                frm.businessId = businessId;
                frm.employeeId = employeeId;
                // The height is set, and the dialog is given the shared dataset, before
                // ShowDialog, so the dialog opens at its final size and already bound to the data.
                Set_PayslipInfo_Height(frm);
                frm.BindData(this.dsPayslip);
                // The dialog is modal and owned by this form. Any result other than OK skips the
                // save, the recalculation and the edited flag.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // The dataset is persisted before Recalculate_ByMonthly runs, so the save
                    // happens first.
                    pSInfo.Update(dsPayslip);
                    this.Recalculate_ByMonthly();
                    // isEdited is set even though the dataset was just saved. btnSave_Click is the
                    // handler in this file that clears it.
                    isEdited = true;
                    this.StatusBar_Message("Updated January Record");
                }
            }
        }

        /// <summary>
        /// The same as btn1_Click for month 2: the dialog is bound to dsPayslip, and on OK the
        /// dataset is persisted, Recalculate_ByMonthly runs and the form is marked edited.
        /// </summary>
        private void btn2_Click(object sender, EventArgs e)
        {
            using (frmPayslipInfo frm = new frmPayslipInfo())
            {
                frm.forMonth = 2;
                frm.taxId = taxId;
                frm.employeeName = lblEmployeeName.Text;
                frm.businessId = businessId;
                frm.employeeId = employeeId;
                Set_PayslipInfo_Height(frm);
                frm.BindData(this.dsPayslip);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    pSInfo.Update(dsPayslip);
                    this.Recalculate_ByMonthly();
                    isEdited = true;
                    this.StatusBar_Message("Updated February Record");
                }
            }
        }

        /// <summary>
        /// The same flow as btn1_Click with forMonth 3, ending in the March status message.
        /// </summary>
        private void btn3_Click(object sender, EventArgs e)
        {
            using (frmPayslipInfo frm = new frmPayslipInfo())
            {
                frm.forMonth = 3;
                frm.taxId = taxId;
                frm.employeeName = lblEmployeeName.Text;
                frm.businessId = businessId;
                frm.employeeId = employeeId;
                Set_PayslipInfo_Height(frm);
                frm.BindData(this.dsPayslip);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    pSInfo.Update(dsPayslip);
                    this.Recalculate_ByMonthly();
                    isEdited = true;
                    this.StatusBar_Message("Updated March Record");
                }
            }
        }

        /// <summary>
        /// The same flow as btn1_Click with forMonth 4. Cancelling the dialog leaves the persisted
        /// data and the edited flag unchanged.
        /// </summary>
        private void btn4_Click(object sender, EventArgs e)
        {
            using (frmPayslipInfo frm = new frmPayslipInfo())
            {
                frm.forMonth = 4;
                frm.taxId = taxId;
                frm.employeeName = lblEmployeeName.Text;
                frm.businessId = businessId;
                frm.employeeId = employeeId;
                Set_PayslipInfo_Height(frm);
                frm.BindData(this.dsPayslip);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    pSInfo.Update(dsPayslip);
                    this.Recalculate_ByMonthly();
                    isEdited = true;
                    this.StatusBar_Message("Updated April Record");
                }
            }
        }

        /// <summary>
        /// The same flow as btn1_Click with forMonth 5.
        /// </summary>
        private void btn5_Click(object sender, EventArgs e)
        {
            using (frmPayslipInfo frm = new frmPayslipInfo())
            {
                frm.forMonth = 5;
                frm.taxId = taxId;
                frm.employeeName = lblEmployeeName.Text;
                frm.businessId = businessId;
                frm.employeeId = employeeId;
                Set_PayslipInfo_Height(frm);
                frm.BindData(this.dsPayslip);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    pSInfo.Update(dsPayslip);
                    this.Recalculate_ByMonthly();
                    isEdited = true;
                    this.StatusBar_Message("Updated May Record");
                }
            }
        }

        /// <summary>
        /// The same flow as btn1_Click with forMonth 6.
        /// </summary>
        private void btn6_Click(object sender, EventArgs e)
        {
            using (frmPayslipInfo frm = new frmPayslipInfo())
            {
                frm.forMonth = 6;
                frm.taxId = taxId;
                frm.employeeName = lblEmployeeName.Text;
                frm.businessId = businessId;
                frm.employeeId = employeeId;
                Set_PayslipInfo_Height(frm);
                frm.BindData(this.dsPayslip);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    pSInfo.Update(dsPayslip);
                    this.Recalculate_ByMonthly();
                    isEdited = true;
                    this.StatusBar_Message("Updated June Record");
                }
            }
        }

        /// <summary>
        /// The same flow as btn1_Click with forMonth 7.
        /// </summary>
        private void btn7_Click(object sender, EventArgs e)
        {
            using (frmPayslipInfo frm = new frmPayslipInfo())
            {
                frm.forMonth = 7;
                frm.taxId = taxId;
                frm.employeeName = lblEmployeeName.Text;
                frm.businessId = businessId;
                frm.employeeId = employeeId;
                Set_PayslipInfo_Height(frm);
                frm.BindData(this.dsPayslip);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    pSInfo.Update(dsPayslip);
                    this.Recalculate_ByMonthly();
                    isEdited = true;
                    this.StatusBar_Message("Updated July Record");
                }
            }
        }

        /// <summary>
        /// The same flow as btn1_Click with forMonth 8.
        /// </summary>
        private void btn8_Click(object sender, EventArgs e)
        {
            using (frmPayslipInfo frm = new frmPayslipInfo())
            {
                frm.forMonth = 8;
                frm.taxId = taxId;
                frm.employeeName = lblEmployeeName.Text;
                frm.businessId = businessId;
                frm.employeeId = employeeId;
                Set_PayslipInfo_Height(frm);
                frm.BindData(this.dsPayslip);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    pSInfo.Update(dsPayslip);
                    this.Recalculate_ByMonthly();
                    isEdited = true;
                    this.StatusBar_Message("Updated August Record");
                }
            }
        }

        /// <summary>
        /// The same flow as btn1_Click with forMonth 9.
        /// </summary>
        private void btn9_Click(object sender, EventArgs e)
        {
            using (frmPayslipInfo frm = new frmPayslipInfo())
            {
                frm.forMonth = 9;
                frm.taxId = taxId;
                frm.employeeName = lblEmployeeName.Text;
                frm.businessId = businessId;
                frm.employeeId = employeeId;
                Set_PayslipInfo_Height(frm);
                frm.BindData(this.dsPayslip);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    pSInfo.Update(dsPayslip);
                    this.Recalculate_ByMonthly();
                    isEdited = true;
                    this.StatusBar_Message("Updated September Record");
                }
            }
        }

        /// <summary>
        /// The same flow as btn1_Click with forMonth 10.
        /// </summary>
        private void btn10_Click(object sender, EventArgs e)
        {
            using (frmPayslipInfo frm = new frmPayslipInfo())
            {
                frm.forMonth = 10;
                frm.taxId = taxId;
                frm.employeeName = lblEmployeeName.Text;
                frm.businessId = businessId;
                frm.employeeId = employeeId;
                Set_PayslipInfo_Height(frm);
                frm.BindData(this.dsPayslip);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    pSInfo.Update(dsPayslip);
                    this.Recalculate_ByMonthly();
                    isEdited = true;
                    this.StatusBar_Message("Updated October Record");
                }
            }
        }

        /// <summary>
        /// The same flow as btn1_Click with forMonth 11.
        /// </summary>
        private void btn11_Click(object sender, EventArgs e)
        {
            using (frmPayslipInfo frm = new frmPayslipInfo())
            {
                frm.forMonth = 11;
                frm.taxId = taxId;
                frm.employeeName = lblEmployeeName.Text;
                frm.businessId = businessId;
                frm.employeeId = employeeId;
                Set_PayslipInfo_Height(frm);
                frm.BindData(this.dsPayslip);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    pSInfo.Update(dsPayslip);
                    this.Recalculate_ByMonthly();
                    isEdited = true;
                    this.StatusBar_Message("Updated November Record");
                }
            }
        }

        /// <summary>
        /// The same flow as btn1_Click with forMonth 12, ending in the December status message.
        /// </summary>
        private void btn12_Click(object sender, EventArgs e)
        {
            using (frmPayslipInfo frm = new frmPayslipInfo())
            {
                frm.forMonth = 12;
                frm.taxId = taxId;
                frm.employeeName = lblEmployeeName.Text;
                frm.businessId = businessId;
                frm.employeeId = employeeId;
                Set_PayslipInfo_Height(frm);
                frm.BindData(this.dsPayslip);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    pSInfo.Update(dsPayslip);
                    this.Recalculate_ByMonthly();
                    isEdited = true;
                    this.StatusBar_Message("Updated December Record");
                }
            }
        }

        /// <summary>
        /// Handles a switch from annual to monthly entry. Checking one radio button unchecks the
        /// other, so both handlers fire on each switch.
        /// </summary>
        private void rBtnByMonthly_CheckedChanged(object sender, EventArgs e)
        {
            // Only the handler whose target mode differs from useAnnual acts, so a single switch
            // asks the question once. The isFirstLoad check stops it firing while the radio
            // buttons are set during loading or during the revert below.
            if (useAnnual && !isFirstLoad)
            {
                DialogResult result = MessageBox.Show("Change to Monthly?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {                    
                    // If UpdateUseAnnual reports failure, the form falls through to the revert
                    // branch. The radio buttons then return to annual, and nothing is cleared or
                    // reloaded.
                    if (UpdateUseAnnual(false))
                    {
                        // isFirstLoad is raised around ClearFields and LoadData so that the
                        // TextChanged and CheckedChanged events they trigger do not start
                        // recalculations on a half-filled form.
                        isFirstLoad = true;
                        ClearFields();
                        LoadData();
                        isEdited = true;
                        isFirstLoad = false;                        
                    }
                    else
                    {
                        // The radio buttons are put back to annual with events silenced, because
                        // changing Checked here would otherwise re-enter these handlers and ask
                        // again.
                        isFirstLoad = true;
                        this.rBtnByMonthly.Checked = false;
                        this.rBtnByAnnual.Checked = true;
                        isFirstLoad = false;
                    }
                }
                else
                {
                    // The user answered No, so the previous annual selection is restored under the
                    // same isFirstLoad guard.
                    isFirstLoad = true;
                    this.rBtnByMonthly.Checked = false;
                    this.rBtnByAnnual.Checked = true;
                    isFirstLoad = false;
                }
            }
        }

        /// <summary>
        /// The mirror of rBtnByMonthly_CheckedChanged: it switches from monthly to annual entry
        /// after confirmation and a successful UpdateUseAnnual(true).
        /// </summary>
        private void rBtnByAnnual_CheckedChanged(object sender, EventArgs e)
        {
            // It acts only when the form is currently monthly and not loading, so the paired event
            // from the monthly radio button, or a revert made from code, does nothing here.
            if (!useAnnual && !isFirstLoad)
            {
                DialogResult result = MessageBox.Show("Change to Annually?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // On success the fields are cleared and reloaded while isFirstLoad is raised,
                    // and the form is then marked edited.
                    if (UpdateUseAnnual(true))
                    {
                        isFirstLoad = true;
                        ClearFields();
                        this.LoadData();
                        isFirstLoad = false;
                        isEdited = true;
                    }
                    else
                    {
                        // UpdateUseAnnual failed, so monthly is reselected with handlers silenced.
                        // The form keeps its current data.
                        isFirstLoad = true;
                        this.rBtnByMonthly.Checked = true;
                        this.rBtnByAnnual.Checked = false;
                        isFirstLoad = false;
                    }
                }
                else
                {
                    // The user declined, so monthly is reselected silently.
                    isFirstLoad = true;
                    this.rBtnByMonthly.Checked = true;
                    this.rBtnByAnnual.Checked = false;
                    isFirstLoad = false;
                }
            }
        }

        /// <summary>
        /// Decides whether the staff record's Form E flag is set or cleared. It uses the displayed
        /// annual taxable total, any type 203 amount, and, in monthly mode, the twelve monthly
        /// labels. Tax years up to 2012 use limits of 30000 a year and 2500 a month; later years
        /// use 34000 and 2800. It changes the flag only through pSInfo and asks the user before
        /// setting it, except when a type 203 amount is present.
        /// </summary>
        void AskForSave_isShowInFormE()
        {
            decimal grossYear = 0;
            bool check = false;
            bool isShowInFormE = false;
            decimal monthTotal = 0;
            decimal typeId203amt = 0;

            // The gross comes from the label that the recalculation methods fill, so it must be
            // refreshed before this runs. An empty label counts as 0; text that is not numeric
            // would make Convert.ToDecimal throw.
            grossYear = lblTotalTaxable.Text.Length == 0 ? 0 : Convert.ToDecimal(lblTotalTaxable.Text);
            // The stored flag is read first, so the branches below only write when the value would
            // actually change.
            isShowInFormE = pSInfo.Get_BusinessStaff_IsShowInFormE(taxId, businessId, employeeId);  
            typeId203amt = pSInfo.Get_TypeId203_Amount(taxId, businessId, employeeId);
            // The tax year is read from Main.gtaxYear and picks the limit set: 2012 and earlier
            // use the branch below, and anything later uses the else branch.
            if (Main.gtaxYear <= 2012)
            {
                // A positive type 203 amount turns the flag on without asking. A negative amount
                // matches neither this branch nor the next, so the flag is left as it is.
                if (typeId203amt > 0 && !isShowInFormE)
                {
                    pSInfo.Update_BusinessStaff_IsShowInFormE(taxId, businessId, employeeId, true);
                }
                else if (typeId203amt == 0)     //include if (grossYear>=30k) or (monthlySalaryAmt>=2.5k)
                {
                    // When the annual gross reaches 30000 and the flag is off, the user is asked.
                    // If the flag is already on, no later branch matches, because each of them
                    // needs the gross below 30000.
                    if (grossYear >= 30000 && !isShowInFormE)
                    {
                        // A No answer leaves the flag off.
                        DialogResult result = MessageBox.Show(string.Format("[{0}] annual gross remuneration is >= RM30,000. Do you want to show in Form E ?", lblEmployeeName.Text), "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.Yes)
                        {
                            pSInfo.Update_BusinessStaff_IsShowInFormE(taxId, businessId, employeeId, true);
                        }
                    }
                    //Include if any monthly salary is more than or equal 2.5k
                    else if (!useAnnual && grossYear < 30000)
                    {
                        // This branch runs only in monthly mode with the gross below 30000. It
                        // scans the monthly labels in order and stops at the first one of 2500 or
                        // more.
                        check = false;
                        // Each pass reads only the label whose number equals i, so pass 3 reads
                        // lbl3. Blank labels count as 0. For example, lbl1 at 1800 and lbl2 at
                        // 2600 set check on pass 2, and the loop ends there.
                        for (int i = 1; i <= 12; i++)
                        {
                            if (i == 1)
                            {
                                // Trimming is used only for the blank test; the untrimmed text is
                                // what gets converted.
                                monthTotal = lbl1.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl1.Text) : 0;
                                if (monthTotal >= 2500)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 2)
                            {
                                monthTotal = lbl2.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl2.Text) : 0;
                                if (monthTotal >= 2500)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 3)
                            {
                                monthTotal = lbl3.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl3.Text) : 0;
                                if (monthTotal >= 2500)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 4)
                            {
                                monthTotal = lbl4.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl4.Text) : 0;
                                if (monthTotal >= 2500)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 5)
                            {
                                monthTotal = lbl5.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl5.Text) : 0;
                                if (monthTotal >= 2500)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 6)
                            {
                                monthTotal = lbl6.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl6.Text) : 0;
                                if (monthTotal >= 2500)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 7)
                            {
                                monthTotal = lbl7.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl7.Text) : 0;
                                if (monthTotal >= 2500)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 8)
                            {
                                monthTotal = lbl8.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl8.Text) : 0;
                                if (monthTotal >= 2500)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 9)
                            {
                                monthTotal = lbl9.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl9.Text) : 0;
                                if (monthTotal >= 2500)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 10)
                            {
                                monthTotal = lbl10.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl10.Text) : 0;
                                if (monthTotal >= 2500)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 11)
                            {
                                monthTotal = lbl11.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl11.Text) : 0;
                                if (monthTotal >= 2500)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 12)
                            {
                                monthTotal = lbl12.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl12.Text) : 0;
                                if (monthTotal >= 2500)
                                {
                                    check = true;
                                    break;
                                }
                            }
                        }

                        // The user is asked only if some month reached the limit and the flag is
                        // still off. In monthly mode, months that all stay below the limit leave
                        // the flag unchanged.
                        if (check == true && !isShowInFormE)
                        {
                            DialogResult result = MessageBox.Show(string.Format("[{0}] monthly gross remuneration is >= RM2,500. Do you want to show in Form E ?", lblEmployeeName.Text), "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (result == DialogResult.Yes)
                            {
                                pSInfo.Update_BusinessStaff_IsShowInFormE(taxId, businessId, employeeId, true);
                            }
                        }
                    }
                    else if (grossYear < 30000)                        
                    {
                        // This is reached only in annual mode with the gross below 30000. In that
                        // case an existing flag is cleared without asking. For example, an annual
                        // gross of 28000 with the flag on sets it to false.
                        if (isShowInFormE)
                        {
                            pSInfo.Update_BusinessStaff_IsShowInFormE(taxId, businessId, employeeId, false);
                        }
                    }
                }
            }
            else
            {
                // For tax years after 2012 the same rules apply: a positive type 203 amount sets
                // the flag without asking.
                if (typeId203amt > 0 && !isShowInFormE)
                {
                    pSInfo.Update_BusinessStaff_IsShowInFormE(taxId, businessId, employeeId, true);
                }
                else if (typeId203amt == 0)     
                {
                    // The annual limit for these years is 34000. As before, a gross at or above it
                    // with the flag already on changes nothing.
                    if (grossYear >= 34000 && !isShowInFormE)
                    {
                        // Yes sets the flag; No leaves it off.
                        DialogResult result = MessageBox.Show(string.Format("[{0}] Annual gross remuneration is >= RM34,000. Do you want to show in Form E ?", lblEmployeeName.Text), "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.Yes)
                        {
                            pSInfo.Update_BusinessStaff_IsShowInFormE(taxId, businessId, employeeId, true);
                        }
                    }
                    //Include if any monthly salary is more than or equal 2.8k
                    else if (!useAnnual && grossYear < 34000)
                    {
                        // In monthly mode with the gross below 34000, a single month of 2800 or
                        // more is enough to ask.
                        check = false;
                        // This loop works the same way as the earlier one: it checks lbl1 to lbl12
                        // in order and stops at the first month at or above the limit. For
                        // example, 2750 in every month never triggers it, while a single 2800
                        // does.
                        for (int i = 1; i <= 12; i++)
                        {
                            if (i == 1)
                            {
                                // A blank month label counts as 0 and never meets the limit.
                                monthTotal = lbl1.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl1.Text) : 0;
                                if (monthTotal >= 2800)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 2)
                            {
                                monthTotal = lbl2.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl2.Text) : 0;
                                if (monthTotal >= 2800)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 3)
                            {
                                monthTotal = lbl3.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl3.Text) : 0;
                                if (monthTotal >= 2800)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 4)
                            {
                                monthTotal = lbl4.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl4.Text) : 0;
                                if (monthTotal >= 2800)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 5)
                            {
                                monthTotal = lbl5.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl5.Text) : 0;
                                if (monthTotal >= 2800)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 6)
                            {
                                monthTotal = lbl6.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl6.Text) : 0;
                                if (monthTotal >= 2800)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 7)
                            {
                                monthTotal = lbl7.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl7.Text) : 0;
                                if (monthTotal >= 2800)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 8)
                            {
                                monthTotal = lbl8.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl8.Text) : 0;
                                if (monthTotal >= 2800)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 9)
                            {
                                monthTotal = lbl9.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl9.Text) : 0;
                                if (monthTotal >= 2800)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 10)
                            {
                                monthTotal = lbl10.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl10.Text) : 0;
                                if (monthTotal >= 2800)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 11)
                            {
                                monthTotal = lbl11.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl11.Text) : 0;
                                if (monthTotal >= 2800)
                                {
                                    check = true;
                                    break;
                                }
                            }
                            else if (i == 12)
                            {
                                monthTotal = lbl12.Text.Trim().Length > 0 ? Convert.ToDecimal(lbl12.Text) : 0;
                                if (monthTotal >= 2800)
                                {
                                    check = true;
                                    break;
                                }
                            }
                        }

                        // The question is asked only if a qualifying month was found and the flag
                        // is off.
                        if (check == true && !isShowInFormE)
                        {
                            DialogResult result = MessageBox.Show(string.Format("[{0}] monthly gross remuneration is >= RM2,800. Do you want to show in Form E?", lblEmployeeName.Text), "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (result == DialogResult.Yes)
                            {
                                pSInfo.Update_BusinessStaff_IsShowInFormE(taxId, businessId, employeeId, true);
                            }
                        }
                    }
                    else if (grossYear < 34000)
                    {
                        // In annual mode with the gross below 34000, an existing flag is cleared.
                        // For example, 33000 with the flag on sets it to false.
                        if (isShowInFormE)
                        {
                            pSInfo.Update_BusinessStaff_IsShowInFormE(taxId, businessId, employeeId, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves only when SaveRecord_ByAnnual returns true. The steps then run in a set order:
        /// refresh the totals, persist the dataset, run the Form E check, clear the edited flag and
        /// report.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A false result from SaveRecord_ByAnnual skips all the later steps, so the form stays
            // marked as edited.
            if (SaveRecord_ByAnnual())
            {
                // The totals are refreshed here only when there is exactly one EAEmploymentC row,
                // and ReCalculateTotalA4 then calls ReCalculateEmploymentC(true).
                if (dsPayslip.EAEmploymentC.Count == 1)
                {
                    this.ReCalculateTotalA4();
                }
                // The dataset is persisted after the recalculation, so the refreshed header totals
                // are included in the save.
                pSInfo.Update(dsPayslip);
                // The Form E check comes after the save and reads lblTotalTaxable, which the
                // recalculation above may have just updated.
                AskForSave_isShowInFormE(); //Ask whether to show in Form E
                // isEdited is cleared only after the Form E check, which may itself change the
                // flag through pSInfo.
                isEdited = false;
                this.StatusBar_Message("Record Saved");
            }
        }

        /// <summary>
        /// Edits to the first non-tax text box call Get117Figure(1). Changes made while isFirstLoad
        /// is raised, such as during loading or clearing, are ignored.
        /// </summary>
        private void txtNonTax1_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(1);
        }

        /// <summary>
        /// The same pattern as txtNonTax1_TextChanged, passing index 2.
        /// </summary>
        private void txtNonTax2_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(2);
        }

        /// <summary>
        /// The same pattern, passing index 3. The guard stops the recalculation from running for
        /// each field as the form fills.
        /// </summary>
        private void txtNonTax3_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(3);
        }

        private void txtNonTax4_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(4);
        }

        private void txtNonTax5_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(5);
        }

        private void txtNonTax6_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(6);
        }

        private void txtNonTax7_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(7);
        }

        private void txtNonTax8_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(8);
        }

        private void txtNonTax9_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(9);
        }

        private void txtNonTax10_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(10);
        }

        private void txtNonTax11_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(11);
        }

        private void txtNonTax12_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(12);
        }

        /// <summary>
        /// The same pattern, passing index 13. Each of the 25 non-tax boxes passes its own number
        /// to Get117Figure.
        /// </summary>
        private void txtNonTax13_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(13);
        }

        private void txtNonTax14_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(14);
        }

        private void txtNonTax15_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(15);
        }

        private void txtNonTax16_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(16);
        }

        private void txtNonTax17_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(17);
        }

        private void txtNonTax18_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(18);
        }

        private void txtNonTax19_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(19);
        }

        /// <summary>
        /// The same pattern, passing index 20, and ignored while isFirstLoad is raised.
        /// </summary>
        private void txtNonTax20_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(20);
        }

        private void txtNonTax21_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(21);
        }

        private void txtNonTax22_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(22);
        }

        private void txtNonTax23_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(23);
        }

        private void txtNonTax24_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(24);
        }

        /// <summary>
        /// The last of the 25 non-tax handlers, passing index 25.
        /// </summary>
        private void txtNonTax25_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Get117Figure(25);
        }

        /// <summary>
        /// Edits to the first order text box call Recalculate_ByAnnual(1), except while isFirstLoad
        /// is raised.
        /// </summary>
        private void txtOrder1_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Recalculate_ByAnnual(1);
        }

        /// <summary>
        /// The same pattern as txtOrder1_TextChanged, passing index 2.
        /// </summary>
        private void txtOrder2_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Recalculate_ByAnnual(2);
        }

        private void txtOrder3_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Recalculate_ByAnnual(3);
        }

        private void txtOrder4_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Recalculate_ByAnnual(4);
        }

        /// <summary>
        /// The same pattern, passing index 5.
        /// </summary>
        private void txtOrder5_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Recalculate_ByAnnual(5);
        }

        private void txtOrder6_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Recalculate_ByAnnual(6);
        }

        private void txtOrder7_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Recalculate_ByAnnual(7);
        }

        private void txtOrder8_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Recalculate_ByAnnual(8);
        }

        /// <summary>
        /// The last of the nine order-box handlers, passing index 9 to Recalculate_ByAnnual and
        /// ignored while isFirstLoad is raised.
        /// </summary>
        private void txtOrder9_TextChanged(object sender, EventArgs e)
        {
            if (!isFirstLoad)
                Recalculate_ByAnnual(9);
        }
    }
}
