/*
 * Supplies the text for report cells through Stimulsoft GetValue event handlers. Each handler
 * reads one or two fields of RptFormBE2005 and assigns the result to e.Value through the report's
 * ToString(sender, value, true) helper. Most numeric cells follow one rule: a value greater than
 * zero is shown, while zero or a negative value is replaced by the placeholder "000", or by "00"
 * for a smaller group. Several handlers also remove every "." from the value's text, and a few
 * append carriage-return/line-feed pairs after conversion. The handlers keep no state of their own
 * and only read RptFormBE2005, so its fields must be filled before the report renders, and Text30
 * also has a conditions handler that can restyle and disable it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : StiReport
    {
        /// <summary>
        /// This is the pattern for most handlers below. IIF is an ordinary method call, so the
        /// comparison and both branch values are evaluated before it returns one of them. For
        /// TotalC13 = 2500 the cell receives the text of 2500, and for 0 or -10 it receives "000",
        /// so a non-positive total is never printed as a number.
        /// </summary>
        public void TextInCells117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC13 > 0, RptFormBE2005.TotalC13, "000"), true);
        }
        
        public void TextInCells118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC14 > 0, RptFormBE2005.TotalC14, "000"), true);
        }
        
        public void TextInCells119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC15 > 0, RptFormBE2005.TotalC15, "000"), true);
        }
        
        public void TextInCells120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC16 > 0, RptFormBE2005.TotalC16, "000"), true);
        }
        
        public void TextInCells121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC17 > 0, RptFormBE2005.TotalC17, "000"), true);
        }
        
        public void TextInCells122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC18 > 0, RptFormBE2005.TotalC18, "000"), true);
        }
        
        public void TextInCells123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC19 > 0, RptFormBE2005.TotalC19, "000"), true);
        }
        
        /// <summary>
        /// Name and TaxRefNumber are passed straight to ToString with no placeholder, so an empty
        /// field is not replaced by anything. The same pair is read again by three more handler
        /// pairs further down.
        /// </summary>
        public void TextInCells54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.Name, true);
        }
        
        public void TextInCells55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.TaxRefNumber, true);
        }
        
        /// <summary>
        /// Each handler in the TotalC series tests only its own field. A negative total such as
        /// -150 is not shown with its sign but is replaced by "000", exactly like zero.
        /// </summary>
        public void TextInCells124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC20 > 0, RptFormBE2005.TotalC20, "000"), true);
        }
        
        public void TextInCells308__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC21 > 0, RptFormBE2005.TotalC21, "000"), true);
        }
        
        public void TextInCells309__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC22 > 0, RptFormBE2005.TotalC22, "000"), true);
        }
        
        public void TextInCells310__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC23 > 0, RptFormBE2005.TotalC23, "000"), true);
        }
        
        public void TextInCells311__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC24 > 0, RptFormBE2005.TotalC24, "000"), true);
        }
        
        /// <summary>
        /// TotalC13a, TotalC13b, TotalC13c and TotalC13abc are each read from their own field. No
        /// sum is formed here, so the TotalC13abc cell shows whatever RptFormBE2005 holds for it,
        /// even if that differs from the three parts added together.
        /// </summary>
        public void TextInCells304__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC13a > 0, RptFormBE2005.TotalC13a, "000"), true);
        }
        
        public void TextInCells305__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC13b > 0, RptFormBE2005.TotalC13b, "000"), true);
        }
        
        public void TextInCells306__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC13c > 0, RptFormBE2005.TotalC13c, "000"), true);
        }
        
        public void TextInCells307__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC13abc > 0, RptFormBE2005.TotalC13abc, "000"), true);
        }
        
        public void TextInCells312__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC25 > 0, RptFormBE2005.TotalC25, "000"), true);
        }
        
        public void TextInCells313__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC26 > 0, RptFormBE2005.TotalC26, "000"), true);
        }
        
        public void TextInCells314__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC27 > 0, RptFormBE2005.TotalC27, "000"), true);
        }
        
        public void TextInCells315__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC28 > 0, RptFormBE2005.TotalC28, "000"), true);
        }
        
        public void TextInCells316__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC29 > 0, RptFormBE2005.TotalC29, "000"), true);
        }
        
        public void TextInCells317__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC30 > 0, RptFormBE2005.TotalC30, "000"), true);
        }
        
        public void TextInCells318__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC31 > 0, RptFormBE2005.TotalC31, "000"), true);
        }
        
        public void TextInCells319__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC32 > 0, RptFormBE2005.TotalC32, "000"), true);
        }
        
        public void TextInCells320__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC33 > 0, RptFormBE2005.TotalC33, "000"), true);
        }
        
        public void TextInCells321__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalC34 > 0, RptFormBE2005.TotalC34, "000"), true);
        }
        
        /// <summary>
        /// Conditions handler for Text30. When the test holds, it sets the text brush to red, the
        /// background brush to transparent and the font to Arial 8, then sets Enabled to false.
        /// When the test fails, nothing is changed and the designed style stays. Traced case by
        /// case: PersonalStatus 1, 3 or 4 always satisfies it. PersonalStatus 2 satisfies it only
        /// for TypeOfAssessment 2 or 3. Any other status satisfies it whenever TypeOfAssessment is
        /// not 1. So status 2 with assessment 1 stays enabled, and so does status 5 with assessment
        /// 1.
        /// </summary>
        private void Text30_Conditions(object sender, System.EventArgs e)
        {
            if ((RptFormBE2005.PersonalStatus != 2 && RptFormBE2005.TypeOfAssessment != 1) ||
                (RptFormBE2005.PersonalStatus == 4 ||
                RptFormBE2005.PersonalStatus == 3 ||
                RptFormBE2005.PersonalStatus == 1 ||
                 (RptFormBE2005.PersonalStatus == 2 && RptFormBE2005.TypeOfAssessment == 3) ||
                 (RptFormBE2005.PersonalStatus == 2 && RptFormBE2005.TypeOfAssessment == 2)
                ))
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as IStiFont).Font = new System.Drawing.Font("Arial", 8);
                ((StiComponent)sender).Enabled = false;
            }
        } 

        /// <summary>
        /// Maps the HusWifeHaveBusiness flag to the code "1" when true and "2" when false. This
        /// value is produced regardless of Text30_Conditions, which only decides the component's
        /// styling and whether it is enabled.
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.HusWifeHaveBusiness, "1", "2"), true);
        }
        
        /// <summary>
        /// This is a second copy of the Name and TaxRefNumber pair for other cells. Each handler
        /// reads RptFormBE2005 on its own, so a change to one copy does not carry over to the
        /// others.
        /// </summary>
        public void TextInCells145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.Name, true);
        }
        
        public void TextInCells146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.TaxRefNumber, true);
        }
        
        /// <summary>
        /// The D fields use the three-character placeholder. D2 = 0 gives "000", and D2 = 75 gives
        /// the text of 75.
        /// </summary>
        public void TextInCells293__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D2 > 0, RptFormBE2005.D2, "000"), true);
        }
        
        public void TextInCells294__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D3 > 0, RptFormBE2005.D3, "000"), true);
        }
        
        public void TextInCells295__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D4 > 0, RptFormBE2005.D4, "000"), true);
        }
        
        public void TextInCells296__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D5 > 0, RptFormBE2005.D5, "000"), true);
        }
        
        public void TextInCells297__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D6 > 0, RptFormBE2005.D6, "000"), true);
        }
        
        public void TextInCells298__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D7 > 0, RptFormBE2005.D7, "000"), true);
        }
        
        /// <summary>
        /// D6D7 is read as a stored field of its own and is not computed here from D6 and D7.
        /// </summary>
        public void TextInCells299__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D6D7 > 0, RptFormBE2005.D6D7, "000"), true);
        }
        
        public void TextInCells300__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D8 > 0, RptFormBE2005.D8, "000"), true);
        }
        
        public void TextInCells301__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D8A > 0, RptFormBE2005.D8A, "000"), true);
        }
        
        public void TextInCells302__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D8B > 0, RptFormBE2005.D8B, "000"), true);
        }
        
        public void TextInCells303__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D8C > 0, RptFormBE2005.D8C, "000"), true);
        }
        
        public void TextInCells95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D9 > 0, RptFormBE2005.D9, "000"), true);
        }
        
        /// <summary>
        /// This is the only handler in the file that combines fields. D10D11 and D12 are added once
        /// for the test and again for the value shown. D10D11 = 300 with D12 = 200 shows 500, but
        /// D10D11 = 300 with D12 = -400 sums to -100 and falls back to "000", so a positive part
        /// alone does not keep the number on the cell.
        /// </summary>
        public void TextInCells41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D10D11 + RptFormBE2005.D12 > 0, RptFormBE2005.D10D11 + RptFormBE2005.D12, "000"), true);
        }
        
        public void TextInCells42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D13 > 0, RptFormBE2005.D13, "000"), true);
        }
        
        /// <summary>
        /// The claim totals here and the ...Number fields after them fall back to the two-character
        /// placeholder "00" instead of "000". For example, D14TotalClaim = 0 prints "00".
        /// </summary>
        public void TextInCells38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14TotalHusWifeClaim > 0, RptFormBE2005.D14TotalHusWifeClaim, "00"), true);
        }
        
        public void TextInCells39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14TotalOwnClaim > 0, RptFormBE2005.D14TotalOwnClaim, "00"), true);
        }
        
        public void TextInCells40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14TotalClaim > 0, RptFormBE2005.D14TotalClaim, "00"), true);
        }
        
        public void TextInCells45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14a100Number > 0, RptFormBE2005.D14a100Number, "00"), true);
        }
        
        public void TextInCells46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14b0100Number > 0, RptFormBE2005.D14b0100Number, "00"), true);
        }
        
        public void TextInCells47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14b1100Number > 0, RptFormBE2005.D14b1100Number, "00"), true);
        }
        
        public void TextInCells48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14c100Number > 0, RptFormBE2005.D14c100Number, "00"), true);
        }
        
        public void TextInCells101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14c0100Number > 0, RptFormBE2005.D14c0100Number, "00"), true);
        }
        
        /// <summary>
        /// The amount fields that pair with the ...Number fields above return to the "000"
        /// placeholder. Moving a cell between the two groups therefore changes the width of its
        /// empty marker from two characters to three or back.
        /// </summary>
        public void TextInCells102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14a100 > 0, RptFormBE2005.D14a100, "000"), true);
        }
        
        public void TextInCells103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14b0100 > 0, RptFormBE2005.D14b0100, "000"), true);
        }
        
        public void TextInCells104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14b1100 > 0, RptFormBE2005.D14b1100, "000"), true);
        }
        
        public void TextInCells131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14c100 > 0, RptFormBE2005.D14c100, "000"), true);
        }
        
        public void TextInCells132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14c0100 > 0, RptFormBE2005.D14c0100, "000"), true);
        }
        
        public void TextInCells133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14a50Number > 0, RptFormBE2005.D14a50Number, "00"), true);
        }
        
        public void TextInCells134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14b050Number > 0, RptFormBE2005.D14b050Number, "00"), true);
        }
        
        public void TextInCells135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14b150Number > 0, RptFormBE2005.D14b150Number, "00"), true);
        }
        
        public void TextInCells136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14c50Number > 0, RptFormBE2005.D14c50Number, "00"), true);
        }
        
        public void TextInCells137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14c050Number > 0, RptFormBE2005.D14c050Number, "00"), true);
        }
        
        public void TextInCells138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14a50 > 0, RptFormBE2005.D14a50, "000"), true);
        }
        
        public void TextInCells139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14b050 > 0, RptFormBE2005.D14b050, "000"), true);
        }
        
        public void TextInCells140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14b150 > 0, RptFormBE2005.D14b150, "000"), true);
        }
        
        public void TextInCells141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14c50 > 0, RptFormBE2005.D14c50, "000"), true);
        }
        
        public void TextInCells142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14c050 > 0, RptFormBE2005.D14c050, "000"), true);
        }
        
        /// <summary>
        /// D14a, D14b and D14c are read as stored. None is recomputed here from the 100 and 50
        /// components above, so whether they agree depends on RptFormBE2005.
        /// </summary>
        public void TextInCells143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14a > 0, RptFormBE2005.D14a, "000"), true);
        }
        
        public void TextInCells144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14b > 0, RptFormBE2005.D14b, "000"), true);
        }
        
        public void TextInCells322__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D14c > 0, RptFormBE2005.D14c, "000"), true);
        }
        
        /// <summary>
        /// This is the third copy of the Name and TaxRefNumber pair, again read independently of
        /// the other copies.
        /// </summary>
        public void TextInCells235__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.Name, true);
        }
        
        public void TextInCells236__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.TaxRefNumber, true);
        }
        
        /// <summary>
        /// D15, D16 and D19 use the plain three-character placeholder rule, with no dot removal.
        /// </summary>
        public void TextInCells323__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D15 > 0, RptFormBE2005.D15, "000"), true);
        }
        
        public void TextInCells324__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D16 > 0, RptFormBE2005.D16, "000"), true);
        }
        
        public void TextInCells325__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D19 > 0, RptFormBE2005.D19, "000"), true);
        }
        
        /// <summary>
        /// TotalE2a1 follows the same rule. The call only spans two lines and adds no extra
        /// processing.
        /// </summary>
        public void TextInCells338__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalE2a1 > 0, 
                RptFormBE2005.TotalE2a1, "000"), true);
        }
        
        public void TextInCells339__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalE2b1 > 0, RptFormBE2005.TotalE2b1, "000"), true);
        }
    
        /// <summary>
        /// Every "." is removed from the value's text before it is shown, so a value whose text is
        /// "1234.56" appears as "123456". Because IIF's arguments are all evaluated first, Replace
        /// also runs when TotalE2a2 is zero or negative, and its result is then discarded. The two
        /// CR/LF pairs are appended after ToString, so they follow the "000" placeholder as well as
        /// a real value.
        /// </summary>
        public void TextInCells340__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalE2a2 > 0, StiFunctionsStrings.Replace(RptFormBE2005.TotalE2a2, ".", "")
                                                                        , "000"), true) + "\r\n\r\n";
        }
        
        /// <summary>
        /// Dots are removed as in the previous handler, but only one CR/LF pair is appended. This
        /// cell's text therefore ends one line break sooner than the TotalE2a2 cell's.
        /// </summary>
        public void TextInCells341__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalE2b2 > 0, StiFunctionsStrings.Replace(RptFormBE2005.TotalE2b2, ".", "")
                                                                        , "000"), true) + "\r\n";
        }
        
        /// <summary>
        /// TotalE3 gets the same dot removal and a single trailing CR/LF pair, even when the
        /// placeholder is chosen.
        /// </summary>
        public void TextInCells342__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalE3 > 0, StiFunctionsStrings.Replace(RptFormBE2005.TotalE3, ".", "")
                                                                                    , "000"), true) + "\r\n";
        }
        
        /// <summary>
        /// TotalE2bRate uses the "00" placeholder and is not passed through Replace. Any "." in its
        /// text therefore stays, unlike in the TotalE amounts around it.
        /// </summary>
        public void TextInCells343__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalE2bRate > 0, RptFormBE2005.TotalE2bRate, "00"), true);
        }
        
        /// <summary>
        /// D20 sits among the TotalE cells but follows the plain D rule: no dot removal and a "000"
        /// placeholder.
        /// </summary>
        public void TextInCells344__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.D20 > 0, RptFormBE2005.D20, "000"), true);
        }
        
        /// <summary>
        /// TotalE6 removes dots like TotalE2a2 but appends no line breaks. The cell text ends right
        /// after the digits or the placeholder.
        /// </summary>
        public void TextInCells334__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalE6 > 0, StiFunctionsStrings.Replace(RptFormBE2005.TotalE6, ".", "")
                                                                        , "000"), true);
        }
        
        public void TextInCells335__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalE8 > 0, StiFunctionsStrings.Replace(RptFormBE2005.TotalE8, ".", "")
                                                                        , "000"), true);
        }
        
        /// <summary>
        /// TotalE4 and TotalE5 are not passed through Replace, unlike the neighbouring TotalE
        /// fields. A value whose text contains "." keeps it in these two cells.
        /// </summary>
        public void TextInCells336__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalE4 > 0, RptFormBE2005.TotalE4, "000"), true);
        }
        
        public void TextInCells337__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalE5 > 0, RptFormBE2005.TotalE5, "000"), true);
        }
        
        /// <summary>
        /// TotalE9 through TotalE14, then TotalE16 and TotalE17, all remove dots and use "000" for
        /// zero or negative values. A value whose text is "45.10" is shown as "4510".
        /// </summary>
        public void TextInCells326__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalE9 > 0, StiFunctionsStrings.Replace(RptFormBE2005.TotalE9, ".", "")
                                                                        , "000"), true);
        }
        
        public void TextInCells327__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalE10 > 0, StiFunctionsStrings.Replace(RptFormBE2005.TotalE10, ".", "")
                                                                        , "000"), true);
        }
        
        public void TextInCells328__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalE11 > 0, StiFunctionsStrings.Replace(RptFormBE2005.TotalE11, ".", "")
                                                                        , "000"), true);
        }
        
        public void TextInCells329__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalE12 > 0, StiFunctionsStrings.Replace(RptFormBE2005.TotalE12, ".", "")
                                                                        , "000"), true);
        }
        
        public void TextInCells330__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalE13 > 0, StiFunctionsStrings.Replace(RptFormBE2005.TotalE13, ".", "")
                                                                        , "000"), true);
        }
        
        public void TextInCells331__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalE14 > 0, StiFunctionsStrings.Replace(RptFormBE2005.TotalE14, ".", "")
                                                                        , "000"), true);
        }
        
        public void TextInCells332__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalE16 > 0, StiFunctionsStrings.Replace(RptFormBE2005.TotalE16, ".", "")
                                                                        , "000"), true);
        }
        
        public void TextInCells333__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalE17 > 0, StiFunctionsStrings.Replace(RptFormBE2005.TotalE17, ".", "")
                                                                        , "000"), true);
        }
        
        /// <summary>
        /// This is the last copy of the Name and TaxRefNumber pair, read directly with no
        /// placeholder.
        /// </summary>
        public void TextInCells203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.Name, true);
        }
        
        public void TextInCells204__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.TaxRefNumber, true);
        }
        
        /// <summary>
        /// TotalF1 uses the same dot removal as the TotalE amounts. A value whose text is "980.00"
        /// becomes "98000", and zero or a negative value gives "000".
        /// </summary>
        public void TextInCells51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalF1 > 0, StiFunctionsStrings.Replace(RptFormBE2005.TotalF1, ".", "")
                                                                        , "000"), true);
        }
        
        /// <summary>
        /// The test compares the raw TotalF2 value, while the shown text has its dots removed. A
        /// value whose text is "0.5" passes the greater-than-zero test and appears as "05".
        /// </summary>
        public void TextInCells52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalF2 > 0, StiFunctionsStrings.Replace(RptFormBE2005.TotalF2, ".", "")
                                                                        , "000"), true);
        }
    }
}
