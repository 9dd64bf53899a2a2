/*
 * Supplies the text, and for three components the styling and enabled state, of many Stimulsoft
 * report components, all read from members of RptFormM2009. Each *__GetValue handler sets e.Value
 * from one member. Most amount handlers show the value when it is above zero and the literal "000"
 * otherwise; some also strip dots or append two line breaks; identity and description members pass
 * through unchanged. The three *_Conditions handlers test code values and, when their test holds,
 * restyle and disable the component passed as sender. No handler writes to RptFormM2009 or calls
 * another handler, so each result depends only on the data current when the event is raised.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Maps;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
        /// <summary>
        /// Sets the rule that the TotalC handlers follow: the member is shown only when it is
        /// strictly greater than zero, and otherwise the text "000" is shown. For example, TotalC4
        /// = 250 prints its own value, while TotalC4 = 0 or TotalC4 = -5 both print "000".
        /// </summary>
        public void TextInCells272__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF is an ordinary method call, so C# evaluates both the member and "000" before IIF
            // chooses one. ToString then turns the chosen object into the component's text.
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC4 > 0), RptFormM2009.TotalC4, "000"), true);
        }
        /// <summary>
        /// The component number does not track the column number (272 shows TotalC4, 281 shows
        /// TotalC5). To find which member a cell prints, read the body rather than inferring it
        /// from the handler name.
        /// </summary>
        public void TextInCells281__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC5 > 0), RptFormM2009.TotalC5, "000"), true);
        }
        public void TextInCells282__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Handlers 282 to 285 repeat the same rule for TotalC6 through TotalC9, one member per
            // component.
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC6 > 0), RptFormM2009.TotalC6, "000"), true);
        }
        public void TextInCells283__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC7 > 0), RptFormM2009.TotalC7, "000"), true);
        }
        public void TextInCells284__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC8 > 0), RptFormM2009.TotalC8, "000"), true);
        }
        public void TextInCells285__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC9 > 0), RptFormM2009.TotalC9, "000"), true);
        }
        /// <summary>
        /// Shows Name exactly as it is, with no zero test and no "000" fallback. The same Name and
        /// TaxRefNumber pair is also read by TextInCells145/146, 235/236 and 203/204, so all of
        /// those cells change together with these two members.
        /// </summary>
        public void TextInCells54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.Name, true);
        }
        /// <summary>
        /// TaxRefNumber is passed straight to ToString. Unlike the totals, an empty reference has
        /// no replacement text here.
        /// </summary>
        public void TextInCells55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.TaxRefNumber, true);
        }
        /// <summary>
        /// The TotalC sequence resumes after the Name/TaxRefNumber pair: 286 to 289 show TotalC10
        /// through TotalC13 under the same rule.
        /// </summary>
        public void TextInCells286__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC10 > 0), RptFormM2009.TotalC10, "000"), true);
        }
        public void TextInCells287__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC11 > 0), RptFormM2009.TotalC11, "000"), true);
        }
        public void TextInCells288__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC12 > 0), RptFormM2009.TotalC12, "000"), true);
        }
        public void TextInCells289__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC13 > 0), RptFormM2009.TotalC13, "000"), true);
        }
        /// <summary>
        /// TotalC14 and TotalC15 continue the same rule in components 291 and 292.
        /// </summary>
        public void TextInCells291__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC14 > 0), RptFormM2009.TotalC14, "000"), true);
        }
        public void TextInCells292__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC15 > 0), RptFormM2009.TotalC15, "000"), true);
        }
        /// <summary>
        /// Components 345 to 348 cover TotalC16 through TotalC19. A total of exactly 0 still prints
        /// "000", not "0".
        /// </summary>
        public void TextInCells345__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC16 > 0), RptFormM2009.TotalC16, "000"), true);
        }
        public void TextInCells346__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC17 > 0), RptFormM2009.TotalC17, "000"), true);
        }
        public void TextInCells347__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC18 > 0), RptFormM2009.TotalC18, "000"), true);
        }
        public void TextInCells348__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC19 > 0), RptFormM2009.TotalC19, "000"), true);
        }

        #region Text14 _ Conditions
        /// <summary>
        /// Runs against whichever component is passed as sender and casts it to IStiTextBrush,
        /// IStiBrush, IStiFont and StiComponent. Attaching this handler to a component that lacks
        /// any of these types throws InvalidCastException at the failing cast. When
        /// EmployerClaimExemptUnder is 0, the text turns red on a transparent background in Arial 8
        /// and the component is disabled. Any other value leaves the component as designed.
        /// </summary>
        private void Text14_Conditions(object sender, System.EventArgs e)
        {
            // Only the exact value 0 triggers the branch. A code of 1 or 2 keeps Text14 enabled
            // with its designed style.
            if (RptFormM2009.EmployerClaimExemptUnder == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Text14 _ GetValue
        /// <summary>
        /// Prints the raw EmployerClaimExemptUnder code with no fallback. It is paired with
        /// Text14_Conditions, which disables this same component when the code is 0.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.EmployerClaimExemptUnder, true);
        }
        #endregion

        #region TextInCells124 _ Conditions
        /// <summary>
        /// The test is the reverse of Text14's: this component stays enabled only when
        /// EmployerClaimExemptUnder is exactly 2. Values such as 0, 1 or 3 all disable it and turn
        /// its text red.
        /// </summary>
        private void TextInCells124_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormM2009.EmployerClaimExemptUnder != 2)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region TextInCells124 _ GetValue
        /// <summary>
        /// Shows EmployerCountryCode unchanged. Whether the cell stays enabled depends on
        /// TextInCells124_Conditions, not on the country code itself.
        /// </summary>
        public void TextInCells124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.EmployerCountryCode, true);
        }
        #endregion

        #region TextInCells109 _ GetValue
        /// <summary>
        /// Components 109 to 112 show TotalC20 through TotalC23 under the positive-or-"000" rule.
        /// </summary>
        public void TextInCells109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC20 > 0), RptFormM2009.TotalC20, "000"), true);
        }
        #endregion

        #region TextInCells110 _ GetValue
        public void TextInCells110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC21 > 0), RptFormM2009.TotalC21, "000"), true);
        }
        #endregion

        #region TextInCells111 _ GetValue
        public void TextInCells111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC22 > 0), RptFormM2009.TotalC22, "000"), true);
        }
        #endregion

        #region TextInCells112 _ GetValue
        public void TextInCells112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC23 > 0), RptFormM2009.TotalC23, "000"), true);
        }
        #endregion

        #region TextInCells114 _ GetValue
        /// <summary>
        /// The three Original parts (a, b and c) and the combined TotalC13abc shown in
        /// TextInCells117 are each tested on their own. Nothing here adds the parts together, so
        /// TextInCells117 prints whatever TotalC13abc holds, even if it differs from the sum of the
        /// values in 114 to 116.
        /// </summary>
        public void TextInCells114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC13aOriginal > 0), RptFormM2009.TotalC13aOriginal, "000"), true);
        }
        #endregion

        #region TextInCells115 _ GetValue
        public void TextInCells115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC13bOriginal > 0), RptFormM2009.TotalC13bOriginal, "000"), true);
        }
        #endregion

        #region TextInCells116 _ GetValue
        public void TextInCells116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC13cOriginal > 0), RptFormM2009.TotalC13cOriginal, "000"), true);
        }
        #endregion

        #region TextInCells117 _ GetValue
        public void TextInCells117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A combined value of 0 prints "000" even when one of the parts above is positive.
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC13abc > 0), RptFormM2009.TotalC13abc, "000"), true);
        }
        #endregion

        #region TextInCells9 _ GetValue
        /// <summary>
        /// EmployerAmountExempted follows the same rule, so an exemption of 0 prints "000" whatever
        /// exemption code Text14 shows.
        /// </summary>
        public void TextInCells9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.EmployerAmountExempted > 0), RptFormM2009.EmployerAmountExempted, "000"), true);
        }
        #endregion

        #region TextInCells145 _ GetValue
        /// <summary>
        /// Another copy of the Name cell. It reads the same member as TextInCells54, 235 and 203.
        /// </summary>
        public void TextInCells145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.Name, true);
        }
        #endregion

        #region TextInCells146 _ GetValue
        public void TextInCells146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.TaxRefNumber, true);
        }
        #endregion

        #region TextInCells118 _ GetValue
        /// <summary>
        /// Components 118 to 122 show TotalC26 through TotalC30. The sequence continues in
        /// TextInCells38 and 39 with TotalC31 and TotalC32.
        /// </summary>
        public void TextInCells118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC26 > 0), RptFormM2009.TotalC26, "000"), true);
        }
        #endregion

        #region TextInCells119 _ GetValue
        public void TextInCells119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC27 > 0), RptFormM2009.TotalC27, "000"), true);
        }
        #endregion

        #region TextInCells120 _ GetValue
        public void TextInCells120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC28 > 0), RptFormM2009.TotalC28, "000"), true);
        }
        #endregion

        #region TextInCells121 _ GetValue
        public void TextInCells121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC29 > 0), RptFormM2009.TotalC29, "000"), true);
        }
        #endregion

        #region TextInCells122 _ GetValue
        public void TextInCells122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC30 > 0), RptFormM2009.TotalC30, "000"), true);
        }
        #endregion

        #region TextInCells38 _ GetValue
        public void TextInCells38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC31 > 0), RptFormM2009.TotalC31, "000"), true);
        }
        #endregion

        #region TextInCells39 _ GetValue
        public void TextInCells39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC32 > 0), RptFormM2009.TotalC32, "000"), true);
        }
        #endregion

        #region TextInCells40 _ GetValue
        /// <summary>
        /// InterestAmt, RoyaltyAmt, Section4AAmt and OtherIncomeAmt (TextInCells40 to 45) use the
        /// same test as the numbered totals. Each is printed only when it is above zero.
        /// </summary>
        public void TextInCells40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.InterestAmt > 0), RptFormM2009.InterestAmt, "000"), true);
        }
        #endregion

        #region TextInCells41 _ GetValue
        public void TextInCells41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.RoyaltyAmt > 0), RptFormM2009.RoyaltyAmt, "000"), true);
        }
        #endregion

        #region TextInCells42 _ GetValue
        public void TextInCells42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.Section4AAmt > 0), RptFormM2009.Section4AAmt, "000"), true);
        }
        #endregion

        #region TextInCells45 _ GetValue
        /// <summary>
        /// Text15 prints the matching OtherIncomeDesc with no fallback, so the description is shown
        /// as stored even when this amount prints "000".
        /// </summary>
        public void TextInCells45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.OtherIncomeAmt > 0), RptFormM2009.OtherIncomeAmt, "000"), true);
        }
        #endregion

        #region TextInCells46 _ GetValue
        /// <summary>
        /// TotalC34 through TotalC36 complete this run of totals in components 46 to 48.
        /// </summary>
        public void TextInCells46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC34 > 0), RptFormM2009.TotalC34, "000"), true);
        }
        #endregion

        #region TextInCells47 _ GetValue
        public void TextInCells47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC35 > 0), RptFormM2009.TotalC35, "000"), true);
        }
        #endregion

        #region TextInCells48 _ GetValue
        public void TextInCells48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.TotalC36 > 0), RptFormM2009.TotalC36, "000"), true);
        }
        #endregion

        #region Text13 _ Conditions
        /// <summary>
        /// Disables Text13 and styles it red in Arial 8 unless one of two cases holds. Case one is
        /// PersonalStatus 2 with TypeOfAssessment anything other than 2 or 3. Case two is
        /// TypeOfAssessment 1 with PersonalStatus outside 1 to 4. For example, PersonalStatus 2
        /// with TypeOfAssessment 1 keeps the component enabled. PersonalStatus 3 with
        /// TypeOfAssessment 1 disables it, because the second half of the condition lists status 3
        /// outright.
        /// </summary>
        private void Text13_Conditions(object sender, System.EventArgs e)
        {
            // The left half fires for any status other than 2 unless assessment is 1. The right
            // half then catches statuses 1, 3 and 4 regardless of assessment, and status 2 when
            // assessment is 2 or 3. The two halves are joined by OR, so either one alone disables
            // the component.
            if ((RptFormM2009.PersonalStatus != 2 && RptFormM2009.TypeOfAssessment != 1) || (RptFormM2009.PersonalStatus == 4 || RptFormM2009.PersonalStatus == 3 || RptFormM2009.PersonalStatus == 1 || (RptFormM2009.PersonalStatus == 2 && RptFormM2009.TypeOfAssessment == 3) || (RptFormM2009.PersonalStatus == 2 && RptFormM2009.TypeOfAssessment == 2)))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Text13 _ GetValue
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // HusWifeHaveBusiness is tested as a condition: true prints "1" and false prints "2".
            // No other output is possible from this handler.
            e.Value = ToString(sender, IIF((RptFormM2009.HusWifeHaveBusiness), "1", "2"), true);
        }
        #endregion

        #region Text15 _ GetValue
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // OtherIncomeDesc is shown verbatim. There is no "000" or other substitute when it is
            // empty.
            e.Value = ToString(sender, RptFormM2009.OtherIncomeDesc, true);
        }
        #endregion

        #region TextInCells235 _ GetValue
        /// <summary>
        /// A third copy of the Name and TaxRefNumber pair, read from the same members as the
        /// earlier copies.
        /// </summary>
        public void TextInCells235__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.Name, true);
        }
        #endregion

        #region TextInCells236 _ GetValue
        public void TextInCells236__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.TaxRefNumber, true);
        }
        #endregion

        #region TextInCells101 _ GetValue
        /// <summary>
        /// D1 and D2a use the positive-or-"000" rule without dot removal. Unlike TextInCells191,
        /// they also get no trailing line breaks.
        /// </summary>
        public void TextInCells101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.D1 > 0), RptFormM2009.D1, "000"), true);
        }
        #endregion

        #region TextInCells102 _ GetValue
        public void TextInCells102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.D2a > 0), RptFormM2009.D2a, "000"), true);
        }
        #endregion

        #region TextInCells103 _ GetValue
        /// <summary>
        /// The per-rate amounts n5, n8, n10, n12 and n15 in components 103, 113, 129, 130 and 143
        /// each print their value when positive and "000" otherwise.
        /// </summary>
        public void TextInCells103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n5PercentAmt > 0), RptFormM2009.n5PercentAmt, "000"), true);
        }
        #endregion

        #region TextInCells113 _ GetValue
        public void TextInCells113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n8PercentAmt > 0), RptFormM2009.n8PercentAmt, "000"), true);
        }
        #endregion

        #region TextInCells129 _ GetValue
        public void TextInCells129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n10PercentAmt > 0), RptFormM2009.n10PercentAmt, "000"), true);
        }
        #endregion

        #region TextInCells130 _ GetValue
        public void TextInCells130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n12PercentAmt > 0), RptFormM2009.n12PercentAmt, "000"), true);
        }
        #endregion

        #region TextInCells143 _ GetValue
        public void TextInCells143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n15PercentAmt > 0), RptFormM2009.n15PercentAmt, "000"), true);
        }
        #endregion

        #region TextInCells144 _ GetValue
        /// <summary>
        /// Assigns the literal "000" directly, bypassing ToString and every RptFormM2009 member.
        /// This cell shows "000" regardless of the data.
        /// </summary>
        public void TextInCells144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "000";
        }
        #endregion

        #region TextInCells189 _ GetValue
        /// <summary>
        /// Same fixed "000" as TextInCells144. Changing any member of RptFormM2009 has no effect on
        /// this text.
        /// </summary>
        public void TextInCells189__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "000";
        }
        #endregion

        #region TextInCells190 _ GetValue
        /// <summary>
        /// A third fixed "000" cell, also assigned without ToString.
        /// </summary>
        public void TextInCells190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "000";
        }
        #endregion

        #region TextInCells191 _ GetValue
        /// <summary>
        /// In the positive branch, Replace removes every "." from the value. For example, a value
        /// whose text is "1250.00" prints as "125000". Because IIF's arguments are evaluated first,
        /// Replace runs even when D2aIncomeTax is zero or less, and its result is then discarded in
        /// favour of "000". The "\r\n\r\n" is appended after ToString, so both the digits and "000"
        /// are followed by two line breaks.
        /// </summary>
        public void TextInCells191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.D2aIncomeTax > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.D2aIncomeTax, ".", ""), "000"), true) + "\r\n\r\n";
        }
        #endregion

        #region TextInCells192 _ GetValue
        /// <summary>
        /// Tax deducted at 5 percent uses the same dot removal and trailing breaks as D2aIncomeTax.
        /// A deduction of 0 gives "000" followed by the two breaks.
        /// </summary>
        public void TextInCells192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n5PercentTaxDeduct > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.n5PercentTaxDeduct, ".", ""), "000"), true) + "\r\n\r\n";
        }
        #endregion

        #region TextInCells193 _ GetValue
        /// <summary>
        /// The 8, 10, 12 and 15 percent deductions in components 193 to 196 repeat the 5 percent
        /// handler, one member each.
        /// </summary>
        public void TextInCells193__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n8PercentTaxDeduct > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.n8PercentTaxDeduct, ".", ""), "000"), true) + "\r\n\r\n";
        }
        #endregion

        #region TextInCells194 _ GetValue
        public void TextInCells194__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n10PercentTaxDeduct > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.n10PercentTaxDeduct, ".", ""), "000"), true) + "\r\n\r\n";
        }
        #endregion

        #region TextInCells195 _ GetValue
        public void TextInCells195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n12PercentTaxDeduct > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.n12PercentTaxDeduct, ".", ""), "000"), true) + "\r\n\r\n";
        }
        #endregion

        #region TextInCells196 _ GetValue
        public void TextInCells196__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n15PercentTaxDeduct > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.n15PercentTaxDeduct, ".", ""), "000"), true) + "\r\n\r\n";
        }
        #endregion

        #region TextInCells197 _ GetValue
        /// <summary>
        /// D3, D4 and D5 in components 197 to 199 follow the same dot removal and two-line-break
        /// pattern as the tax deduction cells.
        /// </summary>
        public void TextInCells197__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.D3 > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.D3, ".", ""), "000"), true) + "\r\n\r\n";
        }
        #endregion

        #region TextInCells198 _ GetValue
        public void TextInCells198__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.D4 > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.D4, ".", ""), "000"), true) + "\r\n\r\n";
        }
        #endregion

        #region TextInCells199 _ GetValue
        public void TextInCells199__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.D5 > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.D5, ".", ""), "000"), true) + "\r\n\r\n";
        }
        #endregion

        #region TextInCells57 _ GetValue
        /// <summary>
        /// Fixed "000" again, assigned directly and independent of the data.
        /// </summary>
        public void TextInCells57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "000";
        }
        #endregion

        #region TextInCells58 _ GetValue
        /// <summary>
        /// Like TextInCells57, this always yields "000".
        /// </summary>
        public void TextInCells58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "000";
        }
        #endregion

        #region TextInCells203 _ GetValue
        /// <summary>
        /// The fourth copy of the Name and TaxRefNumber pair. Edits to either member affect every
        /// copy.
        /// </summary>
        public void TextInCells203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.Name, true);
        }
        #endregion

        #region TextInCells204 _ GetValue
        public void TextInCells204__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.TaxRefNumber, true);
        }
        #endregion

        #region TextInCells51 _ GetValue
        /// <summary>
        /// E1 through E4 (components 51, 52, 53 and 56) strip dots like the D cells but get no
        /// trailing "\r\n\r\n". Their text ends right after the digits or "000".
        /// </summary>
        public void TextInCells51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.E1 > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.E1, ".", ""), "000"), true);
        }
        #endregion

        #region TextInCells52 _ GetValue
        public void TextInCells52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.E2 > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.E2, ".", ""), "000"), true);
        }
        #endregion

        #region TextInCells53 _ GetValue
        public void TextInCells53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.E3 > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.E3, ".", ""), "000"), true);
        }
        #endregion

        #region TextInCells56 _ GetValue
        public void TextInCells56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.E4 > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.E4, ".", ""), "000"), true);
        }
        #endregion

        #region TextInCells303 _ GetValue
        /// <summary>
        /// The provident fund amounts 1 to 3 also strip dots without trailing breaks. For example,
        /// a value whose text is "300.50" prints as "30050".
        /// </summary>
        public void TextInCells303__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n1ProvidentFund > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.n1ProvidentFund, ".", ""), "000"), true);
        }
        #endregion

        #region TextInCells304 _ GetValue
        public void TextInCells304__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n2ProvidentFund > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.n2ProvidentFund, ".", ""), "000"), true);
        }
        #endregion

        #region TextInCells305 _ GetValue
        public void TextInCells305__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n3ProvidentFund > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.n3ProvidentFund, ".", ""), "000"), true);
        }
        #endregion

        #region TextInCells308 _ GetValue
        /// <summary>
        /// Gross amounts 1 to 3 have no dot removal, so any decimal point in the value's text stays
        /// in what is printed.
        /// </summary>
        public void TextInCells308__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n1GrossAmount > 0), RptFormM2009.n1GrossAmount, "000"), true);
        }
        #endregion

        #region TextInCells309 _ GetValue
        public void TextInCells309__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n2GrossAmount > 0), RptFormM2009.n2GrossAmount, "000"), true);
        }
        #endregion

        #region TextInCells310 _ GetValue
        public void TextInCells310__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n3GrossAmount > 0), RptFormM2009.n3GrossAmount, "000"), true);
        }
        #endregion

        #region TextInCells313 _ GetValue
        /// <summary>
        /// The paid year uses the same positive test. A year of 0 therefore prints "000" rather
        /// than being left blank.
        /// </summary>
        public void TextInCells313__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n1PaidYear > 0), RptFormM2009.n1PaidYear, "000"), true);
        }
        #endregion

        #region TextInCells314 _ GetValue
        /// <summary>
        /// Components 314 and 315 apply the same year rule to n2PaidYear and n3PaidYear.
        /// </summary>
        public void TextInCells314__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n2PaidYear > 0), RptFormM2009.n2PaidYear, "000"), true);
        }
        #endregion

        #region TextInCells315 _ GetValue
        public void TextInCells315__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n3PaidYear > 0), RptFormM2009.n3PaidYear, "000"), true);
        }
        #endregion

        #region Text24 _ GetValue
        /// <summary>
        /// Text24, Text25 and Text26 print the three TypeOfIncome members as they are. None of them
        /// is tested or given a fallback.
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.n1TypeOfIncome, true);
        }
        #endregion

        #region Text25 _ GetValue
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.n2TypeOfIncome, true);
        }
        #endregion

        #region Text26 _ GetValue
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.n3TypeOfIncome, true);
        }
        #endregion

        #region TextInCells318 _ GetValue
        /// <summary>
        /// The six DAdmin identity members (name, old IC, army, passport, IC and police numbers) in
        /// components 318 to 323 are each printed unchanged. No test chooses among them, so every
        /// one of them is output whatever it holds.
        /// </summary>
        public void TextInCells318__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.DAdminName, true);
        }
        #endregion

        #region TextInCells319 _ GetValue
        public void TextInCells319__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.DAdminOldICNo, true);
        }
        #endregion

        #region TextInCells320 _ GetValue
        public void TextInCells320__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.DAdminArmyNo, true);
        }
        #endregion

        #region TextInCells321 _ GetValue
        public void TextInCells321__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.DAdminPassportNo, true);
        }
        #endregion

        #region TextInCells322 _ GetValue
        public void TextInCells322__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.DAdminICNumber, true);
        }
        #endregion

        #region TextInCells323 _ GetValue
        public void TextInCells323__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.DAdminPoliceNo, true);
        }
        #endregion

        #region TextInCells229 _ GetValue
        /// <summary>
        /// D6 in TextInCells229 repeats the D3 pattern: dots removed when positive, "000"
        /// otherwise, and two line breaks appended in both cases.
        /// </summary>
        public void TextInCells229__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.D6 > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.D6, ".", ""), "000"), true) + "\r\n\r\n";
        }
        #endregion

        #region TextInCells230 _ GetValue
        /// <summary>
        /// D7 follows the same steps. A value of -1 prints "000" plus the trailing breaks.
        /// </summary>
        public void TextInCells230__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.D7 > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.D7, ".", ""), "000"), true) + "\r\n\r\n";
        }
        #endregion

        #region TextInCells293 _ GetValue
        /// <summary>
        /// D8 is the last handler of the D pattern, with the same dot removal and appended
        /// "\r\n\r\n".
        /// </summary>
        public void TextInCells293__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.D8 > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.D8, ".", ""), "000"), true) + "\r\n\r\n";
        }
        #endregion
    }
}
