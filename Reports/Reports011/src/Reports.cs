/*
 * Supplies the value and style handlers for the text components of a Stimulsoft report whose data
 * all come from the RptFormBE2005 object. Each __GetValue handler reads one field, turns it into
 * text through the base ToString with the sender component, and stores it in e.Value for the
 * engine to print. Numeric fields print their value only when it is positive and otherwise print a
 * string of zeros, and many of them remove the '.' from the amount's text. Each _Conditions
 * handler restyles and disables its component when a field test holds; its paired GetValue returns
 * a fixed run of underscores, so that blank line shows only when the test fails. No handler
 * depends on another having run; they share only the data object.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Print;
    using System;
    using System.Drawing;
    using System.Drawing.Printing;

    public partial class Report : StiReport
    {
        public void TextInCells317__GetValue(object sender, StiGetValueEventArgs e)
        {
            // IIF picks the field when it is above zero and the text "00" otherwise, so zero and
            // negative counts both print as 00. This is the only handler here whose fallback has
            // two zeros rather than three.
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.D14c50Number > 0, this.RptFormBE2005.D14c50Number, "00"), true);
        }

        public void TextInCells59__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Amounts at or below zero print as "000". A positive value goes to ToString without
            // the '.' removal used by the TotalE9 to TotalF5 handlers further down.
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.TotalE7 > 0M, this.RptFormBE2005.TotalE7, "000"), true);
        }

        public void TextInCells79__GetValue(object sender, StiGetValueEventArgs e)
        {
            // D15 to D20 follow the same rule as TotalE7: a positive amount is shown as given, and
            // anything else prints "000".
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.D15 > 0M, this.RptFormBE2005.D15, "000"), true);
        }

        public void TextInCells297__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.D16 > 0M, this.RptFormBE2005.D16, "000"), true);
        }

        public void TextInCells298__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.D17 > 0M, this.RptFormBE2005.D17, "000"), true);
        }

        public void TextInCells60__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.D18 > 0M, this.RptFormBE2005.D18, "000"), true);
        }

        public void TextInCells81__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.D19 > 0M, this.RptFormBE2005.D19, "000"), true);
        }

        public void TextInCells300__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.D20 > 0M, this.RptFormBE2005.D20, "000"), true);
        }

        public void TextInCells115__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Name and TaxRefNumber are printed as stored, with no fallback. TextInCells67/68 and
            // TextInCells63/65 print them again.
            e.Value = base.ToString(sender, this.RptFormBE2005.Name, true);
        }

        public void TextInCells116__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.TaxRefNumber, true);
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The text passes straight through with no fallback; only the second and third
            // TypeOfIncome entries have handlers here.
            e.Value = base.ToString(sender, this.RptFormBE2005.n2TypeOfIncome, true);
        }

        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.n3TypeOfIncome, true);
        }

        public void TextInCells161__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Paid years are compared against integer zero, so a year of 0 prints "000" rather
            // than "0".
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.n1PaidYear > 0, this.RptFormBE2005.n1PaidYear, "000"), true);
        }

        public void TextInCells162__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.n2PaidYear > 0, this.RptFormBE2005.n2PaidYear, "000"), true);
        }

        public void TextInCells163__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.n3PaidYear > 0, this.RptFormBE2005.n3PaidYear, "000"), true);
        }

        public void TextInCells75__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Gross amounts keep their decimal text; only values of zero or less fall back to
            // "000".
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.n1GrossAmount > 0M, this.RptFormBE2005.n1GrossAmount, "000"), true);
        }

        public void TextInCells76__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.n2GrossAmount > 0M, this.RptFormBE2005.n2GrossAmount, "000"), true);
        }

        public void TextInCells77__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.n3GrossAmount > 0M, this.RptFormBE2005.n3GrossAmount, "000"), true);
        }

        public void TextInCells151__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The positive branch removes every '.' from the amount's text, so 1500.75 becomes
            // "150075" when the text form uses a dot. Both IIF arguments are built before the
            // choice is made, so Replace also runs when the amount is zero or less.
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.n1ProvidentFund > 0M, StiFunctionsStrings.Replace(this.RptFormBE2005.n1ProvidentFund, ".", ""), "000"), true);
        }

        public void TextInCells152__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.n2ProvidentFund > 0M, StiFunctionsStrings.Replace(this.RptFormBE2005.n2ProvidentFund, ".", ""), "000"), true);
        }

        public void TextInCells153__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.n3ProvidentFund > 0M, StiFunctionsStrings.Replace(this.RptFormBE2005.n3ProvidentFund, ".", ""), "000"), true);
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            // HaveDisposal is shown as a code: "1" when true and "2" when false. The same flag
            // disables Text9 in Text9_Conditions.
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.HaveDisposal, "1", "2"), true);
        }

        private void Text9_Conditions(object sender, EventArgs e)
        {
            // When HaveDisposal is false, Text9 gets red 8-point Arial on a transparent background
            // and is then disabled, so its DisposalDeclared code is not shown. When the flag is
            // true, the designer style is kept. Every _Conditions handler below repeats the same
            // four-step restyle.
            if (!this.RptFormBE2005.HaveDisposal)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            // DisposalDeclared is encoded the same way as HaveDisposal: "1" for true and "2" for
            // false.
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.DisposalDeclared, "1", "2"), true);
        }

        public void TextInCells166__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The DAdmin fields print as stored. A non-blank DAdminName also disables the Text5
            // placeholder.
            e.Value = base.ToString(sender, this.RptFormBE2005.DAdminName, true);
        }

        public void TextInCells169__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.DAdminPassportNo, true);
        }

        public void TextInCells170__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.DAdminICNumber, true);
        }

        public void TextInCells171__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.DAdminPoliceNo, true);
        }

        public void TextInCells167__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.DAdminOldICNo, true);
        }

        public void TextInCells168__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.DAdminArmyNo, true);
        }

        public void TextInCells82__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The TotalE and TotalF amounts use the same positive-or-"000" rule with '.' removed
            // as the ProvidentFund handlers. Component numbers do not follow field order:
            // TextInCells91 shows TotalE15 and TextInCells80 shows TotalE16. Check the field, not
            // the component name, before editing.
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.TotalE9 > 0M, StiFunctionsStrings.Replace(this.RptFormBE2005.TotalE9, ".", ""), "000"), true);
        }

        public void TextInCells83__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.TotalE10 > 0M, StiFunctionsStrings.Replace(this.RptFormBE2005.TotalE10, ".", ""), "000"), true);
        }

        public void TextInCells84__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.TotalE11 > 0M, StiFunctionsStrings.Replace(this.RptFormBE2005.TotalE11, ".", ""), "000"), true);
        }

        public void TextInCells85__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.TotalE12 > 0M, StiFunctionsStrings.Replace(this.RptFormBE2005.TotalE12, ".", ""), "000"), true);
        }

        public void TextInCells86__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.TotalE13 > 0M, StiFunctionsStrings.Replace(this.RptFormBE2005.TotalE13, ".", ""), "000"), true);
        }

        public void TextInCells78__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.TotalE14 > 0M, StiFunctionsStrings.Replace(this.RptFormBE2005.TotalE14, ".", ""), "000"), true);
        }

        public void TextInCells80__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.TotalE16 > 0M, StiFunctionsStrings.Replace(this.RptFormBE2005.TotalE16, ".", ""), "000"), true);
        }

        public void TextInCells90__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.TotalE17 > 0M, StiFunctionsStrings.Replace(this.RptFormBE2005.TotalE17, ".", ""), "000"), true);
        }

        public void TextInCells91__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.TotalE15 > 0M, StiFunctionsStrings.Replace(this.RptFormBE2005.TotalE15, ".", ""), "000"), true);
        }

        public void TextInCells147__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalF1 to TotalF5 map to TextInCells147, 148, 92, 149 and 150 in that order, so
            // again the component numbers differ from the field order.
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.TotalF1 > 0M, StiFunctionsStrings.Replace(this.RptFormBE2005.TotalF1, ".", ""), "000"), true);
        }

        public void TextInCells148__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.TotalF2 > 0M, StiFunctionsStrings.Replace(this.RptFormBE2005.TotalF2, ".", ""), "000"), true);
        }

        public void TextInCells149__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TextInCells173 also prints TotalF4 with the same rule.
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.TotalF4 > 0M, StiFunctionsStrings.Replace(this.RptFormBE2005.TotalF4, ".", ""), "000"), true);
        }

        public void TextInCells150__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.TotalF5 > 0M, StiFunctionsStrings.Replace(this.RptFormBE2005.TotalF5, ".", ""), "000"), true);
        }

        public void TextInCells92__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.TotalF3 > 0M, StiFunctionsStrings.Replace(this.RptFormBE2005.TotalF3, ".", ""), "000"), true);
        }

        private void Text5_Conditions(object sender, EventArgs e)
        {
            // Trim makes a name of only spaces count as empty, so the underscore placeholder stays
            // in that case. Any other text disables the placeholder.
            if (this.RptFormBE2005.DAdminName.Trim().Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This is a fixed line of underscores, not data. It is shown only while
            // Text5_Conditions leaves the component enabled.
            e.Value = "_____";
        }

        public void TextInCells67__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.Name, true);
        }

        public void TextInCells68__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.TaxRefNumber, true);
        }

        public void TextInCells181__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.DecName, true);
        }

        public void TextInCells182__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.DecCardNo, true);
        }

        public void TextInCells183__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The payer signing date is formatted as eight characters with no separators:
            // two-digit day, two-digit month, then four-digit year. For example, day 5 of month 3
            // starts "0503".
            e.Value = base.ToString(sender, this.RptFormBE2005.DecPayerSignDate.ToString("ddMMyyyy"), true);
        }

        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.DecFormMadeBy, true);
        }

        private void Text25_Conditions(object sender, EventArgs e)
        {
            // DecUseCard selects one of four placeholders to hide. A value of 1 disables Text10, 2
            // disables Text11, 3 disables Text25 and 4 disables Text26. Any other value leaves all
            // four showing their underscores.
            if (this.RptFormBE2005.DecUseCard == 3)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This is fixed placeholder text, shown only when DecUseCard is not 3.
            e.Value = "____";
        }

        private void Text26_Conditions(object sender, EventArgs e)
        {
            if (this.RptFormBE2005.DecUseCard == 4)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This is fixed placeholder text, shown only when DecUseCard is not 4.
            e.Value = "______";
        }

        public void TextInCells184__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The Firm fields print as stored. Only FirmAddress also drives a placeholder, in
            // Text28_Conditions.
            e.Value = base.ToString(sender, this.RptFormBE2005.FirmName, true);
        }

        public void TextInCells69__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.FirmAddress, true);
        }

        private void Text28_Conditions(object sender, EventArgs e)
        {
            // A FirmAddress with any non-space text disables Text28, so its underscore line
            // appears only when the address is blank or contains only spaces.
            if (this.RptFormBE2005.FirmAddress.Trim().Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "_____";
        }

        public void TextInCells70__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.FirmPostCode, true);
        }

        public void TextInCells71__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.FirmTown, true);
        }

        public void TextInCells72__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.FirmState, true);
        }

        public void TextInCells185__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.FirmTelNumber, true);
        }

        public void TextInCells186__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The agent signing date uses the same separator-free ddMMyyyy layout as
            // DecPayerSignDate.
            e.Value = base.ToString(sender, this.RptFormBE2005.DecAgentSignDate.ToString("ddMMyyyy"), true);
        }

        public void TextInCells187__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.FirmAuditLicenceNo, true);
        }

        public void TextInCells73__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.FirmHPNumber, true);
        }

        public void TextInCells74__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.FirmEmail, true);
        }

        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.DecAgentDesignation, true);
        }

        private void Text10_Conditions(object sender, EventArgs e)
        {
            // A DecUseCard value of 1 disables Text10. Because each of the four tests checks a
            // different value, at most one placeholder is hidden for any DecUseCard.
            if (this.RptFormBE2005.DecUseCard == 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__________";
        }

        private void Text11_Conditions(object sender, EventArgs e)
        {
            // A DecUseCard value of 2 disables Text11; every other value leaves its underscores
            // visible.
            if (this.RptFormBE2005.DecUseCard == 2)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "______";
        }

        public void TextInCells63__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.Name, true);
        }

        public void TextInCells65__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.TaxRefNumber, true);
        }

        public void TextInCells172__GetValue(object sender, StiGetValueEventArgs e)
        {
            StiGetValueEventArgs args1 = e;
            // Switch reads the array as condition/value pairs in order. TaxType 1 selects "SG "
            // plus the reference number, and TaxType 2 selects "OG " plus it. Both strings are
            // built before Switch runs, whatever TaxType is. A TaxType other than 1 or 2 matches
            // no pair.
            object[] ary = new object[] { this.RptFormBE2005.TaxType == 1, "SG " + this.RptFormBE2005.TaxRefNumber, this.RptFormBE2005.TaxType == 2, "OG " + this.RptFormBE2005.TaxRefNumber };
            args1.Value = base.ToString(sender, StiFunctionsProgrammingShortcut.Switch(ary), true);
        }

        public void TextInCells173__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This prints the same value with the same rule as TextInCells149, on a second
            // component.
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.TotalF4 > 0M, StiFunctionsStrings.Replace(this.RptFormBE2005.TotalF4, ".", ""), "000"), true);
        }

        public void TextInCells174__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.ICNumber2, true);
        }

        public void TextInCells175__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.DecChequeNo, true);
        }

        public void TextInCells176__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.DecBankName, true);
        }

        public void TextInCells177__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.TelNumber, true);
        }

        public void TextInCells178__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The pay date uses "dd-MMM-yyyy", so the month comes out as an abbreviated name whose
            // text depends on the current culture. This differs from the digits-only ddMMyyyy
            // dates above.
            e.Value = base.ToString(sender, this.RptFormBE2005.DecPayerPayDate.ToString("dd-MMM-yyyy"), true);
        }

        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            StiGetValueEventArgs args1 = e;
            // This builds a four-line block: Name, CorAddress, the postcode and town joined by one
            // space, then CorState, separated by CR LF. Each part goes through ToString on its
            // own. For example, a postcode "12345" and town "Town" give the third line "12345
            // Town".
            string[] textArray1 = new string[] { base.ToString(sender, this.RptFormBE2005.Name, true), "\r\n", base.ToString(sender, this.RptFormBE2005.CorAddress, true), "\r\n", base.ToString(sender, this.RptFormBE2005.CorPostCode + " " + this.RptFormBE2005.CorTown, true), "\r\n", base.ToString(sender, this.RptFormBE2005.CorState, true) };
            // string.Concat joins the seven pieces with no extra separators, so only the CR LF
            // entries create the line breaks.
            args1.Value = string.Concat(textArray1);
        }
    }
}
