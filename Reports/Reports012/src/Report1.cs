/*
 * Builds a Stimulsoft report whose layout is held in public fields for fourteen pages, each with
 * its own data band, image and watermark, plus many text and text-in-cells components. The
 * constructor calls InitializeComponent, and the handlers in the Handlers region then supply
 * values at render time, all of them for components on the first page. Each value handler reads a
 * field of the current RptFormM2009 record, or picks a short code from several fields, passes the
 * result through the report's ToString helper and writes it to e.Value. One conditions handler
 * restyles and switches off the marriage-date cells unless the personal status equals 2, so that
 * component is shaped by two handlers at once.
 */
using System;
using System.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Report-level printer settings, kept apart from the page components; none of the handlers
        /// below reads or changes this field.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Fields come in groups, one per page, each opening with a StiPage followed by that page's
        /// data band, image, text components and watermark. Only this first group is touched by the
        /// handlers below, namely TextInCells1 to TextInCells8, TextInCells18, TextInCells19 and
        /// Text1 to Text3; other Page1 components such as TextInCells20, Text4 or Text16 get no
        /// value from code here.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        /// <summary>
        /// Band that holds Page1's components; a StiDataBand prints its contents once for each row
        /// of the source it is bound to, so the handler values follow whichever RptFormM2009 record
        /// is current.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataRptFormBE20052;
        public Stimulsoft.Report.Components.StiImage Image1;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells2;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells1;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells4;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells3;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells6;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells5;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells7;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells8;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells18;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text3;
        /// <summary>
        /// The marriage-date component is the only one here with both a value handler and a
        /// conditions handler, so its date text and whether it is switched on are decided in two
        /// separate places.
        /// </summary>
        public Stimulsoft.Report.Components.StiTextInCells TextInCells19;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells20;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text137;
        public Stimulsoft.Report.Components.StiText Text138;
        public Stimulsoft.Report.Components.StiText Text139;
        public Stimulsoft.Report.Components.StiText Text140;
        public Stimulsoft.Report.Components.StiText Text67;
        public Stimulsoft.Report.Components.StiText Text68;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells43;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells44;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells188;
        public Stimulsoft.Report.Components.StiText Text16;
        /// <summary>
        /// Each page's group ends with its own watermark field, from Page1_Watermark through
        /// Page14_Watermark.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        /// <summary>
        /// Pages 2 to 14 repeat the same field order, but none of their text components is named by
        /// a handler in this class, so this code gives them no values.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page2;
        public Stimulsoft.Report.Components.StiDataBand DataRptFormBE20053;
        public Stimulsoft.Report.Components.StiImage Image2;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells34;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells35;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells21;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells22;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells23;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells24;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells10;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells11;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells12;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells13;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells25;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells290;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells200;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells201;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells202;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells227;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells14;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells15;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells16;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells17;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells228;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiWatermark Page2_Watermark;
        public Stimulsoft.Report.Components.StiPage Page3;
        public Stimulsoft.Report.Components.StiDataBand DataRptFormBE20054;
        public Stimulsoft.Report.Components.StiImage Image3;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells36;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells37;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells33;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells26;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells27;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells28;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells29;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells30;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells31;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells32;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells105;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells106;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells107;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells231;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells232;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells233;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells234;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells237;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells238;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells269;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells270;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells271;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells272;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells281;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells282;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells283;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells284;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells285;
        /// <summary>
        /// Typed data sources declared among Page3's fields; no handler here reads PartN or
        /// BusinessAdjustmentLoss, since every value handler draws only on RptFormM2009.
        /// </summary>
        public PartNDataSource PartN;
        public BusinessAdjustmentLossDataSource BusinessAdjustmentLoss;
        public Stimulsoft.Report.Components.StiWatermark Page3_Watermark;
        public Stimulsoft.Report.Components.StiPage Page4;
        public Stimulsoft.Report.Components.StiDataBand DataRptFormBE20055;
        public Stimulsoft.Report.Components.StiImage Image4;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells54;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells55;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells286;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells287;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells288;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells289;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells291;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells292;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells345;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells346;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells347;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells348;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells124;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells109;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells110;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells111;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells112;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells114;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells115;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells116;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells117;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells9;
        public Stimulsoft.Report.Components.StiWatermark Page4_Watermark;
        public Stimulsoft.Report.Components.StiPage Page5;
        public Stimulsoft.Report.Components.StiDataBand DataRptFormBE20056;
        public Stimulsoft.Report.Components.StiImage Image5;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells145;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells146;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells118;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells119;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells120;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells121;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells122;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells38;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells39;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells40;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells41;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells42;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells45;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells46;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells47;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells48;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiWatermark Page5_Watermark;
        public Stimulsoft.Report.Components.StiPage Page6;
        public Stimulsoft.Report.Components.StiDataBand DataRptFormBE20057;
        public Stimulsoft.Report.Components.StiImage Image6;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells235;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells236;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells101;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells102;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells103;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells113;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells129;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells130;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells143;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells144;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells189;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells190;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells191;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells192;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells193;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells194;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells195;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells196;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells197;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells198;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells199;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells57;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells58;
        public Stimulsoft.Report.Components.StiWatermark Page6_Watermark;
        public Stimulsoft.Report.Components.StiPage Page7;
        public Stimulsoft.Report.Components.StiDataBand DataRptFormBE20058;
        public Stimulsoft.Report.Components.StiImage Image7;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells203;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells204;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells51;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells52;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells53;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells56;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells303;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells304;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells305;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells308;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells309;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells310;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells313;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells314;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells315;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells318;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells319;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells320;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells321;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells322;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells323;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells229;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells230;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells293;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells294;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells295;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells296;
        public Stimulsoft.Report.Components.StiWatermark Page7_Watermark;
        /// <summary>
        /// Page8's band is DataRptFormBE2005 with no numeric suffix, unlike the bands of Pages 1 to
        /// 7 (DataRptFormBE20052 to DataRptFormBE20058) and Pages 9 and 10, so any reference to it
        /// must use this exact name.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page8;
        public Stimulsoft.Report.Components.StiDataBand DataRptFormBE2005;
        public Stimulsoft.Report.Components.StiImage Image8;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells179;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells180;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells83;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells84;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells85;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells86;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells87;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells88;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells89;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells90;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells91;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells92;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells93;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells94;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells273;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells274;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells275;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells276;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells277;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells278;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells279;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells280;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells182;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells183;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells163;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells164;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells165;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells166;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells167;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells168;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells169;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells170;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells171;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells78;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells79;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells80;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells81;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells82;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells181;
        public Stimulsoft.Report.Components.StiWatermark Page8_Watermark;
        public Stimulsoft.Report.Components.StiPage Page9;
        public Stimulsoft.Report.Components.StiDataBand DataRptFormBE20059;
        public Stimulsoft.Report.Components.StiImage Image9;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells184;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells185;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells63;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells64;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells65;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells66;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells67;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells68;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells69;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells70;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells71;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells72;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells73;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells74;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells266;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells267;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells268;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells261;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells262;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells263;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells264;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells265;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells157;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells158;
        public Stimulsoft.Report.Components.StiWatermark Page9_Watermark;
        public Stimulsoft.Report.Components.StiPage Page10;
        public Stimulsoft.Report.Components.StiDataBand DataRptFormBE200510;
        public Stimulsoft.Report.Components.StiImage Image10;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells186;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells187;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells252;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells253;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells254;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells255;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells256;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells246;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells247;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells248;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells249;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells239;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells240;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells241;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells242;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells250;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells251;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells243;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells244;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells245;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells225;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells226;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells258;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells259;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells260;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells257;
        public Stimulsoft.Report.Components.StiWatermark Page10_Watermark;
        /// <summary>
        /// Pages 11 to 14 switch to short band names, Data3, Data4, Data1 and Data5 in that order,
        /// which do not follow page numbering.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page11;
        public Stimulsoft.Report.Components.StiDataBand Data3;
        public Stimulsoft.Report.Components.StiImage Image11;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells49;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells50;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells212;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells213;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells214;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells215;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells216;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells217;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells218;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells219;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells220;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells205;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells206;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells207;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells208;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells209;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells210;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells211;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells222;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells223;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells224;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells221;
        public Stimulsoft.Report.Components.StiWatermark Page11_Watermark;
        /// <summary>
        /// Page12 declares only two text-in-cells components and Page14 none, so those pages hold
        /// little beyond their band, image and watermark.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page12;
        public Stimulsoft.Report.Components.StiDataBand Data4;
        public Stimulsoft.Report.Components.StiImage Image12;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells96;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells97;
        public Stimulsoft.Report.Components.StiWatermark Page12_Watermark;
        public Stimulsoft.Report.Components.StiPage Page13;
        public Stimulsoft.Report.Components.StiDataBand Data1;
        public Stimulsoft.Report.Components.StiImage Image13;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells172;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells173;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells174;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells175;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells176;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells177;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells178;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiWatermark Page13_Watermark;
        public Stimulsoft.Report.Components.StiPage Page14;
        public Stimulsoft.Report.Components.StiDataBand Data5;
        public Stimulsoft.Report.Components.StiImage Image14;
        public Stimulsoft.Report.Components.StiWatermark Page14_Watermark;
        /// <summary>
        /// Every handler below dereferences this field, so it must refer to a data source object
        /// before rendering starts; while it is still null, the first member access in any handler
        /// throws a NullReferenceException.
        /// </summary>
        public RptFormM2009DataSource RptFormM2009;

        /// <summary>
        /// The constructor does nothing but call InitializeComponent; all fields above are null
        /// until assigned, so creating pages, bands and components and hooking the handlers to them
        /// has to happen inside that call.
        /// </summary>
        public Report()
        {
            InitializeComponent();
        }

        #region Handlers
        /// <summary>
        /// Value handlers share one shape: e.Value gets ToString(sender, value, true), where sender
        /// is the component being filled and value comes from the current RptFormM2009 record. Here
        /// TextInCells2 gets the Name field; a text-in-cells component spreads the resulting string
        /// over its cells.
        /// </summary>
        public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.Name, true);
        }
        
        /// <summary>
        /// Component numbers and form order do not match (TextInCells1 shows the tax reference
        /// while TextInCells2 shows the name), so match components to data by handler name, never
        /// by number.
        /// </summary>
        public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.TaxRefNumber, true);
        }
        
        /// <summary>
        /// Switch checks its arguments as condition/value pairs from left to right and yields the
        /// value of the first true condition. TaxType 1 gives "SG" and TaxType 2 gives "OG".
        /// </summary>
        public void TextInCells4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // With only two pairs, a TaxType other than 1 or 2 matches neither condition and no
            // code is chosen.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((RptFormM2009.TaxType == 1)), "SG", ((RptFormM2009.TaxType == 2)), "OG"), true);
        }
        
        /// <summary>
        /// The identity fields in this handler and the next five (OldICNo, ArmyNo, LastPassportNo,
        /// ICNumber, PoliceNo, CountryCode) are passed as they stand; any padding or layout comes
        /// from ToString and the component's cells, not from these handlers.
        /// </summary>
        public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.OldICNo, true);
        }
        
        public void TextInCells6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.ArmyNo, true);
        }
        
        public void TextInCells5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.LastPassportNo, true);
        }
        
        public void TextInCells7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.ICNumber, true);
        }
        
        public void TextInCells8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.PoliceNo, true);
        }
        
        /// <summary>
        /// CountryCode is written without mapping, so the code stored in the record is exactly what
        /// appears in the cells.
        /// </summary>
        public void TextInCells18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.CountryCode, true);
        }
        
        /// <summary>
        /// PersonalStatus is written as its raw code. The same field also drives Text2's assessment
        /// code and the TextInCells19 condition, so changing how statuses are numbered affects
        /// three components at once.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.PersonalStatus, true);
        }
        
        /// <summary>
        /// Text2 reduces TypeOfAssessment, PersonalStatus and AssessmentOf to a single code from
        /// "1" to "5". Order matters: the three pairs that give "5" for type 3 with status 1, 3 or
        /// 4 must come before the plain type 3 pair that gives "4", or "5" could never be reached.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Traced examples: type 3 with status 4 gives "5"; type 3 with status 2 gives "4";
            // type 2 gives "3" whatever the other fields hold; type 1 with AssessmentOf 2 gives
            // "2". Type 1 with an AssessmentOf other than 1 or 2, or a type outside 1 to 3,
            // matches no pair.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((RptFormM2009.TypeOfAssessment == 3) && (RptFormM2009.PersonalStatus == 1)), "5", ((RptFormM2009.TypeOfAssessment == 3) && (RptFormM2009.PersonalStatus == 3)), "5", ((RptFormM2009.TypeOfAssessment == 3) && (RptFormM2009.PersonalStatus == 4)), "5", ((RptFormM2009.TypeOfAssessment == 3)), "4", ((RptFormM2009.TypeOfAssessment == 2)), "3", ((RptFormM2009.TypeOfAssessment == 1) && (RptFormM2009.AssessmentOf == 1)), "1", ((RptFormM2009.TypeOfAssessment == 1) && (RptFormM2009.AssessmentOf == 2)), "2"), true);
        }
        
        /// <summary>
        /// IIF returns its second argument when the condition is true and its third otherwise, so
        /// the boolean IsMale becomes a one-character code.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A record with IsMale true prints "1" and any other record prints "2"; there is no
            // third value for this component.
            e.Value = ToString(sender, IIF(RptFormM2009.IsMale, "1", "2"), true);
        }
        
        /// <summary>
        /// Conditions handler for the marriage-date cells: when the personal status is anything but
        /// 2 it sets a red text brush, a transparent background, Arial 8 and Enabled = false on the
        /// same component, switching it off. When the status is 2 nothing is changed and the
        /// component keeps its designed appearance.
        /// </summary>
        private void TextInCells19_Conditions(object sender, System.EventArgs e)
        {
            // ChangeType turns PersonalStatus into a decimal so the test against 2 is numeric
            // whatever type the field holds. Status 1 gives 1 != 2, so the cells are styled and
            // switched off; status 2 skips the block entirely.
            if ((((decimal)(ChangeType(RptFormM2009.PersonalStatus, typeof(decimal), true))) != 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((IStiFont)(sender)).Font = new Font("Arial", 8);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Fills the same component that TextInCells19_Conditions may switch off; the date is
        /// formatted here regardless of status, and the conditions handler alone decides whether it
        /// is shown.
        /// </summary>
        public void TextInCells19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The format "ddMMyyyy" gives exactly eight digits with no separators, two for day,
            // two for month and four for year, so 5 March 2010 becomes "05032010", one digit per
            // cell.
            e.Value = ToString(sender, RptFormM2009.DateOfMarriage.ToString("ddMMyyyy"), true);
        }
        #endregion Handlers
    }
}
