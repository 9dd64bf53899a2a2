/*
 * Fills and styles the text components of a report built on StiReport, reading every value from
 * RptFormM2009 and, for one pair of marks, from BusinessAdjustmentLoss. The report engine calls
 * each handler with the component as sender. Each GetValue handler writes the component's text
 * into e.Value. Each Conditions handler tests a field and, when the test matches, gives the
 * component red text, a transparent background and Arial 8, and disables it. Most handlers work in
 * pairs on one component: a fixed "X", "1", "2" or "_____" is kept only when the field calls for
 * it, so the same data drives both the filled cells and the marks or placeholders beside them.
 */
#region StiGenerator encrypted code. Do not modify!!!
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Resources;

using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Design;
using Stimulsoft.Base.Serializing;
using Stimulsoft.Base.Units;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Styles;
using Stimulsoft.Report.Units;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.BarCodes;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Helpers.Dashboards;
using Stimulsoft.Report.Clouds.Helpers;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        private void TextInCells20_Conditions(object sender, EventArgs e)
        {
            // Leaves the divorce-date cells enabled only when PersonalStatus is 4 or 3. The first
            // test compares lower-cased strings, and "4" is unchanged by lower-casing. The second
            // converts the status to decimal through StiReport.ChangeType. Example: status 2 gives
            // "2" != "4" and 2 != 3, so the component is restyled and disabled. Status 3 passes
            // the string test but fails the decimal test, so it stays enabled. Status 4 fails the
            // string test, and because && short-circuits, the conversion is not run.
            if (RptFormM2009.PersonalStatus.ToString().ToLower()!=Convert.ToString("4").ToLower() && (decimal)Stimulsoft.Report.StiReport.ChangeType(RptFormM2009.PersonalStatus,typeof(decimal),true) != 3)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextInCells20__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Formats the date as day, month and four-digit year with no separators, so 5 March
            // 2009 becomes "05032009". Every date handler below uses the same eight-character
            // pattern.
            e.Value = ToString(sender, RptFormM2009.DateOfDivorce.ToString("ddMMyyyy"), true);
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            // IIF yields "1" when CompliancePublicRule is true and "2" otherwise, so the component
            // always receives one of these two codes.
            e.Value = ToString(sender, IIF(RptFormM2009.CompliancePublicRule,"1","2"), true);
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same yes/no coding as the handler above: "1" when IsRecordKeeping is true, "2" when
            // it is false.
            e.Value = ToString(sender, IIF(RptFormM2009.IsRecordKeeping, "1", "2"), true);
        }
        
        private void Text137_Conditions(object sender, EventArgs e)
        {
            // Text137 to Text140 each keep one TaxStatus value: 1, 2, 3 and 0 in that order. Each
            // disables its own mark for every other status. Example: TaxStatus 2 disables Text137,
            // Text139 and Text140, so only Text138's "X" is left enabled. A status outside 0 to 3
            // disables all four.
            if (RptFormM2009.TaxStatus != 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text137__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed mark. Whether it stays enabled is decided only by Text137_Conditions.
            e.Value = "X";
        }

        private void Text138_Conditions(object sender, EventArgs e)
        {
            // Keeps Text138 enabled only for TaxStatus 2.
            if (RptFormM2009.TaxStatus != 2)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text138__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same fixed mark, controlled by Text138_Conditions.
            e.Value = "X";
        }

        private void Text139_Conditions(object sender, EventArgs e)
        {
            // Keeps Text139 enabled only for TaxStatus 3.
            if (RptFormM2009.TaxStatus != 3)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text139__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same fixed mark, controlled by Text139_Conditions.
            e.Value = "X";
        }

        private void Text140_Conditions(object sender, EventArgs e)
        {
            // Keeps Text140 enabled only for TaxStatus 0.
            if (RptFormM2009.TaxStatus != 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text140__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same fixed mark, controlled by Text140_Conditions.
            e.Value = "X";
        }

        private void Text67_Conditions(object sender, EventArgs e)
        {
            // Text67 and Text68 split on CarryBackLose. A value of zero disables Text67's "1", and
            // a positive value disables Text68's "2". Example: 2500 leaves only "1" enabled, and 0
            // leaves only "2". A negative value matches neither test, so both codes stay enabled.
            if (BusinessAdjustmentLoss.CarryBackLose == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text67__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Constant code. Whether it stays enabled depends on Text67_Conditions.
            e.Value = "1";
        }

        private void Text68_Conditions(object sender, EventArgs e)
        {
            // Disables Text68 when CarryBackLose is above zero, the opposite of the test on
            // Text67.
            if (BusinessAdjustmentLoss.CarryBackLose > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text68__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Constant code. Whether it stays enabled depends on Text68_Conditions.
            e.Value = "2";
        }

        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Codes citizenship as "1" when IsMalaysiaCitizen is true and "2" otherwise.
            e.Value = ToString(sender, IIF(RptFormM2009.IsMalaysiaCitizen,"1","2"), true);
        }

        public void TextInCells43__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Date of birth in the same ddMMyyyy form, for example 31 December 1970 becomes
            // "31121970".
            e.Value = ToString(sender, RptFormM2009.DateOfBirth.ToString("ddMMyyyy"), true);
        }

        public void TextInCells44__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passport expiry date in ddMMyyyy form.
            e.Value = ToString(sender, RptFormM2009.PassportExpiryDate.ToString("ddMMyyyy"), true);
        }

        public void TextInCells188__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passes PassportNo to the report's ToString helper without changing it.
            e.Value = ToString(sender, RptFormM2009.PassportNo, true);
        }

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Always "2". No condition or field is read here.
            e.Value = "2";
        }

        public void TextInCells34__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Name and TaxRefNumber are written here and again by TextInCells36 and TextInCells37,
            // so a change to either field shows in both places.
            e.Value = ToString(sender, RptFormM2009.Name, true);
        }

        public void TextInCells35__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.TaxRefNumber, true);
        }

        public void TextInCells21__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Business address text. Text7 shows a placeholder beside it when this field is blank.
            e.Value = ToString(sender, RptFormM2009.BusAddress, true);
        }

        private void Text7_Conditions(object sender, EventArgs e)
        {
            // Hides the "_____" placeholder once BusAddress has content. Trim comes first, so an
            // address made only of spaces counts as empty: "   " trims to length 0 and the
            // placeholder stays enabled.
            if (RptFormM2009.BusAddress.Trim().Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Placeholder text. It is disabled by Text7_Conditions whenever a business address
            // exists.
            e.Value = "_____";
        }

        public void TextInCells22__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Business postcode, town and state are written as they are, with no placeholder
            // pairing.
            e.Value = ToString(sender, RptFormM2009.BusPostcode, true);
        }

        public void TextInCells23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.BusTown, true);
        }

        public void TextInCells24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.BusState, true);
        }

        public void TextInCells10__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Email, bank name, bank account and telephone each have a placeholder twin, Text8 to
            // Text11, driven by the same field.
            e.Value = ToString(sender, RptFormM2009.Email, true);
        }

        public void TextInCells11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.BankName, true);
        }

        public void TextInCells12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.BankAccNo, true);
        }

        public void TextInCells13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.TelNumber, true);
        }

        private void Text8_Conditions(object sender, EventArgs e)
        {
            // Disables the Text8 placeholder when Email is non-blank after trimming.
            if (RptFormM2009.Email.Trim().Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Placeholder for Email, controlled by Text8_Conditions.
            e.Value = "_____";
        }

        private void Text9_Conditions(object sender, EventArgs e)
        {
            // Disables the Text9 placeholder when BankName is non-blank after trimming.
            if (RptFormM2009.BankName.Trim().Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Placeholder for BankName, controlled by Text9_Conditions.
            e.Value = "_____";
        }

        private void Text10_Conditions(object sender, EventArgs e)
        {
            // Disables the Text10 placeholder when BankAccNo is non-blank after trimming.
            if (RptFormM2009.BankAccNo.Trim().Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Placeholder for BankAccNo, controlled by Text10_Conditions.
            e.Value = "_____";
        }

        private void Text11_Conditions(object sender, EventArgs e)
        {
            // Disables the Text11 placeholder when TelNumber is non-blank after trimming.
            if (RptFormM2009.TelNumber.Trim().Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Placeholder for TelNumber, controlled by Text11_Conditions.
            e.Value = "_____";
        }

        public void TextInCells25__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Employer number text. Text12 shows a placeholder when it is blank.
            e.Value = ToString(sender, RptFormM2009.EmployerNumber, true);
        }

        private void Text12_Conditions(object sender, EventArgs e)
        {
            // Same blank test as the address placeholders, applied to EmployerNumber.
            if (RptFormM2009.EmployerNumber.Trim().Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Placeholder for EmployerNumber, controlled by Text12_Conditions.
            e.Value = "_____";
        }

        public void TextInCells290__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Web page text. Text29 shows a placeholder when it is blank.
            e.Value = ToString(sender, RptFormM2009.WebPage, true);
        }

        private void Text29_Conditions(object sender, EventArgs e)
        {
            // Disables the Text29 placeholder when WebPage has non-space content.
            if (RptFormM2009.WebPage.Trim().Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Placeholder for WebPage, controlled by Text29_Conditions.
            e.Value = "_____";
        }

        public void TextInCells200__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Per-prefixed address. Its postcode, town and state follow below, and Text38 shows a
            // placeholder when the address is blank.
            e.Value = ToString(sender, RptFormM2009.PerAddress, true);
        }

        private void Text38_Conditions(object sender, EventArgs e)
        {
            // Checks only PerAddress. Postcode, town and state have no placeholder of their own.
            if (RptFormM2009.PerAddress.Trim().Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text38__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Placeholder for PerAddress, controlled by Text38_Conditions.
            e.Value = "_____";
        }

        public void TextInCells201__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.PerPostCode, true);
        }

        public void TextInCells202__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.PerTown, true);
        }

        public void TextInCells227__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.PerState, true);
        }

        public void TextInCells14__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Cor-prefixed address, laid out like the Per address, with Text6 as its placeholder.
            e.Value = ToString(sender, RptFormM2009.CorAddress, true);
        }

        private void Text6_Conditions(object sender, EventArgs e)
        {
            // Disables the Text6 placeholder when CorAddress is non-blank after trimming.
            if (RptFormM2009.CorAddress.Trim().Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Placeholder for CorAddress, controlled by Text6_Conditions.
            e.Value = "_____";
        }

        public void TextInCells15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.CorPostCode, true);
        }

        public void TextInCells16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.CorTown, true);
        }

        public void TextInCells17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.CorState, true);
        }

        public void TextInCells228__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Employer name text. Text39 shows a placeholder when it is blank.
            e.Value = ToString(sender, RptFormM2009.NameOfEmployer, true);
        }

        private void Text39_Conditions(object sender, EventArgs e)
        {
            // Disables the Text39 placeholder when NameOfEmployer is non-blank after trimming.
            if (RptFormM2009.NameOfEmployer.Trim().Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Placeholder for NameOfEmployer, controlled by Text39_Conditions.
            e.Value = "_____";
        }

        public void TextInCells36__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same Name value as TextInCells34, written into a second component.
            e.Value = ToString(sender, RptFormM2009.Name, true);
        }

        public void TextInCells37__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.TaxRefNumber, true);
        }

        public void TextInCells33__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Spouse fields, HusWife-prefixed, are written without changes except for the two
            // dates, which use ddMMyyyy.
            e.Value = ToString(sender, RptFormM2009.HusWifeName, true);
        }

        public void TextInCells26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.HusWifeTaxRefNumber, true);
        }

        private void TextInCells27_Conditions(object sender, EventArgs e)
        {
            // The reverse of the placeholder tests: the spouse tax-type code is disabled when the
            // spouse tax reference is blank. A reference of all spaces also counts as blank.
            if (RptFormM2009.HusWifeTaxRefNumber.Trim().Length == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextInCells27__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Switch takes condition/value pairs in order: HusWifeTaxType 1 gives "SG" and 2 gives
            // "OG". Any other type matches neither pair.
            e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch(RptFormM2009.HusWifeTaxType == 1, "SG", RptFormM2009.HusWifeTaxType == 2, "OG"), true);
        }

        public void TextInCells28__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.HusWifeOldICNo, true);
        }

        public void TextInCells29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.HusWifeArmyNo, true);
        }

        public void TextInCells30__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.HusWifePoliceNo, true);
        }

        public void TextInCells31__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.HusWifeICNumber, true);
        }

        public void TextInCells32__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.HusWifePassportNo, true);
        }

        public void TextInCells105__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.HusWifeLastPassportNo, true);
        }

        public void TextInCells106__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Spouse passport expiry date in ddMMyyyy form.
            e.Value = ToString(sender, RptFormM2009.HusWifePassportExpiryDate.ToString("ddMMyyyy"), true);
        }

        public void TextInCells107__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Spouse date of birth in ddMMyyyy form.
            e.Value = ToString(sender, RptFormM2009.HusWifeDateOfBirth.ToString("ddMMyyyy"), true);
        }

        public void TextInCells231__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Substitutes the string "000" when TotalC1 is zero or negative, and passes the number
            // itself only when it is positive. Example: 0 or -50 gives "000", and 1200 gives 1200.
            // IIF returns object, so either type can come out.
            e.Value = ToString(sender, IIF(RptFormM2009.TotalC1 > 0,RptFormM2009.TotalC1,"000"), true);
        }

        public void TextInCells232__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same zero-or-below substitution for TotalC2.
            e.Value = ToString(sender, IIF(RptFormM2009.TotalC2 > 0,RptFormM2009.TotalC2,"000"), true);
        }

        public void TextInCells233__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same zero-or-below substitution for TotalC3.
            e.Value = ToString(sender, IIF(RptFormM2009.TotalC3 > 0,RptFormM2009.TotalC3,"000"), true);
        }

        public void TextInCells234__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Business codes C1 to C3 are written as they are. They are not tied to whether
            // TotalC1 to TotalC3 are positive.
            e.Value = ToString(sender, RptFormM2009.C1BusCode, true);
        }

        public void TextInCells237__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.C2BusCode, true);
        }

        public void TextInCells238__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.C3BusCode, true);
        }

        public void TextInCells269__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Tax reference numbers C4 to C6 each pair with a placeholder: Text40, Text41 and
            // Text42.
            e.Value = ToString(sender, RptFormM2009.C4TaxRefNumber, true);
        }

        public void TextInCells270__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.C5TaxRefNumber, true);
        }

        public void TextInCells271__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.C6TaxRefNumber, true);
        }

        private void Text40_Conditions(object sender, EventArgs e)
        {
            // Disables the Text40 placeholder when C4TaxRefNumber is non-blank after trimming.
            if (RptFormM2009.C4TaxRefNumber.Trim().Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text40__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Placeholder for C4TaxRefNumber, controlled by Text40_Conditions.
            e.Value = "_____";
        }

        private void Text41_Conditions(object sender, EventArgs e)
        {
            // Disables the Text41 placeholder when C5TaxRefNumber is non-blank after trimming.
            if (RptFormM2009.C5TaxRefNumber.Trim().Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Placeholder for C5TaxRefNumber, controlled by Text41_Conditions.
            e.Value = "_____";
        }

        private void Text42_Conditions(object sender, EventArgs e)
        {
            // Disables the Text42 placeholder when C6TaxRefNumber is non-blank after trimming.
            if (RptFormM2009.C6TaxRefNumber.Trim().Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Placeholder for C6TaxRefNumber, controlled by Text42_Conditions.
            e.Value = "_____";
        }
    }
}
#endregion
