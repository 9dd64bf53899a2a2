/*
 * Defines a fourteen-page Stimulsoft report as a StiReport subclass. Its public fields hold every
 * page's components, the printer settings and three typed data sources. Each page's fields follow
 * one pattern in declaration order: the page, one data band, an image, a run of text-in-cells and
 * text components, then that page's watermark. The constructor's only step is InitializeComponent.
 * The GetValue handlers at the end fill single cells by reading one column of the RptFormBE2005
 * data source and converting it with the report's ToString overload, passing along the component
 * that raised the event.
 */
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Styles;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;
namespace Reports
{
	 /// <summary>
	 /// Summary description for Report.
	 /// </summary>
	public partial class Report : StiReport
	{
		/// <summary>
		/// Page1 group: the fields from here down to Page1_Watermark belong to the first page. The
		/// numeric suffixes on component names do not follow page order, so only a field's position
		/// among the declarations shows which page it sits with.
		/// </summary>
		public StiPage Page1;
		/// <summary>
		/// The suffix on this band's name does not match its page. This one is declared with Page1,
		/// while the unsuffixed DataRptFormBE2005 is declared with Page8, so renaming or reordering
		/// by suffix would mismatch bands and pages.
		/// </summary>
		public StiDataBand DataRptFormBE20052;
		public StiImage Image1;
		/// <summary>
		/// TextInCells2 is filled by TextInCells2__GetValue below. Its handler and TextInCells1's
		/// are declared in the same swapped order as these two fields, and the same holds for 4/3
		/// and 6/5.
		/// </summary>
		public StiTextInCells TextInCells2;
		public StiTextInCells TextInCells1;
		public StiTextInCells TextInCells4;
		public StiTextInCells TextInCells3;
		public StiTextInCells TextInCells6;
		public StiTextInCells TextInCells5;
		public StiTextInCells TextInCells7;
		public StiTextInCells TextInCells8;
		public StiTextInCells TextInCells9;
		/// <summary>
		/// TextInCells14 through TextInCells17 carry the correspondence address parts. Their
		/// handlers read CorAddress, CorPostCode, CorTown and CorState in that order.
		/// </summary>
		public StiTextInCells TextInCells14;
		public StiTextInCells TextInCells15;
		public StiTextInCells TextInCells16;
		public StiTextInCells TextInCells17;
		public StiTextInCells TextInCells18;
		public StiText Text1;
		public StiText Text2;
		public StiText Text3;
		public StiTextInCells TextInCells19;
		public StiTextInCells TextInCells20;
		public StiText Text5;
		public StiText Text4;
		public StiText Text6;
		public StiText Text137;
		public StiText Text138;
		public StiText Text139;
		public StiText Text140;
		public StiText Text67;
		public StiText Text68;
		/// <summary>
		/// Every page from Page1 to Page14 has its own watermark field, named after its page as
		/// PageN_Watermark. That makes fourteen watermark fields in all, one closing each page's
		/// group of declarations.
		/// </summary>
		public StiWatermark Page1_Watermark;
		/// <summary>
		/// Page2 group, laid out like Page1: the page, band DataRptFormBE20053, Image2, then cells
		/// and texts up to Page2_Watermark.
		/// </summary>
		public StiPage Page2;
		public StiDataBand DataRptFormBE20053;
		public StiImage Image2;
		public StiTextInCells TextInCells26;
		public StiTextInCells TextInCells27;
		public StiTextInCells TextInCells28;
		public StiTextInCells TextInCells29;
		public StiTextInCells TextInCells30;
		public StiTextInCells TextInCells31;
		public StiTextInCells TextInCells32;
		public StiTextInCells TextInCells33;
		public StiTextInCells TextInCells34;
		public StiTextInCells TextInCells35;
		public StiTextInCells TextInCells21;
		public StiText Text7;
		public StiTextInCells TextInCells22;
		public StiTextInCells TextInCells23;
		public StiTextInCells TextInCells24;
		public StiTextInCells TextInCells10;
		public StiTextInCells TextInCells11;
		public StiTextInCells TextInCells12;
		public StiTextInCells TextInCells13;
		public StiText Text8;
		public StiText Text9;
		public StiText Text10;
		public StiText Text11;
		public StiTextInCells TextInCells25;
		public StiText Text12;
		public StiTextInCells TextInCells290;
		public StiText Text29;
		public StiWatermark Page2_Watermark;
		/// <summary>
		/// Page3 group, running through Page3_Watermark. As on the earlier pages, its cell numbers
		/// jump (36, 37, then 125 onward), so the numbers do not show position on the page.
		/// </summary>
		public StiPage Page3;
		public StiDataBand DataRptFormBE20054;
		public StiImage Image3;
		public StiTextInCells TextInCells36;
		public StiTextInCells TextInCells37;
		public StiTextInCells TextInCells125;
		public StiTextInCells TextInCells126;
		public StiTextInCells TextInCells127;
		public StiTextInCells TextInCells128;
		public StiTextInCells TextInCells129;
		public StiTextInCells TextInCells130;
		public StiTextInCells TextInCells105;
		public StiTextInCells TextInCells106;
		public StiTextInCells TextInCells107;
		public StiText Text13;
		public StiText Text14;
		public StiText Text15;
		public StiTextInCells TextInCells108;
		public StiTextInCells TextInCells109;
		public StiTextInCells TextInCells110;
		public StiTextInCells TextInCells111;
		public StiTextInCells TextInCells112;
		public StiTextInCells TextInCells113;
		public StiTextInCells TextInCells114;
		public StiTextInCells TextInCells115;
		public StiTextInCells TextInCells116;
		public StiTextInCells TextInCells117;
		public StiTextInCells TextInCells118;
		public StiTextInCells TextInCells119;
		public StiTextInCells TextInCells120;
		public StiTextInCells TextInCells121;
		public StiTextInCells TextInCells122;
		public StiTextInCells TextInCells123;
		public StiWatermark Page3_Watermark;
		/// <summary>
		/// Page4 group: band DataRptFormBE20055 and Image4, followed by cells whose numbers run
		/// mostly in the 300s.
		/// </summary>
		public StiPage Page4;
		public StiDataBand DataRptFormBE20055;
		public StiImage Image4;
		public StiTextInCells TextInCells54;
		public StiTextInCells TextInCells55;
		public StiTextInCells TextInCells124;
		public StiTextInCells TextInCells308;
		public StiTextInCells TextInCells309;
		public StiTextInCells TextInCells310;
		public StiTextInCells TextInCells311;
		public StiTextInCells TextInCells304;
		public StiTextInCells TextInCells305;
		public StiTextInCells TextInCells306;
		public StiTextInCells TextInCells307;
		public StiTextInCells TextInCells312;
		public StiTextInCells TextInCells313;
		public StiTextInCells TextInCells314;
		public StiTextInCells TextInCells315;
		public StiTextInCells TextInCells316;
		public StiTextInCells TextInCells317;
		public StiTextInCells TextInCells318;
		public StiTextInCells TextInCells319;
		public StiTextInCells TextInCells320;
		public StiTextInCells TextInCells321;
		public StiText Text30;
		public StiWatermark Page4_Watermark;
		/// <summary>
		/// Page5 declares the largest set of text-in-cells fields of any page here, ending with
		/// TextInCells322 before its watermark.
		/// </summary>
		public StiPage Page5;
		public StiDataBand DataRptFormBE20056;
		public StiImage Image5;
		public StiTextInCells TextInCells145;
		public StiTextInCells TextInCells146;
		public StiTextInCells TextInCells293;
		public StiTextInCells TextInCells294;
		public StiTextInCells TextInCells295;
		public StiTextInCells TextInCells296;
		public StiTextInCells TextInCells297;
		public StiTextInCells TextInCells298;
		public StiTextInCells TextInCells299;
		public StiTextInCells TextInCells300;
		public StiTextInCells TextInCells301;
		public StiTextInCells TextInCells302;
		public StiTextInCells TextInCells303;
		public StiTextInCells TextInCells95;
		public StiTextInCells TextInCells41;
		public StiTextInCells TextInCells42;
		public StiTextInCells TextInCells38;
		public StiTextInCells TextInCells39;
		public StiTextInCells TextInCells40;
		public StiTextInCells TextInCells45;
		public StiTextInCells TextInCells46;
		public StiTextInCells TextInCells47;
		public StiTextInCells TextInCells48;
		public StiTextInCells TextInCells101;
		public StiTextInCells TextInCells102;
		public StiTextInCells TextInCells103;
		public StiTextInCells TextInCells104;
		public StiTextInCells TextInCells131;
		public StiTextInCells TextInCells132;
		public StiTextInCells TextInCells133;
		public StiTextInCells TextInCells134;
		public StiTextInCells TextInCells135;
		public StiTextInCells TextInCells136;
		public StiTextInCells TextInCells137;
		public StiTextInCells TextInCells138;
		public StiTextInCells TextInCells139;
		public StiTextInCells TextInCells140;
		public StiTextInCells TextInCells141;
		public StiTextInCells TextInCells142;
		public StiTextInCells TextInCells143;
		public StiTextInCells TextInCells144;
		public StiTextInCells TextInCells322;
		public StiWatermark Page5_Watermark;
		public StiPage Page6;
		public StiDataBand DataRptFormBE20057;
		public StiImage Image6;
		public StiTextInCells TextInCells235;
		public StiTextInCells TextInCells236;
		public StiTextInCells TextInCells323;
		public StiTextInCells TextInCells324;
		public StiTextInCells TextInCells325;
		public StiTextInCells TextInCells338;
		public StiTextInCells TextInCells339;
		public StiTextInCells TextInCells340;
		public StiTextInCells TextInCells341;
		public StiTextInCells TextInCells342;
		public StiTextInCells TextInCells343;
		public StiTextInCells TextInCells344;
		public StiTextInCells TextInCells334;
		public StiTextInCells TextInCells335;
		public StiTextInCells TextInCells336;
		public StiTextInCells TextInCells337;
		public StiTextInCells TextInCells326;
		public StiTextInCells TextInCells327;
		public StiTextInCells TextInCells328;
		public StiTextInCells TextInCells329;
		public StiTextInCells TextInCells330;
		public StiTextInCells TextInCells331;
		public StiTextInCells TextInCells332;
		public StiTextInCells TextInCells333;
		public StiWatermark Page6_Watermark;
		public StiPage Page7;
		public StiDataBand DataRptFormBE20058;
		public StiImage Image7;
		public StiTextInCells TextInCells203;
		public StiTextInCells TextInCells204;
		public StiTextInCells TextInCells51;
		public StiTextInCells TextInCells52;
		public StiTextInCells TextInCells53;
		public StiTextInCells TextInCells56;
		public StiTextInCells TextInCells57;
		public StiTextInCells TextInCells58;
		public StiTextInCells TextInCells59;
		public StiTextInCells TextInCells60;
		public StiTextInCells TextInCells61;
		public StiTextInCells TextInCells62;
		public StiTextInCells TextInCells63;
		public StiTextInCells TextInCells64;
		public StiTextInCells TextInCells65;
		public StiTextInCells TextInCells66;
		public StiTextInCells TextInCells67;
		public StiTextInCells TextInCells68;
		public StiTextInCells TextInCells69;
		public StiTextInCells TextInCells70;
		public StiTextInCells TextInCells71;
		public StiText Text16;
		public StiText Text31;
		public StiText Text32;
		public StiText Text33;
		public StiText Text34;
		public StiTextInCells TextInCells72;
		public StiTextInCells TextInCells73;
		public StiTextInCells TextInCells74;
		public StiTextInCells TextInCells75;
		public StiTextInCells TextInCells76;
		public StiTextInCells TextInCells77;
		public StiWatermark Page7_Watermark;
		public StiPage Page8;
		/// <summary>
		/// The only band whose name has no numeric suffix. It belongs to Page8 by its position, not
		/// to Page1.
		/// </summary>
		public StiDataBand DataRptFormBE2005;
		public StiImage Image8;
		public StiTextInCells TextInCells179;
		public StiTextInCells TextInCells180;
		public StiTextInCells TextInCells78;
		public StiTextInCells TextInCells79;
		public StiTextInCells TextInCells80;
		public StiTextInCells TextInCells81;
		public StiTextInCells TextInCells82;
		public StiTextInCells TextInCells83;
		public StiTextInCells TextInCells84;
		public StiTextInCells TextInCells85;
		public StiTextInCells TextInCells86;
		public StiTextInCells TextInCells87;
		public StiTextInCells TextInCells88;
		public StiTextInCells TextInCells89;
		public StiTextInCells TextInCells90;
		public StiTextInCells TextInCells91;
		public StiTextInCells TextInCells92;
		public StiTextInCells TextInCells93;
		public StiTextInCells TextInCells94;
		public StiTextInCells TextInCells181;
		public StiTextInCells TextInCells273;
		public StiTextInCells TextInCells274;
		public StiTextInCells TextInCells275;
		public StiTextInCells TextInCells276;
		public StiTextInCells TextInCells277;
		public StiTextInCells TextInCells278;
		public StiTextInCells TextInCells279;
		public StiTextInCells TextInCells280;
		public StiTextInCells TextInCells182;
		public StiTextInCells TextInCells183;
		public StiTextInCells TextInCells163;
		public StiTextInCells TextInCells164;
		public StiTextInCells TextInCells165;
		public StiTextInCells TextInCells166;
		public StiTextInCells TextInCells167;
		public StiTextInCells TextInCells168;
		public StiTextInCells TextInCells169;
		public StiTextInCells TextInCells170;
		public StiTextInCells TextInCells171;
		public StiWatermark Page8_Watermark;
		public StiPage Page9;
		public StiDataBand DataRptFormBE20059;
		public StiImage Image9;
		public StiTextInCells TextInCells184;
		public StiTextInCells TextInCells185;
		public StiText Text17;
		public StiTextInCells TextInCells156;
		public StiTextInCells TextInCells157;
		public StiTextInCells TextInCells158;
		public StiTextInCells TextInCells159;
		public StiTextInCells TextInCells160;
		public StiTextInCells TextInCells161;
		public StiTextInCells TextInCells162;
		public StiTextInCells TextInCells155;
		public StiTextInCells TextInCells150;
		public StiTextInCells TextInCells154;
		public StiTextInCells TextInCells151;
		public StiTextInCells TextInCells152;
		public StiTextInCells TextInCells153;
		public StiTextInCells TextInCells98;
		public StiTextInCells TextInCells99;
		public StiTextInCells TextInCells100;
		public StiTextInCells TextInCells147;
		public StiTextInCells TextInCells148;
		public StiTextInCells TextInCells149;
		public StiWatermark Page9_Watermark;
		public StiPage Page10;
		public StiDataBand DataRptFormBE200510;
		public StiImage Image10;
		public StiTextInCells TextInCells186;
		public StiTextInCells TextInCells187;
		public StiTextInCells TextInCells266;
		public StiTextInCells TextInCells267;
		public StiTextInCells TextInCells268;
		public StiTextInCells TextInCells258;
		public StiTextInCells TextInCells259;
		public StiTextInCells TextInCells260;
		public StiTextInCells TextInCells261;
		public StiTextInCells TextInCells262;
		public StiTextInCells TextInCells263;
		public StiTextInCells TextInCells264;
		public StiTextInCells TextInCells265;
		public StiTextInCells TextInCells252;
		public StiTextInCells TextInCells253;
		public StiTextInCells TextInCells254;
		public StiTextInCells TextInCells255;
		public StiTextInCells TextInCells256;
		public StiTextInCells TextInCells257;
		public StiTextInCells TextInCells246;
		public StiTextInCells TextInCells247;
		public StiTextInCells TextInCells248;
		public StiTextInCells TextInCells249;
		public StiWatermark Page10_Watermark;
		public StiPage Page11;
		/// <summary>
		/// From Page11 on, the bands are named Data3, Data4, Data1 and Data2 rather than the
		/// DataRptFormBE2005 pattern. Their digits do not match page order either: Data1 is
		/// declared with Page13.
		/// </summary>
		public StiDataBand Data3;
		public StiImage Image11;
		public StiTextInCells TextInCells49;
		public StiTextInCells TextInCells50;
		public StiTextInCells TextInCells239;
		public StiTextInCells TextInCells240;
		public StiTextInCells TextInCells241;
		public StiTextInCells TextInCells242;
		public StiTextInCells TextInCells243;
		public StiTextInCells TextInCells244;
		public StiTextInCells TextInCells245;
		public StiTextInCells TextInCells250;
		public StiTextInCells TextInCells251;
		public StiTextInCells TextInCells222;
		public StiTextInCells TextInCells223;
		public StiTextInCells TextInCells224;
		public StiTextInCells TextInCells225;
		public StiTextInCells TextInCells226;
		public StiTextInCells TextInCells212;
		public StiTextInCells TextInCells213;
		public StiTextInCells TextInCells214;
		public StiTextInCells TextInCells215;
		public StiTextInCells TextInCells216;
		public StiTextInCells TextInCells217;
		public StiTextInCells TextInCells218;
		public StiTextInCells TextInCells219;
		public StiTextInCells TextInCells220;
		public StiTextInCells TextInCells221;
		public StiWatermark Page11_Watermark;
		public StiPage Page12;
		public StiDataBand Data4;
		/// <summary>
		/// No Image12 field is declared, so image numbering skips from Image11 on Page11 to Image13
		/// on Page12. Page13 then holds Image14 and Page14 holds Image15.
		/// </summary>
		public StiImage Image13;
		public StiTextInCells TextInCells96;
		public StiTextInCells TextInCells97;
		public StiTextInCells TextInCells205;
		public StiText Text18;
		public StiText Text19;
		public StiText Text20;
		public StiText Text21;
		public StiTextInCells TextInCells206;
		public StiTextInCells TextInCells207;
		public StiText Text28;
		public StiTextInCells TextInCells208;
		public StiTextInCells TextInCells209;
		public StiTextInCells TextInCells210;
		public StiTextInCells TextInCells211;
		public StiWatermark Page12_Watermark;
		public StiPage Page13;
		public StiDataBand Data1;
		public StiImage Image14;
		public StiTextInCells TextInCells172;
		public StiTextInCells TextInCells173;
		public StiTextInCells TextInCells174;
		public StiTextInCells TextInCells175;
		public StiTextInCells TextInCells176;
		public StiTextInCells TextInCells177;
		public StiTextInCells TextInCells178;
		public StiText Text22;
		public StiWatermark Page13_Watermark;
		/// <summary>
		/// Page14 declares only its band, image and watermark, with no text or text-in-cells
		/// components.
		/// </summary>
		public StiPage Page14;
		public StiDataBand Data2;
		public StiImage Image15;
		public StiWatermark Page14_Watermark;
		/// <summary>
		/// Printer settings held by the report as a whole rather than by any one page.
		/// </summary>
		public StiPrinterSettings Report_PrinterSettings;
		/// <summary>
		/// Typed data source that every GetValue handler in this file reads. Each handler
		/// dereferences this field, so if it is null when a handler runs, the member access throws
		/// NullReferenceException.
		/// </summary>
		public RptFormBE2005DataSource RptFormBE2005;
		public PartNDataSource PartN;
		public BusinessAdjustmentLossDataSource BusinessAdjustmentLoss;
		/// <summary>
		/// The constructor runs InitializeComponent and nothing else. Any work meant to happen
		/// after construction has to come after that call.
		/// </summary>
		public Report()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Each handler matches the GetValue event signature, taking the raising component as
		/// sender and the args whose Value it sets. This one reads the Name column of RptFormBE2005
		/// and passes it with the sender to the report's ToString overload, whose string result
		/// becomes the cell text.
		/// </summary>
		public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormBE2005.Name, true);
		}
		/// <summary>
		/// Supplies TextInCells1 with the TaxRefNumber column, converted the same way as Name
		/// above.
		/// </summary>
		public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormBE2005.TaxRefNumber, true);
		}
		/// <summary>
		/// Maps the numeric TaxType through Switch, which takes condition/value pairs. A TaxType of
		/// 1 yields "SG" and 2 yields "OG". Any other value, such as 0 or 3, matches neither pair,
		/// so the cell gets whatever Switch returns when no condition holds. A new tax type needs
		/// another condition/value pair added here.
		/// </summary>
		public void TextInCells4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.RptFormBE2005.TaxType == 1, "SG", this.RptFormBE2005.TaxType == 2, "OG" ), true);
		}
		/// <summary>
		/// Supplies TextInCells3 with the OldICNo column, the cell whose field is declared after
		/// TextInCells4's.
		/// </summary>
		public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormBE2005.OldICNo, true);
		}
		/// <summary>
		/// Supplies TextInCells6 with ArmyNo. As with 4 and 3, this handler comes before
		/// TextInCells5's, matching the field order.
		/// </summary>
		public void TextInCells6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormBE2005.ArmyNo, true);
		}
		/// <summary>
		/// Supplies TextInCells5 with LastPassportNo, which is kept distinct from the PassportNo
		/// column read for TextInCells9.
		/// </summary>
		public void TextInCells5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormBE2005.LastPassportNo, true);
		}
		/// <summary>
		/// Supplies TextInCells7 with ICNumber, a separate column from the OldICNo shown in
		/// TextInCells3.
		/// </summary>
		public void TextInCells7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormBE2005.ICNumber, true);
		}
		/// <summary>
		/// Supplies TextInCells8 with the PoliceNo column.
		/// </summary>
		public void TextInCells8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormBE2005.PoliceNo, true);
		}
		/// <summary>
		/// Supplies TextInCells9 with the current PassportNo. The last-passport value goes to
		/// TextInCells5 instead.
		/// </summary>
		public void TextInCells9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormBE2005.PassportNo, true);
		}
		/// <summary>
		/// Start of the correspondence-address handlers. This one gives TextInCells14 the
		/// CorAddress column.
		/// </summary>
		public void TextInCells14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormBE2005.CorAddress, true);
		}
		/// <summary>
		/// Gives TextInCells15 the CorPostCode column. It goes through the same ToString call, so
		/// it is formatted like the other cells.
		/// </summary>
		public void TextInCells15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormBE2005.CorPostCode, true);
		}
		/// <summary>
		/// Gives TextInCells16 the CorTown column.
		/// </summary>
		public void TextInCells16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormBE2005.CorTown, true);
		}
		/// <summary>
		/// Gives TextInCells17 the CorState column, the last of the four address parts.
		/// </summary>
		public void TextInCells17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormBE2005.CorState, true);
		}
	}
}
