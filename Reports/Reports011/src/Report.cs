/*
 * Fills the cells of a multi-page form report from the current row of the RptFormBE2005 data
 * source, and hides some cells depending on that row. Each value handler reads one column of that
 * row. Some handlers format a date or turn a flag or code into a short string, and all of them
 * pass the result through the inherited ToString helper together with the sending component. Each
 * condition handler tests one column. When the test matches, it gives the sending component red
 * text, a transparent background and 8-point Arial, then disables it. All handlers read
 * RptFormBE2005 and nothing else, so the data source must be positioned on the row being printed
 * before they run.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System;
    using System.Drawing;

    public partial class Report : StiReport
    {
        /// <summary>
        /// Eight data bands. None of the handlers in this class reads these band fields directly;
        /// all row data comes through RptFormBE2005.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataRptFormBE20052;
        public Stimulsoft.Report.Components.StiDataBand DataRptFormBE20053;
        public Stimulsoft.Report.Components.StiDataBand DataRptFormBE20054;
        public Stimulsoft.Report.Components.StiDataBand DataRptFormBE20055;
        public Stimulsoft.Report.Components.StiDataBand DataRptFormBE20056;
        public Stimulsoft.Report.Components.StiDataBand DataRptFormBE20057;
        public Stimulsoft.Report.Components.StiDataBand DataRptFormBE20058;
        public Stimulsoft.Report.Components.StiDataBand DataRptFormBE2005;
        /// <summary>
        /// Image components placed on the form pages. No handler in this class reads or changes
        /// them.
        /// </summary>
        public Stimulsoft.Report.Components.StiImage Image1;
        public Stimulsoft.Report.Components.StiImage Image2;
        public Stimulsoft.Report.Components.StiImage Image3;
        public Stimulsoft.Report.Components.StiImage Image4;
        public Stimulsoft.Report.Components.StiImage Image5;
        public Stimulsoft.Report.Components.StiImage Image6;
        public Stimulsoft.Report.Components.StiImage Image7;
        public Stimulsoft.Report.Components.StiImage Image13;
        /// <summary>
        /// Printer settings for the whole report. This field exists next to the settings the report
        /// inherits from StiReport.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Typed data source that every value and condition handler reads. Its properties give the
        /// columns of the row currently being rendered, so a handler's result changes as that row
        /// changes.
        /// </summary>
        public RptFormBE2005DataSource RptFormBE2005;
        /// <summary>
        /// Eight page fields, matched by the eight watermark fields further down.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiPage Page2;
        public Stimulsoft.Report.Components.StiPage Page6;
        public Stimulsoft.Report.Components.StiPage Page3;
        public Stimulsoft.Report.Components.StiPage Page4;
        public Stimulsoft.Report.Components.StiPage Page5;
        public Stimulsoft.Report.Components.StiPage Page7;
        public Stimulsoft.Report.Components.StiPage Page8;
        /// <summary>
        /// Plain text components. Those with handlers in this class print single-digit codes for
        /// yes/no flags, a status or assessment value, or a "_____" placeholder.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text24;
        /// <summary>
        /// Text-in-cells components, which lay a string out across a row of boxed cells. Those with
        /// value handlers here print names, identity numbers, addresses, tax references and
        /// ddMMyyyy dates.
        /// </summary>
        public Stimulsoft.Report.Components.StiTextInCells TextInCells1;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells2;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells3;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells4;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells5;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells6;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells7;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells9;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells10;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells11;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells12;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells13;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells14;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells15;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells16;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells51;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells64;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells66;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells87;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells26;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells27;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells22;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells23;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells28;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells29;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells24;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells25;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells17;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells18;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells20;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells19;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells21;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells32;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells33;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells34;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells35;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells36;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells37;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells38;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells88;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells89;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells156;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells157;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells62;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells158;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells248;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells290;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells159;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells160;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells30;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells31;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells39;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells40;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells41;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells42;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells43;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells44;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells45;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells48;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells50;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells46;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells292;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells293;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells294;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells295;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells8;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells47;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells52;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells53;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells54;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells55;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells56;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells57;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells296;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells304;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells305;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells306;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells307;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells308;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells61;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells96;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells97;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells98;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells99;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells100;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells101;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells102;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells103;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells104;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells107;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells108;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells49;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells303;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells58;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells309;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells310;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells311;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells312;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells318;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells319;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells320;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells321;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells322;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells302;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells323;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells324;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells325;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells326;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells327;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells301;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells313;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells314;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells315;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells316;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells317;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells59;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells79;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells297;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells298;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells60;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells81;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells300;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells115;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells116;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells161;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells162;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells163;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells75;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells76;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells77;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells151;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells152;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells153;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells166;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells169;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells170;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells171;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells167;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells168;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells82;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells83;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells84;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells85;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells86;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells78;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells80;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells90;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells91;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells147;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells148;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells149;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells150;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells92;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells67;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells68;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells181;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells182;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells183;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells184;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells69;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells70;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells71;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells72;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells185;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells186;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells187;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells73;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells74;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells63;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells65;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells172;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells173;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells174;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells175;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells176;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells177;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells178;
        /// <summary>
        /// One watermark per page field above. No handler in this class sets them.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Components.StiWatermark Page2_Watermark;
        public Stimulsoft.Report.Components.StiWatermark Page3_Watermark;
        public Stimulsoft.Report.Components.StiWatermark Page4_Watermark;
        public Stimulsoft.Report.Components.StiWatermark Page5_Watermark;
        public Stimulsoft.Report.Components.StiWatermark Page6_Watermark;
        public Stimulsoft.Report.Components.StiWatermark Page7_Watermark;
        public Stimulsoft.Report.Components.StiWatermark Page8_Watermark;

        /// <summary>
        /// All component and handler setup is done by the InitializeComponent call, which this
        /// constructor makes once per instance.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Puts the taxpayer's name in its cells. The sender goes along to the ToString helper, so
        /// the conversion can use the component being filled.
        /// </summary>
        public void TextInCells1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.Name, true);
        }

        /// <summary>
        /// Marriage date, written as day, month and year with no separators. For example, 5 March
        /// 2004 becomes "05032004", eight characters for eight cells.
        /// </summary>
        public void TextInCells10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.DateOfMarriage.ToString("ddMMyyyy"), true);
        }

        /// <summary>
        /// Decides whether the marriage-date cells appear, based on PersonalStatus.
        /// </summary>
        private void TextInCells10_Conditions(object sender, EventArgs e)
        {
            // ChangeType converts PersonalStatus to decimal before comparing it with 2M. Any other
            // status, such as 1 or 3, disables the component, so the marriage date prints only for
            // status 2.
            if ((decimal) StiReport.ChangeType(this.RptFormBE2005.PersonalStatus, typeof(decimal), true) != 2M)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont) sender).Font = new Font("Arial", 8f);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Divorce date in the same ddMMyyyy form as the marriage date. For example, 31 December
        /// 2010 becomes "31122010".
        /// </summary>
        public void TextInCells11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.DateOfDivorce.ToString("ddMMyyyy"), true);
        }

        /// <summary>
        /// Decides whether the divorce-date cells appear. They stay enabled only for status 3 or 4.
        /// </summary>
        private void TextInCells11_Conditions(object sender, EventArgs e)
        {
            // Two tests joined by &&. The first is a case-insensitive text comparison with "4";
            // the second compares the decimal value with 3. For status 4 the first test is false,
            // so && stops and ChangeType is never called. For status 2, "2" differs from "4" and 2
            // differs from 3, so the component is disabled.
            if ((this.RptFormBE2005.PersonalStatus.ToString().ToLower() != base.ToString("4").ToLower()) && ((decimal) StiReport.ChangeType(this.RptFormBE2005.PersonalStatus, typeof(decimal), true) != 3M))
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont) sender).Font = new Font("Arial", 8f);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Country code, printed as stored in the row.
        /// </summary>
        public void TextInCells12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.CountryCode, true);
        }

        /// <summary>
        /// Correspondence address. TextInCells14, 15 and 16 take its post code, town and state from
        /// the matching Cor* columns.
        /// </summary>
        public void TextInCells13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.CorAddress, true);
        }

        /// <summary>
        /// Correspondence post code from CorPostCode.
        /// </summary>
        public void TextInCells14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.CorPostCode, true);
        }

        /// <summary>
        /// Correspondence town from CorTown.
        /// </summary>
        public void TextInCells15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.CorTown, true);
        }

        /// <summary>
        /// Correspondence state from CorState.
        /// </summary>
        public void TextInCells16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.CorState, true);
        }

        /// <summary>
        /// Employer name, printed into its cells as stored.
        /// </summary>
        public void TextInCells17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.NameOfEmployer, true);
        }

        /// <summary>
        /// Shows Text17's placeholder only when there is no correspondence address.
        /// </summary>
        private void Text17_Conditions(object sender, EventArgs e)
        {
            // Trim runs before the length check, so an address of only spaces counts as empty and
            // leaves the placeholder enabled. Any other character disables it.
            if (this.RptFormBE2005.CorAddress.Trim().Length > 0)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont) sender).Font = new Font("Arial", 8f);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Prints a fixed run of five underscores. Text17_Conditions decides whether the component
        /// is enabled at all.
        /// </summary>
        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "_____";
        }

        /// <summary>
        /// Same rule as Text17_Conditions, but driven by the residential address instead of the
        /// correspondence address.
        /// </summary>
        private void Text18_Conditions(object sender, EventArgs e)
        {
            // A residential address of only whitespace trims to length 0, so the placeholder stays
            // visible; any real text disables it.
            if (this.RptFormBE2005.ResAddress.Trim().Length > 0)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont) sender).Font = new Font("Arial", 8f);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed underscore placeholder, used only while Text18_Conditions leaves the component
        /// enabled.
        /// </summary>
        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "_____";
        }

        /// <summary>
        /// Encodes the boolean IsMale as a form code: true gives "1" and false gives "2".
        /// </summary>
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // IIF picks between two string literals, so the printed value is always "1" or "2",
            // never the boolean text.
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.IsMale, "1", "2"), true);
        }

        /// <summary>
        /// Same 1/2 encoding, applied to the CompliancePublicRule flag.
        /// </summary>
        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.CompliancePublicRule, "1", "2"), true);
        }

        /// <summary>
        /// Same 1/2 encoding for IsMalaysiaCitizen: a citizen prints "1", anyone else "2".
        /// </summary>
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(this.RptFormBE2005.IsMalaysiaCitizen, "1", "2"), true);
        }

        /// <summary>
        /// Assessment type, printed as stored with no mapping.
        /// </summary>
        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.TypeOfAssessment, true);
        }

        /// <summary>
        /// Prints the raw PersonalStatus value. TextInCells10_Conditions and
        /// TextInCells11_Conditions read the same value to choose which date cells appear.
        /// </summary>
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.PersonalStatus, true);
        }

        /// <summary>
        /// Disables Text31 whenever the employer name has any non-whitespace text. With a name such
        /// as "ABC" it is disabled; with "" or "  " it stays enabled.
        /// </summary>
        private void Text31_Conditions(object sender, EventArgs e)
        {
            if (this.RptFormBE2005.NameOfEmployer.Trim().Length > 0)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont) sender).Font = new Font("Arial", 8f);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// AssessmentOf converted to text, subject to Text4_Conditions.
        /// </summary>
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.AssessmentOf, true);
        }

        /// <summary>
        /// Hides the AssessmentOf value when it is zero, so a zero never prints in that box.
        /// </summary>
        private void Text4_Conditions(object sender, EventArgs e)
        {
            // Only exactly 0 disables the component. Any other value, negative ones included,
            // keeps it enabled and printed by Text4__GetValue.
            if (this.RptFormBE2005.AssessmentOf == 0)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont) sender).Font = new Font("Arial", 8f);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Taxpayer's tax reference number. TextInCells3 prints its SG/OG type code.
        /// </summary>
        public void TextInCells2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.TaxRefNumber, true);
        }

        /// <summary>
        /// Spouse identity number. TextInCells22 through TextInCells29 each print one spouse
        /// column.
        /// </summary>
        public void TextInCells22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.HusWifeICNumber, true);
        }

        /// <summary>
        /// Spouse name.
        /// </summary>
        public void TextInCells23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.HusWifeName, true);
        }

        /// <summary>
        /// Spouse police number.
        /// </summary>
        public void TextInCells24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.HusWifePoliceNo, true);
        }

        /// <summary>
        /// Spouse passport number.
        /// </summary>
        public void TextInCells25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.HusWifePassportNo, true);
        }

        /// <summary>
        /// Spouse tax reference number. Its blankness also controls whether TextInCells27 shows the
        /// spouse's tax type.
        /// </summary>
        public void TextInCells26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.HusWifeTaxRefNumber, true);
        }

        /// <summary>
        /// Hides the spouse's tax-type code when there is no spouse tax reference, so the code only
        /// prints next to a reference number.
        /// </summary>
        private void TextInCells27_Conditions(object sender, EventArgs e)
        {
            // The reference is trimmed first, so a value of only spaces counts as missing and
            // disables the component.
            if (this.RptFormBE2005.HusWifeTaxRefNumber.Trim().Length == 0)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont) sender).Font = new Font("Arial", 8f);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Maps the spouse's numeric tax type to a two-letter code.
        /// </summary>
        public void TextInCells27__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Switch takes condition/result pairs in order and returns the result of the first
            // true condition: type 1 gives "SG", type 2 gives "OG". Both comparisons are computed
            // while the array is built, before Switch runs.
            e.Value = base.ToString(sender, StiFunctionsProgrammingShortcut.Switch(new object[] { this.RptFormBE2005.HusWifeTaxType == 1, "SG", this.RptFormBE2005.HusWifeTaxType == 2, "OG" }), true);
        }

        /// <summary>
        /// Spouse's old identity number.
        /// </summary>
        public void TextInCells28__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.HusWifeOldICNo, true);
        }

        /// <summary>
        /// Spouse's army number.
        /// </summary>
        public void TextInCells29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.HusWifeArmyNo, true);
        }

        /// <summary>
        /// Taxpayer's counterpart of TextInCells27's mapping. TaxType 1 gives "SG" and 2 gives
        /// "OG", through the same ordered condition/result pairs.
        /// </summary>
        public void TextInCells3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsProgrammingShortcut.Switch(new object[] { this.RptFormBE2005.TaxType == 1, "SG", this.RptFormBE2005.TaxType == 2, "OG" }), true);
        }

        /// <summary>
        /// Taxpayer's old identity number.
        /// </summary>
        public void TextInCells4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.OldICNo, true);
        }

        /// <summary>
        /// Taxpayer's army number.
        /// </summary>
        public void TextInCells5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.ArmyNo, true);
        }

        /// <summary>
        /// Residential address. TextInCells64, 66 and 87 print its post code, town and state from
        /// the Res* columns.
        /// </summary>
        public void TextInCells51__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.ResAddress, true);
        }

        /// <summary>
        /// Taxpayer's police number.
        /// </summary>
        public void TextInCells6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.PoliceNo, true);
        }

        /// <summary>
        /// Residential post code from ResPostCode.
        /// </summary>
        public void TextInCells64__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.ResPostCode, true);
        }

        /// <summary>
        /// Residential town from ResTown.
        /// </summary>
        public void TextInCells66__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.ResTown, true);
        }

        /// <summary>
        /// Taxpayer's passport number.
        /// </summary>
        public void TextInCells7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.PassportNo, true);
        }

        /// <summary>
        /// Residential state from ResState.
        /// </summary>
        public void TextInCells87__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.ResState, true);
        }

        /// <summary>
        /// Taxpayer's identity number, printed into its cells as stored.
        /// </summary>
        public void TextInCells9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptFormBE2005.ICNumber, true);
        }
    }
}
