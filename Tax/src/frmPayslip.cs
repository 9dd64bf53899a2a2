/*
 * Lets a user enter one employee's pay by pay type, either as annual amounts or month by month,
 * and keeps the dataset's summary rows in step with the screen. LoadData fetches the employee's
 * dataset through PaySlipInfo and makes sure a header row exists.
 * AssignUI_Plus_G117_n_PaymentDetail then lays out up to 25 numbered slots from the PayrollSetting
 * rows and fills the header-based fields, and the slot boxes and month labels are filled from
 * PaySlipSummary and SalaryMonthlyDetail. Edits flow through Recalculate_ByAnnual, Get117Figure or
 * Recalculate_ByMonthly into PaySlipSummary rows, and SaveRecord_ByAnnual copies the whole screen
 * into the dataset before a save. The key fields must be set before the form loads, and
 * isFirstLoad quiets the handlers while code rather than the user writes text.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Tax.Common;
using Tax.BusinessFacade;


namespace Tax
{
	public partial class frmPayslip : System.Windows.Forms.Form
	{
        /// <summary>
        /// Business facade that reads the employee's dataset and stores the annual or monthly
        /// choice.
        /// </summary>
        private PaySlipInfo pSInfo = new PaySlipInfo();
        /// <summary>
        /// LoadData replaces this dataset outright, so row references, such as those Summary
        /// returns, belong to whichever dataset is current when they are taken.
        /// </summary>
        private DsPaySlip dsPayslip = new DsPaySlip();

        // The employee whose pay is entered; set by the caller.
        public int taxId;
        /// <summary>
        /// taxId, businessId and employeeId are read by LoadData during OnLoad and copied into any
        /// summary or header row the form creates, so they must be set before the form is shown.
        /// </summary>
        public int businessId;
        public int employeeId;

        // isFirstLoad keeps the TextChanged handlers quiet while the screen is filled.
        private bool isFirstLoad = true;
        /// <summary>
        /// Set true by any accepted slot edit; OnClosing uses it to decide whether to offer saving.
        /// </summary>
        private bool isEdited;
        /// <summary>
        /// True when amounts are typed per year; false makes the taxable boxes read-only and
        /// enables the twelve month buttons instead. Changed only by LoadData and by a successful
        /// UpdateUseAnnual.
        /// </summary>
        private bool useAnnual;
        /// <summary>
        /// Read from the staff row; it decides whether the loan subsidy slot's non-taxable box is
        /// enabled.
        /// </summary>
        private bool isExemptedAllowance;
        /// <summary>
        /// These four flags are switched on in AssignUI_Plus_G117_n_PaymentDetail when a matching
        /// pay type appears among the settings, and only ClearFields switches them off again.
        /// </summary>
        private bool havePaymentDetail;
        private bool haveBonus;
        private bool haveApproveFund;
        private bool haveTypeId117;
        /// <summary>
        /// The slot number (OrderNo) of the first setting with type 117, or 0 when there is none;
        /// it routes that slot's non-taxable amount to the header's LoanSubsidy.
        /// </summary>
        private int haveTypeId117_InItem;
        /// <summary>
        /// Mirrors the header's LoanSubsidy and is updated wherever the header value is set.
        /// </summary>
        private decimal loanSubsidy;

        // The month columns of SalaryMonthlyDetail, January first.
        private static readonly string[] monthColumns = { "JanAmt", "FebAmt", "MarAmt", "AprAmt", "MayAmt", "JunAmt", "JulAmt", "AugAmt", "SepAmt", "OctAmt", "NovAmt", "DecAmt" };

        public frmPayslip()
        {
            InitializeComponent();
        }

        /// <summary>
        /// base.OnLoad runs only after the screen is filled, so Load event subscribers see the
        /// loaded values and not empty boxes.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            isFirstLoad = true;
            LoadData();
            isFirstLoad = false;
            base.OnLoad(e);
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // The prompt appears only after an accepted edit, and answering Yes runs the save
            // button's handler. This method leaves e.Cancel as it came, so the form goes on
            // closing once that handler returns.
            if (isEdited && MessageBox.Show(this, "Save changes?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                btnSave_Click(this, EventArgs.Empty);
            base.OnClosing(e);
        }

        /// <summary>
        /// Finds a numbered control by name; for example, Slot("txtOrder", 7) looks up "txtOrder7".
        /// The string indexer of Controls searches only the form's direct children and returns null
        /// when no such control exists, so every slot and month control must sit directly on the
        /// form under that naming.
        /// </summary>
        private Control Slot(string name, int slot)
        {
            return this.Controls[name + slot];
        }

        /// <summary>
        /// Blank or whitespace text counts as 0. Anything else goes through Convert.ToDecimal with
        /// the current culture, so "1,500.50" gives 1500.50 under an English culture. Text that is
        /// not a number throws FormatException, which the callers catch to reject the entry.
        /// </summary>
        private static decimal Amount(string text)
        {
            return text.Trim().Length == 0 ? 0 : Convert.ToDecimal(text);
        }

        /// <summary>
        /// The employee's summary row of a pay type, added when the type has none yet.
        /// </summary>
        private DsPaySlip.PaySlipSummaryRow Summary(int typeId)
        {
            // A linear search that skips deleted rows and returns the first match, so a type with
            // two live rows is always served by the earlier one.
            foreach (DsPaySlip.PaySlipSummaryRow row in dsPayslip.PaySlipSummary)
                if (row.RowState != System.Data.DataRowState.Deleted && row.TypeId == typeId) return row;
            // With no live row, a fresh one is made for the form's keys with both amounts at zero,
            // so callers can always assign to the result. After LoadData every shown slot's type
            // has such a row, and new ones are in the Added state.
            DsPaySlip.PaySlipSummaryRow added = dsPayslip.PaySlipSummary.NewPaySlipSummaryRow();
            added.TaxId = taxId;
            added.BusinessId = businessId;
            added.EmployeeId = employeeId;
            added.TypeId = typeId;
            added.TaxableAmt = 0;
            added.NonTaxableAmt = 0;
            // The row joins the table before it is returned, so the next call for the same type
            // finds it instead of creating a duplicate.
            dsPayslip.PaySlipSummary.AddPaySlipSummaryRow(added);
            return added;
        }

        /// <summary>
        /// The pay type shown in a slot (PayrollSetting.OrderNo), or -1.
        /// </summary>
        private int TypeOfSlot(int slot)
        {
            // Scans the settings for the first row whose OrderNo equals the slot. The -1 result
            // makes the edit handlers ignore a slot with no pay type.
            foreach (DsPaySlip.PayrollSettingRow row in dsPayslip.PayrollSetting)
                if (row.OrderNo == slot) return row.TypeId;
            return -1;
        }

        /// <summary>
        /// Reads the employee's pay and shows it: the slots of the pay types, their annual
        /// amounts, the month totals and the stored header totals.
        /// </summary>
        private void LoadData()
        {
            // The fetched dataset replaces the form's one, so everything below reads the newly
            // fetched tables.
            dsPayslip = pSInfo.GetAll(taxId, businessId, employeeId);
            // The employee's staff row is taken as row 0, so the dataset must hold at least one
            // staff row or indexing throws.
            DsPaySlip.BusinessStaffRow staff = dsPayslip.BusinessStaff[0];
            lblEmployeeName.Text = staff.Name;
            // A null UseAnnual or IsExemptedAllowance counts as false, so such an employee is
            // treated as entered by month and without the allowance exemption.
            useAnnual = !staff.IsNull("UseAnnual") && staff.UseAnnual;
            isExemptedAllowance = !staff.IsNull("IsExemptedAllowance") && staff.IsExemptedAllowance;
            // When called from OnLoad, these radio buttons are set while isFirstLoad is still
            // true.
            rBtnByAnnual.Checked = useAnnual;
            rBtnByMonthly.Checked = !useAnnual;

            // An employee with no header row gets one in memory, so the code below and the total
            // labels can always index PaySlipHeader[0].
            if (dsPayslip.PaySlipHeader.Count == 0)
            {
                DsPaySlip.PaySlipHeaderRow header = dsPayslip.PaySlipHeader.NewPaySlipHeaderRow();
                // Every decimal column, including the Total fields and LoanSubsidy, starts at 0
                // rather than null, because the typed accessors read later throw on a null value.
                foreach (System.Data.DataColumn c in dsPayslip.PaySlipHeader.Columns)
                    if (c.DataType == typeof(decimal)) header[c] = 0m;
                header.TaxId = taxId;
                header.BusinessId = businessId;
                header.EmployeeId = employeeId;
                // The two text columns start empty so AssignUI_Plus_G117_n_PaymentDetail can read
                // them and test their length.
                header.PaymentDetail = String.Empty;
                header.ApproveFundName = String.Empty;
                dsPayslip.PaySlipHeader.AddPaySlipHeaderRow(header);
            }

            // This call must come after the header exists, because it reads PaySlipHeader[0]. It
            // also shows the slots and writes the loan subsidy slot's non-taxable text, which the
            // loop below then leaves alone.
            AssignUI_Plus_G117_n_PaymentDetail();

            foreach (DsPaySlip.PayrollSettingRow setting in dsPayslip.PayrollSetting)
            {
                // Only OrderNo 1 to 25 has controls; other settings get neither a slot nor, here,
                // a summary row.
                if (setting.OrderNo < 1 || setting.OrderNo > 25) continue;
                // Summary creates a zero row for a type that has none yet, so every shown slot is
                // backed by a row.
                DsPaySlip.PaySlipSummaryRow summary = Summary(setting.TypeId);
                // Shown with two decimals in the current culture; for example, 1500 becomes
                // "1500.00".
                Slot("txtOrder", setting.OrderNo).Text = summary.TaxableAmt.ToString("0.00");
                // A monthly employee's taxable amounts come from the months.
                ((TextBox)Slot("txtOrder", setting.OrderNo)).ReadOnly = !useAnnual;
                // The loan subsidy slot keeps the header's LoanSubsidy already shown there,
                // instead of the summary row's NonTaxableAmt.
                if (!(haveTypeId117 && setting.OrderNo == haveTypeId117_InItem))
                    Slot("txtNonTax", setting.OrderNo).Text = summary.NonTaxableAmt.ToString("0.00");
            }
            // The month buttons btn1 to btn12 work only in monthly mode. The labels lbl1 to lbl12
            // show each month's total over all pay types.
            for (int month = 1; month <= 12; month++)
            {
                Slot("btn", month).Enabled = !useAnnual;
                // The expression is built from the month's column, such as SUM(MarAmt) for month
                // 3. Compute yields DBNull when the table has no rows or the column holds only
                // nulls, and the label is then left blank rather than showing 0.00.
                object total = dsPayslip.SalaryMonthlyDetail.Compute("SUM(" + monthColumns[month - 1] + ")", string.Empty);
                Slot("lbl", month).Text = total is DBNull ? string.Empty : ((decimal)total).ToString("0.00");
            }
        }

        /// <summary>
        /// Empties the screen before a reload: slots hidden, amounts and month totals cleared, and
        /// the section flags reset so the settings decide them again.
        /// </summary>
        private void ClearFields()
        {
            // Hides and empties all 25 slots whatever the settings, so a following
            // AssignUI_Plus_G117_n_PaymentDetail shows only the slots the new settings use.
            for (int slot = 1; slot <= 25; slot++)
            {
                foreach (string name in new string[] { "lblOrder", "txtNonTax", "lblTaxable", "txtOrder" })
                    Slot(name, slot).Visible = false;
                Slot("txtNonTax", slot).Text = string.Empty;
                Slot("txtOrder", slot).Text = string.Empty;
            }
            for (int month = 1; month <= 12; month++)
                Slot("lbl", month).Text = string.Empty;
            txtPaymentDetail.Text = string.Empty;
            txtApproveFundName.Text = string.Empty;
            // AssignUI_Plus_G117_n_PaymentDetail only ever turns these flags on. They must be
            // reset here, or a pay type removed from the settings would keep its section visible
            // after a reload.
            havePaymentDetail = haveBonus = haveApproveFund = haveTypeId117 = false;
            haveTypeId117_InItem = 0;
            // Only the field goes back to zero; the header and summary rows in the dataset are not
            // touched.
            loanSubsidy = 0;
        }

        /// <summary>
        /// Stores whether the employee's pay is entered by year (true) or by month.
        /// </summary>
        private bool UpdateUseAnnual(bool annual)
        {
            // The stored setting is written first, and the in-memory flag changes only when that
            // call returns normally. On an exception the error text is shown, useAnnual keeps its
            // old value, and false tells the caller that the switch did not happen.
            try
            {
                pSInfo.Update_BusinessStaff_UseAnnual(taxId, businessId, employeeId, annual);
                useAnnual = annual;
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// An annual amount typed in a slot becomes the taxable amount of its pay type.
        /// </summary>
        private void Recalculate_ByAnnual(int slot)
        {
            int typeId = TypeOfSlot(slot);
            // Nothing changes in monthly mode or for a slot with no pay type. For example, typing
            // 1500 in slot 3, whose setting has TypeId 12, sets that type's TaxableAmt to 1500,
            // and a blank box sets it to 0.
            if (!useAnnual || typeId < 0) return;
            try
            {
                Summary(typeId).TaxableAmt = Amount(Slot("txtOrder", slot).Text);
            }
            catch (FormatException)
            {
                // Text that is not a number leaves the previous amount and isEdited untouched, so
                // a half-typed value is not kept.
                return;
            }
            // The total is worked out again only after the summary row holds the new amount.
            ReCalculate_TotalTaxable();
            isEdited = true;
        }

        /// <summary>
        /// A non-taxable amount typed in a slot becomes the non-taxable amount of its pay type;
        /// the loan subsidy slot (type 117) also sets the header's LoanSubsidy.
        /// </summary>
        private void Get117Figure(int slot)
        {
            // Runs for any slot's non-taxable box, not only the loan subsidy one, and works in
            // both annual and monthly mode.
            int typeId = TypeOfSlot(slot);
            if (typeId < 0) return;
            decimal amount;
            try
            {
                // Invalid text leaves the stored amount, the header and isEdited as they were.
                amount = Amount(Slot("txtNonTax", slot).Text);
            }
            catch (FormatException)
            {
                return;
            }
            Summary(typeId).NonTaxableAmt = amount;
            // Only the slot recorded for type 117 copies the amount to the header's LoanSubsidy
            // and to the loanSubsidy field, so all three stay equal after an edit there.
            if (haveTypeId117 && slot == haveTypeId117_InItem)
            {
                loanSubsidy = amount;
                dsPayslip.PaySlipHeader[0].LoanSubsidy = amount;
            }
            ReCalculate_TotalTaxable();
            isEdited = true;
        }

        /// <summary>
        /// After a month is entered: each pay type's taxable amount is the sum of its months, and
        /// each month label the sum of that month.
        /// </summary>
        private void Recalculate_ByMonthly()
        {
            // Each detail row's year is the sum of its twelve month columns, with nulls counted as
            // 0; for example, Jan 1000.00, Feb 1000.00 and the rest null give 2000.00. The
            // assignment replaces the type's TaxableAmt, so when two rows share a TypeId the later
            // one remains, and a type with no detail row keeps its previous amount.
            foreach (DsPaySlip.SalaryMonthlyDetailRow row in dsPayslip.SalaryMonthlyDetail)
            {
                decimal year = 0;
                foreach (string column in monthColumns)
                    year += row.IsNull(column) ? 0 : (decimal)row[column];
                Summary(row.TypeId).TaxableAmt = year;
            }
            // Raised while code rewrites the taxable boxes, so their TextChanged handlers do not
            // treat the new text as a user edit. It is lowered again before the total is
            // recomputed.
            isFirstLoad = true;
            foreach (DsPaySlip.PayrollSettingRow setting in dsPayslip.PayrollSetting)
                if (setting.OrderNo >= 1 && setting.OrderNo <= 25)
                    Slot("txtOrder", setting.OrderNo).Text = Summary(setting.TypeId).TaxableAmt.ToString("0.00");
            // The same month sums as in LoadData, now reflecting the months just entered.
            for (int month = 1; month <= 12; month++)
            {
                object total = dsPayslip.SalaryMonthlyDetail.Compute("SUM(" + monthColumns[month - 1] + ")", string.Empty);
                Slot("lbl", month).Text = total is DBNull ? string.Empty : ((decimal)total).ToString("0.00");
            }
            isFirstLoad = false;
            ReCalculate_TotalTaxable();
        }

        /// <summary>
        /// EA part C carries no figures of its own in this program (only the employee's keys), so
        /// there is nothing to work out again from the totals.
        /// </summary>
        private void ReCalculateEmploymentC(bool isSave)
        {
        }

        /// <summary>
        /// Puts the screen's entries into the dataset before a save: the slot amounts (annual
        /// entry), the loan subsidy, payment detail, bonus dates and fund name. A non-taxable amount
        /// above its pay type's limit, or an entry that is not a number, stops the save.
        /// </summary>
        private bool SaveRecord_ByAnnual()
        {
            // Header row 0 exists here because LoadData adds one when it is missing.
            DsPaySlip.PaySlipHeaderRow header = dsPayslip.PaySlipHeader[0];
            foreach (DsPaySlip.PayrollSettingRow setting in dsPayslip.PayrollSetting)
            {
                // Settings outside slots 1 to 25 have no boxes and are skipped, so their summary
                // rows keep whatever they held.
                if (setting.OrderNo < 1 || setting.OrderNo > 25) continue;
                decimal taxable, nonTaxable;
                try
                {
                    // Both boxes are parsed before the row changes, so a setting rejected here is
                    // left untouched. Rows of settings handled earlier in the loop keep their new
                    // amounts.
                    taxable = Amount(Slot("txtOrder", setting.OrderNo).Text);
                    nonTaxable = Amount(Slot("txtNonTax", setting.OrderNo).Text);
                }
                catch (FormatException)
                {
                    // If either box fails to parse, this message is shown and focus goes to the
                    // taxable box; returning false stops the save.
                    MessageBox.Show(this, String.Format("{0}: please enter an amount.", setting.TypeName), "Superior TaxComp", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Slot("txtOrder", setting.OrderNo).Focus();
                    return false;
                }
                // A RestrictAmt of zero or below means no limit. With a RestrictAmt of 6000, a
                // non-taxable amount of 6500 is refused and focus goes to that slot's non-taxable
                // box, while 6000 itself passes.
                if (setting.RestrictAmt > 0 && nonTaxable > setting.RestrictAmt)
                {
                    MessageBox.Show(this, String.Format("{0}: the non-taxable amount may not be more than {1}.", setting.TypeName, setting.RestrictAmt), "Superior TaxComp", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Slot("txtNonTax", setting.OrderNo).Focus();
                    return false;
                }
                DsPaySlip.PaySlipSummaryRow summary = Summary(setting.TypeId);
                // In monthly mode the taxable amount is not taken from the box, because
                // Recalculate_ByMonthly sets it from the months. The non-taxable amount is always
                // taken.
                if (useAnnual) summary.TaxableAmt = taxable;
                summary.NonTaxableAmt = nonTaxable;
                // For the loan subsidy slot, one chained assignment also writes the header and the
                // field.
                if (haveTypeId117 && setting.OrderNo == haveTypeId117_InItem)
                    header.LoanSubsidy = loanSubsidy = nonTaxable;
            }
            // Each header field is written only when its section is shown, so a hidden section
            // leaves the stored value as loaded.
            if (havePaymentDetail) header.PaymentDetail = txtPaymentDetail.Text.Trim();
            if (haveApproveFund) header.ApproveFundName = txtApproveFundName.Text.Trim();
            if (haveBonus)
            {
                // An unchecked picker stores null for that end of the bonus period, and a checked
                // one stores only the date part.
                if (dtBonusFrom.Checked) header.BonusFrom = dtBonusFrom.Value.Date; else header.SetBonusFromNull();
                if (dtBonusTo.Checked) header.BonusTo = dtBonusTo.Value.Date; else header.SetBonusToNull();
            }
            // Totals are recomputed from the updated rows before true lets the save go on.
            ReCalculate_TotalTaxable();
            return true;
        }

        // The month dialog is as tall as its pay types need.
        private void Set_PayslipInfo_Height(frmPayslipInfo frm)
        {
            // For example, 10 pay types give 130 + 26 * 10 = 390 pixels. The count includes every
            // PayrollSetting row, even one outside slots 1 to 25.
            frm.Height = 130 + 26 * dsPayslip.PayrollSetting.Count;
        }

        private void StatusBar_Message(string message)
        {
            statusBar1.Text = message;
        }

        
        /// <summary>
        /// Lays out the slots and optional sections from the settings and fills the header-based
        /// fields. For each setting it switches on the section flags and, for OrderNo 1 to 25,
        /// titles and shows that slot. It then sets group visibility, the loan subsidy text,
        /// payment detail, fund name, bonus dates and both sets of total labels. It only ever shows
        /// controls, so a reload needs ClearFields first.
        /// </summary>
        private void AssignUI_Plus_G117_n_PaymentDetail()
        {
            // With no settings it returns before the section groups, header fields and totals are
            // touched, so those keep their earlier state.
            if (dsPayslip.PayrollSetting.Count == 0)
                return;

            // The first matching pay type turns a flag on, and later rows cannot turn it off. For
            // type 117, the slot of the first such setting is the one remembered.
            foreach (DsPaySlip.PayrollSettingRow rowItem in dsPayslip.PayrollSetting)
            {
                //For Payment Detail
                if (!havePaymentDetail)
                    havePaymentDetail = rowItem.TypeId == 118;

                //For EA Bonus
                if (!haveBonus)
                    haveBonus = rowItem.TypeId == 7;

                //For EA Approve Fund
                if (!haveApproveFund)
                    haveApproveFund = rowItem.TypeId == 206;

                //For EA Loan Subsidy
                if (!haveTypeId117)
                {
                    haveTypeId117 = rowItem.TypeId == 117;
                    if (haveTypeId117)
                        haveTypeId117_InItem = rowItem.OrderNo;
                }

                // Settings with OrderNo outside 1 to 25 still set the flags above but match no
                // case, so they get no controls.
                switch (rowItem.OrderNo)
                {
                    case 1:
                        // A positive limit is shown after the name using decimal's default
                        // formatting; for example, a stored 6000.00 gives "Name (6000.00)". The
                        // limit is also kept in the label's Tag as a boxed decimal.
                        lblOrder1.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder1.Tag = rowItem.RestrictAmt;

                        // Only the loan subsidy type's non-taxable box is switched by the staff
                        // flag, and it is enabled when IsExemptedAllowance is true. Other types
                        // leave Enabled as it was.
                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax1.Enabled = true; }
                            else
                            { txtNonTax1.Enabled = false; }
                        }

                        // All four controls of the slot are shown; cases 2 to 25 repeat this block
                        // for their own numbered controls.
                        lblOrder1.Visible = true;
                        txtNonTax1.Visible = true;
                        lblTaxable1.Visible = true;
                        txtOrder1.Visible = true;
                        break;
                    case 2:
                        lblOrder2.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder2.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax2.Enabled = true; }
                            else
                            { txtNonTax2.Enabled = false; }
                        }

                        lblOrder2.Visible = true;
                        txtNonTax2.Visible = true;
                        lblTaxable2.Visible = true;
                        txtOrder2.Visible = true;
                        break;
                    case 3:
                        lblOrder3.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder3.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax3.Enabled = true; }
                            else
                            { txtNonTax3.Enabled = false; }
                        }

                        lblOrder3.Visible = true;
                        txtNonTax3.Visible = true;
                        lblTaxable3.Visible = true;
                        txtOrder3.Visible = true;
                        break;
                    case 4:
                        lblOrder4.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder4.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax4.Enabled = true; }
                            else
                            { txtNonTax4.Enabled = false; }
                        }

                        lblOrder4.Visible = true;
                        txtNonTax4.Visible = true;
                        lblTaxable4.Visible = true;
                        txtOrder4.Visible = true;
                        break;
                    case 5:
                        lblOrder5.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder5.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax5.Enabled = true; }
                            else
                            { txtNonTax5.Enabled = false; }
                        }

                        lblOrder5.Visible = true;
                        txtNonTax5.Visible = true;
                        lblTaxable5.Visible = true;
                        txtOrder5.Visible = true;
                        break;
                    case 6:
                        lblOrder6.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder6.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax6.Enabled = true; }
                            else
                            { txtNonTax6.Enabled = false; }
                        }

                        lblOrder6.Visible = true;
                        txtNonTax6.Visible = true;
                        lblTaxable6.Visible = true;
                        txtOrder6.Visible = true;
                        break;
                    case 7:
                        lblOrder7.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder7.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax7.Enabled = true; }
                            else
                            { txtNonTax7.Enabled = false; }
                        }

                        lblOrder7.Visible = true;
                        txtNonTax7.Visible = true;
                        lblTaxable7.Visible = true;
                        txtOrder7.Visible = true;
                        break;
                    case 8:
                        lblOrder8.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder8.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax8.Enabled = true; }
                            else
                            { txtNonTax8.Enabled = false; }
                        }

                        lblOrder8.Visible = true;
                        txtNonTax8.Visible = true;
                        lblTaxable8.Visible = true;
                        txtOrder8.Visible = true;
                        break;
                    case 9:
                        lblOrder9.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder9.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax9.Enabled = true; }
                            else
                            { txtNonTax9.Enabled = false; }
                        }

                        lblOrder9.Visible = true;
                        txtNonTax9.Visible = true;
                        lblTaxable9.Visible = true;
                        txtOrder9.Visible = true;
                        break;
                    case 10:
                        lblOrder10.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder10.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax10.Enabled = true; }
                            else
                            { txtNonTax10.Enabled = false; }
                        }

                        lblOrder10.Visible = true;
                        txtNonTax10.Visible = true;
                        lblTaxable10.Visible = true;
                        txtOrder10.Visible = true;
                        break;
                    case 11:
                        lblOrder11.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder11.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax11.Enabled = true; }
                            else
                            { txtNonTax11.Enabled = false; }
                        }

                        lblOrder11.Visible = true;
                        txtNonTax11.Visible = true;
                        lblTaxable11.Visible = true;
                        txtOrder11.Visible = true;
                        break;
                    case 12:
                        lblOrder12.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder12.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax12.Enabled = true; }
                            else
                            { txtNonTax12.Enabled = false; }
                        }

                        lblOrder12.Visible = true;
                        txtNonTax12.Visible = true;
                        lblTaxable12.Visible = true;
                        txtOrder12.Visible = true;
                        break;
                    case 13:
                        lblOrder13.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder13.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax13.Enabled = true; }
                            else
                            { txtNonTax13.Enabled = false; }
                        }

                        lblOrder13.Visible = true;
                        txtNonTax13.Visible = true;
                        lblTaxable13.Visible = true;
                        txtOrder13.Visible = true;
                        break;
                    case 14:
                        lblOrder14.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder14.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax14.Enabled = true; }
                            else
                            { txtNonTax14.Enabled = false; }
                        }

                        lblOrder14.Visible = true;
                        txtNonTax14.Visible = true;
                        lblTaxable14.Visible = true;
                        txtOrder14.Visible = true;
                        break;
                    case 15:
                        lblOrder15.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder15.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax15.Enabled = true; }
                            else
                            { txtNonTax15.Enabled = false; }
                        }

                        lblOrder15.Visible = true;
                        txtNonTax15.Visible = true;
                        lblTaxable15.Visible = true;
                        txtOrder15.Visible = true;
                        break;
                    case 16:
                        lblOrder16.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder16.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax16.Enabled = true; }
                            else
                            { txtNonTax16.Enabled = false; }
                        }

                        lblOrder16.Visible = true;
                        txtNonTax16.Visible = true;
                        lblTaxable16.Visible = true;
                        txtOrder16.Visible = true;
                        break;
                    case 17:
                        lblOrder17.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder17.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax17.Enabled = true; }
                            else
                            { txtNonTax17.Enabled = false; }
                        }

                        lblOrder17.Visible = true;
                        txtNonTax17.Visible = true;
                        lblTaxable17.Visible = true;
                        txtOrder17.Visible = true;
                        break;
                    case 18:
                        lblOrder18.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder18.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax18.Enabled = true; }
                            else
                            { txtNonTax18.Enabled = false; }
                        }

                        lblOrder18.Visible = true;
                        txtNonTax18.Visible = true;
                        lblTaxable18.Visible = true;
                        txtOrder18.Visible = true;
                        break;
                    case 19:
                        lblOrder19.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder19.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax19.Enabled = true; }
                            else
                            { txtNonTax19.Enabled = false; }
                        }

                        lblOrder19.Visible = true;
                        txtNonTax19.Visible = true;
                        lblTaxable19.Visible = true;
                        txtOrder19.Visible = true;
                        break;
                    case 20:
                        lblOrder20.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder20.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax20.Enabled = true; }
                            else
                            { txtNonTax20.Enabled = false; }
                        }

                        lblOrder20.Visible = true;
                        txtNonTax20.Visible = true;
                        lblTaxable20.Visible = true;
                        txtOrder20.Visible = true;
                        break;
                    case 21:
                        lblOrder21.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder21.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax21.Enabled = true; }
                            else
                            { txtNonTax21.Enabled = false; }
                        }

                        lblOrder21.Visible = true;
                        txtNonTax21.Visible = true;
                        lblTaxable21.Visible = true;
                        txtOrder21.Visible = true;
                        break;
                    case 22:
                        lblOrder22.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder22.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax22.Enabled = true; }
                            else
                            { txtNonTax22.Enabled = false; }
                        }

                        lblOrder22.Visible = true;
                        txtNonTax22.Visible = true;
                        lblTaxable22.Visible = true;
                        txtOrder22.Visible = true;
                        break;
                    case 23:
                        lblOrder23.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder23.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax23.Enabled = true; }
                            else
                            { txtNonTax23.Enabled = false; }
                        }

                        lblOrder23.Visible = true;
                        txtNonTax23.Visible = true;
                        lblTaxable23.Visible = true;
                        txtOrder23.Visible = true;
                        break;
                    case 24:
                        lblOrder24.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder24.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax24.Enabled = true; }
                            else
                            { txtNonTax24.Enabled = false; }
                        }

                        lblOrder24.Visible = true;
                        txtNonTax24.Visible = true;
                        lblTaxable24.Visible = true;
                        txtOrder24.Visible = true;
                        break;
                    // Slot 25 is the last with controls, which matches the 1 to 25 range checked
                    // in LoadData and SaveRecord_ByAnnual.
                    case 25:
                        lblOrder25.Text = rowItem.RestrictAmt > 0 ? rowItem.TypeName + " (" + rowItem.RestrictAmt.ToString() + ")" : rowItem.TypeName;
                        lblOrder25.Tag = rowItem.RestrictAmt;

                        if (rowItem.TypeId == 117)
                        {
                            if (isExemptedAllowance)
                            { txtNonTax25.Enabled = true; }
                            else
                            { txtNonTax25.Enabled = false; }
                        }

                        lblOrder25.Visible = true;
                        txtNonTax25.Visible = true;
                        lblTaxable25.Visible = true;
                        txtOrder25.Visible = true;
                        break;
                }
            }

            // Each group follows its flag, so a section appears only when its pay type is among
            // the settings.
            gbGroupB_PaymentDetail.Visible = havePaymentDetail;
            gbGroupBBonusFromTo.Visible = haveBonus;
            gbGroupE.Visible = haveApproveFund;

            if (haveTypeId117)
            {
                // The loan subsidy slot shows the header's LoanSubsidy, not its summary row's
                // NonTaxableAmt, and LoadData skips that box when filling non-taxable amounts.
                switch (haveTypeId117_InItem)
                {
                    case 1:
                        txtNonTax1.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 2:
                        txtNonTax2.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 3:
                        txtNonTax3.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 4:
                        txtNonTax4.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 5:
                        txtNonTax5.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 6:
                        txtNonTax6.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 7:
                        txtNonTax7.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 8:
                        txtNonTax8.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 9:
                        txtNonTax9.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 10:
                        txtNonTax10.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 11:
                        txtNonTax11.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 12:
                        txtNonTax12.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 13:
                        txtNonTax13.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 14:
                        txtNonTax14.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 15:
                        txtNonTax15.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 16:
                        txtNonTax16.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 17:
                        txtNonTax17.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 18:
                        txtNonTax18.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 19:
                        txtNonTax19.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 20:
                        txtNonTax20.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 21:
                        txtNonTax21.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 22:
                        txtNonTax22.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 23:
                        txtNonTax23.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 24:
                        txtNonTax24.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                    case 25:
                        txtNonTax25.Text = dsPayslip.PaySlipHeader[0].LoanSubsidy.ToString("0.00");
                        break;
                }

                // The field starts equal to the stored header value.
                loanSubsidy = dsPayslip.PaySlipHeader[0].LoanSubsidy;
            }

            if (havePaymentDetail)
            {
                // Shown as stored; LoadData sets it to empty for a newly made header.
                txtPaymentDetail.Text = dsPayslip.PaySlipHeader[0].PaymentDetail;
            }

            if (haveApproveFund)
            {
                // An empty stored fund name shows a fixed default name instead.
                // SaveRecord_ByAnnual then writes that name, trimmed, to the header while the
                // section is shown.
                if(dsPayslip.PaySlipHeader[0].ApproveFundName.Length == 0)
                    txtApproveFundName.Text = "Kumpulan Wang Simpanan Pekerja";
                else
                    txtApproveFundName.Text = dsPayslip.PaySlipHeader[0].ApproveFundName;
            }

            // Both pickers are always checked here, and a null end of the bonus period defaults to
            // the first or last day of the tax year.
            if (haveBonus)
            {
                if (!dsPayslip.PaySlipHeader[0].IsBonusFromNull())
                {
                    dtBonusFrom.Checked = true;
                    dtBonusFrom.Value = dsPayslip.PaySlipHeader[0].BonusFrom.Date;
                }
                else
                {
                    dtBonusFrom.Checked = true;
                    // Main.gtaxYear must give a year that fits the yyyy part of the format, or
                    // ParseExact throws FormatException. The null provider means the current
                    // culture is used.
                    dtBonusFrom.Value = DateTime.ParseExact("01-01-" + Main.gtaxYear, "dd-MM-yyyy", null);
                }
                if (!dsPayslip.PaySlipHeader[0].IsBonusToNull())
                {
                    dtBonusTo.Checked = true;
                    dtBonusTo.Value = dsPayslip.PaySlipHeader[0].BonusTo.Date;
                }
                else
                {
                    dtBonusTo.Checked = true;
                    dtBonusTo.Value = DateTime.ParseExact("31-12-" + Main.gtaxYear, "dd-MM-yyyy", null);
                }
            }

            // The stored header totals are shown as they are; nothing here recomputes them.
            lblTotalBA2.Text = dsPayslip.PaySlipHeader[0].TotalBA2.ToString("0.00");
            lblTotalBA1.Text = dsPayslip.PaySlipHeader[0].TotalBA1.ToString("0.00");
            lblTotalBB.Text = dsPayslip.PaySlipHeader[0].TotalBB.ToString("0.00");
            lblTotalBC.Text = dsPayslip.PaySlipHeader[0].TotalBC.ToString("0.00");
            lblTotalBD.Text = dsPayslip.PaySlipHeader[0].TotalBD.ToString("0.00");
            lblTotalBBE.Text = dsPayslip.PaySlipHeader[0].TotalBBE.ToString("0.00");
            lblTotalBE.Text = dsPayslip.PaySlipHeader[0].TotalBE.ToString("0.00");
            lblTotalBENonTax.Text = dsPayslip.PaySlipHeader[0].TotalBENonTax.ToString("0.00");
            lblTotalBETax.Text = dsPayslip.PaySlipHeader[0].TotalBETax.ToString("0.00");
            lblTotalBEO.Text = dsPayslip.PaySlipHeader[0].TotalBEO.ToString("0.00");
            lblTotalBEONonTax.Text = dsPayslip.PaySlipHeader[0].TotalBEONonTax.ToString("0.00");
            lblTotalBEOTax.Text = dsPayslip.PaySlipHeader[0].TotalBEOTax.ToString("0.00");
            lblTotalBF.Text = dsPayslip.PaySlipHeader[0].TotalBF.ToString("0.00");
            lblTotalC.Text = dsPayslip.PaySlipHeader[0].TotalC.ToString("0.00");

            // The _Tmp labels receive the same stored values as the labels above, so right after a
            // load both sets agree.
            lblTotalBA2_Tmp.Text = dsPayslip.PaySlipHeader[0].TotalBA2.ToString("0.00");
            lblTotalBA1_Tmp.Text = dsPayslip.PaySlipHeader[0].TotalBA1.ToString("0.00");
            lblTotalBB_Tmp.Text = dsPayslip.PaySlipHeader[0].TotalBB.ToString("0.00");
            lblTotalC_Tmp.Text = dsPayslip.PaySlipHeader[0].TotalC.ToString("0.00");
            lblTotalBC_Tmp.Text = dsPayslip.PaySlipHeader[0].TotalBC.ToString("0.00");
            lblTotalBD_Tmp.Text = dsPayslip.PaySlipHeader[0].TotalBD.ToString("0.00");
            lblTotalBBE_Tmp.Text = dsPayslip.PaySlipHeader[0].TotalBBE.ToString("0.00");
            lblTotalBF_Tmp.Text = dsPayslip.PaySlipHeader[0].TotalBF.ToString("0.00");
            lblTotalBE_Tmp.Text = dsPayslip.PaySlipHeader[0].TotalBE.ToString("0.00");
            lblTotalBENonTax_Tmp.Text = dsPayslip.PaySlipHeader[0].TotalBENonTax.ToString("0.00");
            lblTotalBETax_Tmp.Text = dsPayslip.PaySlipHeader[0].TotalBETax.ToString("0.00");
            lblTotalBEO_Tmp.Text = dsPayslip.PaySlipHeader[0].TotalBEO.ToString("0.00");
            lblTotalBEONonTax_Tmp.Text = dsPayslip.PaySlipHeader[0].TotalBEONonTax.ToString("0.00");
            lblTotalBEOTax_Tmp.Text = dsPayslip.PaySlipHeader[0].TotalBEOTax.ToString("0.00");

            // The grand taxable and non-taxable totals also come straight from the header.
            lblTotalTaxable.Text = dsPayslip.PaySlipHeader[0].TotalTaxable.ToString("0.00");
            lblTotalNonTaxable.Text = dsPayslip.PaySlipHeader[0].TotalNonTaxable.ToString("0.00");
        }
	}
}
