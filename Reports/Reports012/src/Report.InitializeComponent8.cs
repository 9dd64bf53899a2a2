/*
 * Builds the object tree of a fourteen-page Stimulsoft report and declares the column schemas of
 * the three data sources it reads. The work runs in stages that depend on each other: child
 * components first get their owning page and parent container, then every container's Components
 * collection is emptied and refilled, then the report's page list is reset, and last the columns
 * of PartN, BusinessAdjustmentLoss and RptFormM2009 are added and each source is registered. Every
 * page, band, image, text, watermark and source used here is a field of this partial Report class,
 * and the method only links them, so each field must already hold an object. Pages 1 to 4 get no
 * Page or Parent assignments here apart from TextInCells9, while Pages 5 to 14 get both.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Controls;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using sysDataProviders = System.Data;
using Stimulsoft.Report.Export;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
			/// <summary>
			/// Takes no arguments and returns nothing; all its effects land on fields of the
			/// current report instance. The layout steps overwrite rather than append, because each
			/// Components.AddRange and the Pages.AddRange follow a Clear, so running them again
			/// rebuilds the same tree instead of doubling it. The data source steps differ: nothing
			/// here removes earlier columns before Columns.AddRange or checks DataSources before
			/// Add, so those steps add again on every call.
			/// </summary>
			public void InitializeComponent8() 
			{
				

                #region Build Report

                // TextInCells9 only gets its Parent here, with no Page assignment beside it. It is
                // also the last of the twenty-four entries later placed in DataRptFormBE20055, the
                // band that ends up in Page4's collection, so this Parent value and that list
                // agree; moving the cell to another band means changing both places.
                TextInCells9.Parent = DataRptFormBE20055;
                

                // Page5 starts the per-page blocks that repeat through Page14 in the same shape:
                // link the page to this report, give it its watermark, attach its one band, then
                // attach each child of that band. Setting Report to this ties the page to the
                // instance running the method rather than to any other StiReport object.
                Page5.Report = this;
                // Each page from Page5 to Page14 gets the watermark field that carries its own
                // page name, so Page5 takes Page5_Watermark, Page6 takes Page6_Watermark and so
                // on; swapping a page's watermark means changing the field named after that page.
                Page5.Watermark = Page5_Watermark;
                // DataRptFormBE20056 is the only direct child of Page5. The collection pass later
                // gives Page5 a list with just this one band, so every other component on the page
                // reaches it only through the band.
                DataRptFormBE20056.Page = Page5;
                // For the band, Parent and Page are the same object because it sits directly on
                // the page; for the components below, Parent is the band and Page is still Page5,
                // so the two properties differ from here on.
                DataRptFormBE20056.Parent = Page5;
                // Two statements share this line. Image5 is the first child attached and also the
                // first entry in DataRptFormBE20056's list further down; for every page from Page5
                // to Page14 the collection lists name the same components in the same order as
                // these assignments, which keeps the two passes easy to compare line by line.
                Image5.Page = Page5;Image5.Parent = DataRptFormBE20056;
                // Each child gets Page set to the page that holds its band, not to the band. Page
                // names the page that shows the component, Parent names the container it sits in;
                // these values and the band's Components list are set in separate passes, so a
                // component added to or moved between bands must be changed in both.
                TextInCells145.Page = Page5;
                TextInCells145.Parent = DataRptFormBE20056;
                // TextInCells146 follows TextInCells145, and both come before the lower-numbered
                // cells 118 to 122 in both passes; the order here is not numeric and the
                // collection list copies it exactly.
                TextInCells146.Page = Page5;
                TextInCells146.Parent = DataRptFormBE20056;
                // TextInCells118 to TextInCells122 are a run of five consecutive cells attached to
                // the same band in a row; the collection list for DataRptFormBE20056 keeps them
                // together in the same place.
                TextInCells118.Page = Page5;
                TextInCells118.Parent = DataRptFormBE20056;
                TextInCells119.Page = Page5;
                TextInCells119.Parent = DataRptFormBE20056;
                TextInCells120.Page = Page5;
                TextInCells120.Parent = DataRptFormBE20056;
                TextInCells121.Page = Page5;
                TextInCells121.Parent = DataRptFormBE20056;
                TextInCells122.Page = Page5;
                TextInCells122.Parent = DataRptFormBE20056;
                // TextInCells38 to 42 and 45 to 48 belong to this band, but 43 and 44 do not:
                // those two are listed in DataRptFormBE20052, the band of Page1, so a cell's
                // number does not tell which page it is on.
                TextInCells38.Page = Page5;
                TextInCells38.Parent = DataRptFormBE20056;
                TextInCells39.Page = Page5;
                TextInCells39.Parent = DataRptFormBE20056;
                TextInCells40.Page = Page5;
                TextInCells40.Parent = DataRptFormBE20056;
                TextInCells41.Page = Page5;
                TextInCells41.Parent = DataRptFormBE20056;
                TextInCells42.Page = Page5;
                TextInCells42.Parent = DataRptFormBE20056;
                // TextInCells45 to TextInCells48 are four consecutive cells; with 38 to 42 before
                // them they give this band nine cells in the 38 to 48 range, with 43 and 44
                // skipped as noted above.
                TextInCells45.Page = Page5;
                TextInCells45.Parent = DataRptFormBE20056;
                TextInCells46.Page = Page5;
                TextInCells46.Parent = DataRptFormBE20056;
                TextInCells47.Page = Page5;
                TextInCells47.Parent = DataRptFormBE20056;
                TextInCells48.Page = Page5;
                TextInCells48.Parent = DataRptFormBE20056;
                // Text13 and Text15 are the only plain Text components on Page5's band and close
                // its list; Text14, between them by number, belongs to DataRptFormBE20055 on
                // Page4. DataRptFormBE20056 ends up with nineteen children: Image5, sixteen
                // TextInCells and these two Text fields.
                Text13.Page = Page5;
                Text13.Parent = DataRptFormBE20056;
                Text15.Page = Page5;
                Text15.Parent = DataRptFormBE20056;

                // Page6 block, same four-step shape as Page5: report link, own watermark, single
                // band, then that band's children with Page set to Page6.
                Page6.Report = this;
                Page6.Watermark = Page6_Watermark;
                // DataRptFormBE20057 is Page6's band and holds twenty-four children after the
                // collection pass: Image6 plus twenty-three TextInCells and no plain Text
                // component.
                DataRptFormBE20057.Page = Page6;
                DataRptFormBE20057.Parent = Page6;
                // Image6 is attached first and is the first entry in DataRptFormBE20057's list,
                // the same position each page's image takes in its band.
                Image6.Page = Page6;Image6.Parent = DataRptFormBE20057;
                // TextInCells235 and 236 come first among the cells here even though
                // lower-numbered cells follow; the collection list for this band repeats that
                // order.
                TextInCells235.Page = Page6;
                TextInCells235.Parent = DataRptFormBE20057;
                TextInCells236.Page = Page6;
                TextInCells236.Parent = DataRptFormBE20057;
                // TextInCells101 to 103, then 113, 129 and 130, then 143 and 144 are spread out by
                // number but sit together on this band; none of them is shown on any other page.
                TextInCells101.Page = Page6;
                TextInCells101.Parent = DataRptFormBE20057;
                TextInCells102.Page = Page6;
                TextInCells102.Parent = DataRptFormBE20057;
                TextInCells103.Page = Page6;
                TextInCells103.Parent = DataRptFormBE20057;
                TextInCells113.Page = Page6;
                TextInCells113.Parent = DataRptFormBE20057;
                TextInCells129.Page = Page6;
                TextInCells129.Parent = DataRptFormBE20057;
                TextInCells130.Page = Page6;
                TextInCells130.Parent = DataRptFormBE20057;
                TextInCells143.Page = Page6;
                TextInCells143.Parent = DataRptFormBE20057;
                TextInCells144.Page = Page6;
                TextInCells144.Parent = DataRptFormBE20057;
                // TextInCells189 to TextInCells199 form an unbroken run of eleven cells, the
                // longest consecutive run on Page6; the collection list keeps them in the same
                // order between TextInCells144 and TextInCells57.
                TextInCells189.Page = Page6;
                TextInCells189.Parent = DataRptFormBE20057;
                TextInCells190.Page = Page6;
                TextInCells190.Parent = DataRptFormBE20057;
                TextInCells191.Page = Page6;
                TextInCells191.Parent = DataRptFormBE20057;
                TextInCells192.Page = Page6;
                TextInCells192.Parent = DataRptFormBE20057;
                TextInCells193.Page = Page6;
                TextInCells193.Parent = DataRptFormBE20057;
                TextInCells194.Page = Page6;
                TextInCells194.Parent = DataRptFormBE20057;
                TextInCells195.Page = Page6;
                TextInCells195.Parent = DataRptFormBE20057;
                TextInCells196.Page = Page6;
                TextInCells196.Parent = DataRptFormBE20057;
                TextInCells197.Page = Page6;
                TextInCells197.Parent = DataRptFormBE20057;
                TextInCells198.Page = Page6;
                TextInCells198.Parent = DataRptFormBE20057;
                TextInCells199.Page = Page6;
                TextInCells199.Parent = DataRptFormBE20057;
                // TextInCells57 and 58 close Page6's band; 54 and 55 sit on Page4 and 56 on Page7,
                // another case where neighbouring numbers live on different pages.
                TextInCells57.Page = Page6;
                TextInCells57.Parent = DataRptFormBE20057;
                TextInCells58.Page = Page6;
                TextInCells58.Parent = DataRptFormBE20057;

                // Page7 block: report link, Page7_Watermark, its band, then the band's children,
                // all with Page set to Page7.
                Page7.Report = this;
                Page7.Watermark = Page7_Watermark;
                // DataRptFormBE20058 carries Page7 and thirty-one children: Image7, twenty-seven
                // TextInCells and three plain Text fields. The band whose name ends in 8 sits on
                // Page7, not Page8; for Page1 to Page7 the digit after 2005 is one more than the
                // page number.
                DataRptFormBE20058.Page = Page7;
                DataRptFormBE20058.Parent = Page7;
                // Image7 is attached and listed before every cell on this band, matching the
                // image-first order used on every page.
                Image7.Page = Page7;Image7.Parent = DataRptFormBE20058;
                TextInCells203.Page = Page7;
                TextInCells203.Parent = DataRptFormBE20058;
                TextInCells204.Page = Page7;
                TextInCells204.Parent = DataRptFormBE20058;
                // TextInCells51, 52, 53 and 56 are on Page7, while 54 and 55 are on Page4; the gap
                // in numbering here is filled by another page's band.
                TextInCells51.Page = Page7;
                TextInCells51.Parent = DataRptFormBE20058;
                TextInCells52.Page = Page7;
                TextInCells52.Parent = DataRptFormBE20058;
                TextInCells53.Page = Page7;
                TextInCells53.Parent = DataRptFormBE20058;
                TextInCells56.Page = Page7;
                TextInCells56.Parent = DataRptFormBE20058;
                // Cells 303 to 305, 308 to 310 and 313 to 315 are attached in three groups of
                // three; the collection list for DataRptFormBE20058 keeps the same grouping and
                // order.
                TextInCells303.Page = Page7;
                TextInCells303.Parent = DataRptFormBE20058;
                TextInCells304.Page = Page7;
                TextInCells304.Parent = DataRptFormBE20058;
                TextInCells305.Page = Page7;
                TextInCells305.Parent = DataRptFormBE20058;
                TextInCells308.Page = Page7;
                TextInCells308.Parent = DataRptFormBE20058;
                TextInCells309.Page = Page7;
                TextInCells309.Parent = DataRptFormBE20058;
                TextInCells310.Page = Page7;
                TextInCells310.Parent = DataRptFormBE20058;
                TextInCells313.Page = Page7;
                TextInCells313.Parent = DataRptFormBE20058;
                TextInCells314.Page = Page7;
                TextInCells314.Parent = DataRptFormBE20058;
                TextInCells315.Page = Page7;
                TextInCells315.Parent = DataRptFormBE20058;
                // Text24, Text25 and Text26 sit between the cell groups in both passes rather than
                // at the end, so the collection order mixes Text and TextInCells components.
                Text24.Page = Page7;
                Text24.Parent = DataRptFormBE20058;
                Text25.Page = Page7;
                Text25.Parent = DataRptFormBE20058;
                Text26.Page = Page7;
                Text26.Parent = DataRptFormBE20058;
                // TextInCells318 to TextInCells323 are a run of six consecutive cells, attached
                // and listed in numeric order.
                TextInCells318.Page = Page7;
                TextInCells318.Parent = DataRptFormBE20058;
                TextInCells319.Page = Page7;
                TextInCells319.Parent = DataRptFormBE20058;
                TextInCells320.Page = Page7;
                TextInCells320.Parent = DataRptFormBE20058;
                TextInCells321.Page = Page7;
                TextInCells321.Parent = DataRptFormBE20058;
                TextInCells322.Page = Page7;
                TextInCells322.Parent = DataRptFormBE20058;
                TextInCells323.Page = Page7;
                TextInCells323.Parent = DataRptFormBE20058;
                // TextInCells229 and 230 are on Page7, while 227 and 228 are listed in
                // DataRptFormBE20053 on Page2.
                TextInCells229.Page = Page7;
                TextInCells229.Parent = DataRptFormBE20058;
                TextInCells230.Page = Page7;
                TextInCells230.Parent = DataRptFormBE20058;
                // TextInCells293 to 296 end Page7's band and its list; TextInCells296 is its last
                // child in both passes.
                TextInCells293.Page = Page7;
                TextInCells293.Parent = DataRptFormBE20058;
                TextInCells294.Page = Page7;
                TextInCells294.Parent = DataRptFormBE20058;
                TextInCells295.Page = Page7;
                TextInCells295.Parent = DataRptFormBE20058;
                TextInCells296.Page = Page7;
                TextInCells296.Parent = DataRptFormBE20058;

                // Page8 block, same shape: report link, Page8_Watermark, band, then every child of
                // that band with Page set to Page8.
                Page8.Report = this;
                Page8.Watermark = Page8_Watermark;
                // Page8's band is DataRptFormBE2005 with nothing after 2005, not
                // DataRptFormBE20058, which is on Page7. Worked through the names: Page1 uses
                // DataRptFormBE20052, Page5 DataRptFormBE20056, Page7 DataRptFormBE20058, Page8
                // DataRptFormBE2005, Page9 DataRptFormBE20059, Page10 DataRptFormBE200510; look a
                // band up in these blocks rather than deriving it from the page number.
                DataRptFormBE2005.Page = Page8;
                DataRptFormBE2005.Parent = Page8;
                // Image8 is the first of forty children on DataRptFormBE2005, the largest band in
                // the report by count.
                Image8.Page = Page8;Image8.Parent = DataRptFormBE2005;
                // TextInCells179 and 180 lead the cells on this band, though 181 is attached last
                // and 182 and 183 come in the middle.
                TextInCells179.Page = Page8;
                TextInCells179.Parent = DataRptFormBE2005;
                TextInCells180.Page = Page8;
                TextInCells180.Parent = DataRptFormBE2005;
                // TextInCells83 to TextInCells94 are twelve consecutive cells, attached and listed
                // in numeric order.
                TextInCells83.Page = Page8;
                TextInCells83.Parent = DataRptFormBE2005;
                TextInCells84.Page = Page8;
                TextInCells84.Parent = DataRptFormBE2005;
                TextInCells85.Page = Page8;
                TextInCells85.Parent = DataRptFormBE2005;
                TextInCells86.Page = Page8;
                TextInCells86.Parent = DataRptFormBE2005;
                TextInCells87.Page = Page8;
                TextInCells87.Parent = DataRptFormBE2005;
                TextInCells88.Page = Page8;
                TextInCells88.Parent = DataRptFormBE2005;
                TextInCells89.Page = Page8;
                TextInCells89.Parent = DataRptFormBE2005;
                TextInCells90.Page = Page8;
                TextInCells90.Parent = DataRptFormBE2005;
                TextInCells91.Page = Page8;
                TextInCells91.Parent = DataRptFormBE2005;
                TextInCells92.Page = Page8;
                TextInCells92.Parent = DataRptFormBE2005;
                TextInCells93.Page = Page8;
                TextInCells93.Parent = DataRptFormBE2005;
                TextInCells94.Page = Page8;
                TextInCells94.Parent = DataRptFormBE2005;
                // TextInCells273 to TextInCells280 are a run of eight cells placed right after the
                // 83 to 94 run.
                TextInCells273.Page = Page8;
                TextInCells273.Parent = DataRptFormBE2005;
                TextInCells274.Page = Page8;
                TextInCells274.Parent = DataRptFormBE2005;
                TextInCells275.Page = Page8;
                TextInCells275.Parent = DataRptFormBE2005;
                TextInCells276.Page = Page8;
                TextInCells276.Parent = DataRptFormBE2005;
                TextInCells277.Page = Page8;
                TextInCells277.Parent = DataRptFormBE2005;
                TextInCells278.Page = Page8;
                TextInCells278.Parent = DataRptFormBE2005;
                TextInCells279.Page = Page8;
                TextInCells279.Parent = DataRptFormBE2005;
                TextInCells280.Page = Page8;
                TextInCells280.Parent = DataRptFormBE2005;
                // TextInCells182 and 183 come here, between the 273 to 280 run and the 163 to 171
                // run, in both passes.
                TextInCells182.Page = Page8;
                TextInCells182.Parent = DataRptFormBE2005;
                TextInCells183.Page = Page8;
                TextInCells183.Parent = DataRptFormBE2005;
                // TextInCells163 to TextInCells171 are nine consecutive cells attached in a row.
                TextInCells163.Page = Page8;
                TextInCells163.Parent = DataRptFormBE2005;
                TextInCells164.Page = Page8;
                TextInCells164.Parent = DataRptFormBE2005;
                TextInCells165.Page = Page8;
                TextInCells165.Parent = DataRptFormBE2005;
                TextInCells166.Page = Page8;
                TextInCells166.Parent = DataRptFormBE2005;
                TextInCells167.Page = Page8;
                TextInCells167.Parent = DataRptFormBE2005;
                TextInCells168.Page = Page8;
                TextInCells168.Parent = DataRptFormBE2005;
                TextInCells169.Page = Page8;
                TextInCells169.Parent = DataRptFormBE2005;
                TextInCells170.Page = Page8;
                TextInCells170.Parent = DataRptFormBE2005;
                TextInCells171.Page = Page8;
                TextInCells171.Parent = DataRptFormBE2005;
                // TextInCells78 to 82 follow, and TextInCells181 closes the band in both passes
                // even though 179 and 180 are near the top, so DataRptFormBE2005 ends with a cell
                // numbered far above the one before it.
                TextInCells78.Page = Page8;
                TextInCells78.Parent = DataRptFormBE2005;
                TextInCells79.Page = Page8;
                TextInCells79.Parent = DataRptFormBE2005;
                TextInCells80.Page = Page8;
                TextInCells80.Parent = DataRptFormBE2005;
                TextInCells81.Page = Page8;
                TextInCells81.Parent = DataRptFormBE2005;
                TextInCells82.Page = Page8;
                TextInCells82.Parent = DataRptFormBE2005;
                TextInCells181.Page = Page8;
                TextInCells181.Parent = DataRptFormBE2005;

                // Page9 block: report link, Page9_Watermark, band, then that band's children with
                // Page set to Page9.
                Page9.Report = this;
                Page9.Watermark = Page9_Watermark;
                // DataRptFormBE20059 is Page9's band, whose trailing digit matches the page number
                // unlike Page1 to Page7. It holds twenty-five children: Image9 and twenty-four
                // TextInCells.
                DataRptFormBE20059.Page = Page9;
                DataRptFormBE20059.Parent = Page9;
                // Image9 is attached first and is also first in DataRptFormBE20059's list.
                Image9.Page = Page9;Image9.Parent = DataRptFormBE20059;
                // TextInCells184 and 185 lead the cells on Page9, just as 179 and 180 lead Page8
                // and 186 and 187 lead Page10.
                TextInCells184.Page = Page9;
                TextInCells184.Parent = DataRptFormBE20059;
                TextInCells185.Page = Page9;
                TextInCells185.Parent = DataRptFormBE20059;
                // TextInCells63 to TextInCells74 are twelve consecutive cells attached in numeric
                // order.
                TextInCells63.Page = Page9;
                TextInCells63.Parent = DataRptFormBE20059;
                TextInCells64.Page = Page9;
                TextInCells64.Parent = DataRptFormBE20059;
                TextInCells65.Page = Page9;
                TextInCells65.Parent = DataRptFormBE20059;
                TextInCells66.Page = Page9;
                TextInCells66.Parent = DataRptFormBE20059;
                TextInCells67.Page = Page9;
                TextInCells67.Parent = DataRptFormBE20059;
                TextInCells68.Page = Page9;
                TextInCells68.Parent = DataRptFormBE20059;
                TextInCells69.Page = Page9;
                TextInCells69.Parent = DataRptFormBE20059;
                TextInCells70.Page = Page9;
                TextInCells70.Parent = DataRptFormBE20059;
                TextInCells71.Page = Page9;
                TextInCells71.Parent = DataRptFormBE20059;
                TextInCells72.Page = Page9;
                TextInCells72.Parent = DataRptFormBE20059;
                TextInCells73.Page = Page9;
                TextInCells73.Parent = DataRptFormBE20059;
                TextInCells74.Page = Page9;
                TextInCells74.Parent = DataRptFormBE20059;
                // TextInCells266 to 268 are attached before 261 to 265, so the order is not
                // numeric; the collection list keeps 266, 267, 268 and then 261 to 265 in the same
                // way.
                TextInCells266.Page = Page9;
                TextInCells266.Parent = DataRptFormBE20059;
                TextInCells267.Page = Page9;
                TextInCells267.Parent = DataRptFormBE20059;
                TextInCells268.Page = Page9;
                TextInCells268.Parent = DataRptFormBE20059;
                TextInCells261.Page = Page9;
                TextInCells261.Parent = DataRptFormBE20059;
                TextInCells262.Page = Page9;
                TextInCells262.Parent = DataRptFormBE20059;
                TextInCells263.Page = Page9;
                TextInCells263.Parent = DataRptFormBE20059;
                TextInCells264.Page = Page9;
                TextInCells264.Parent = DataRptFormBE20059;
                TextInCells265.Page = Page9;
                TextInCells265.Parent = DataRptFormBE20059;
                // TextInCells157 and 158 close Page9's band in both passes.
                TextInCells157.Page = Page9;
                TextInCells157.Parent = DataRptFormBE20059;
                TextInCells158.Page = Page9;
                TextInCells158.Parent = DataRptFormBE20059;

                // Page10 block: report link, Page10_Watermark, band, then that band's children
                // with Page set to Page10.
                Page10.Report = this;
                Page10.Watermark = Page10_Watermark;
                // DataRptFormBE200510 ends in 10 to match Page10. It holds twenty-seven children:
                // Image10 and twenty-six TextInCells.
                DataRptFormBE200510.Page = Page10;
                DataRptFormBE200510.Parent = Page10;
                // Image10 is attached and listed first on this band.
                Image10.Page = Page10;Image10.Parent = DataRptFormBE200510;
                TextInCells186.Page = Page10;
                TextInCells186.Parent = DataRptFormBE200510;
                TextInCells187.Page = Page10;
                TextInCells187.Parent = DataRptFormBE200510;
                // Cells here come in runs out of numeric order: 252 to 256, 246 to 249, 239 to
                // 242, 250 and 251, then 243 to 245. The collection list keeps this exact order,
                // so sorting one pass without the other would make them hard to compare.
                TextInCells252.Page = Page10;
                TextInCells252.Parent = DataRptFormBE200510;
                TextInCells253.Page = Page10;
                TextInCells253.Parent = DataRptFormBE200510;
                TextInCells254.Page = Page10;
                TextInCells254.Parent = DataRptFormBE200510;
                TextInCells255.Page = Page10;
                TextInCells255.Parent = DataRptFormBE200510;
                TextInCells256.Page = Page10;
                TextInCells256.Parent = DataRptFormBE200510;
                TextInCells246.Page = Page10;
                TextInCells246.Parent = DataRptFormBE200510;
                TextInCells247.Page = Page10;
                TextInCells247.Parent = DataRptFormBE200510;
                TextInCells248.Page = Page10;
                TextInCells248.Parent = DataRptFormBE200510;
                TextInCells249.Page = Page10;
                TextInCells249.Parent = DataRptFormBE200510;
                TextInCells239.Page = Page10;
                TextInCells239.Parent = DataRptFormBE200510;
                TextInCells240.Page = Page10;
                TextInCells240.Parent = DataRptFormBE200510;
                TextInCells241.Page = Page10;
                TextInCells241.Parent = DataRptFormBE200510;
                TextInCells242.Page = Page10;
                TextInCells242.Parent = DataRptFormBE200510;
                TextInCells250.Page = Page10;
                TextInCells250.Parent = DataRptFormBE200510;
                TextInCells251.Page = Page10;
                TextInCells251.Parent = DataRptFormBE200510;
                TextInCells243.Page = Page10;
                TextInCells243.Parent = DataRptFormBE200510;
                TextInCells244.Page = Page10;
                TextInCells244.Parent = DataRptFormBE200510;
                TextInCells245.Page = Page10;
                TextInCells245.Parent = DataRptFormBE200510;
                // TextInCells225 and 226 come after the 239 to 256 range in both passes.
                TextInCells225.Page = Page10;
                TextInCells225.Parent = DataRptFormBE200510;
                TextInCells226.Page = Page10;
                TextInCells226.Parent = DataRptFormBE200510;
                // TextInCells258 to 260 precede TextInCells257, which is the last child of this
                // band in both passes.
                TextInCells258.Page = Page10;
                TextInCells258.Parent = DataRptFormBE200510;
                TextInCells259.Page = Page10;
                TextInCells259.Parent = DataRptFormBE200510;
                TextInCells260.Page = Page10;
                TextInCells260.Parent = DataRptFormBE200510;
                TextInCells257.Page = Page10;
                TextInCells257.Parent = DataRptFormBE200510;

                // Page11 block, same shape as the pages before it, but its band uses the shorter
                // name Data3 instead of a DataRptFormBE name.
                Page11.Report = this;
                Page11.Watermark = Page11_Watermark;
                // Data3 is Page11's only band and holds twenty-nine children: Image11, twenty-two
                // TextInCells and six plain Text fields.
                Data3.Page = Page11;
                Data3.Parent = Page11;
                // Image11 is attached before every other child of Data3 and is first in Data3's
                // list.
                Image11.Page = Page11;Image11.Parent = Data3;
                TextInCells49.Page = Page11;
                TextInCells49.Parent = Data3;
                TextInCells50.Page = Page11;
                TextInCells50.Parent = Data3;
                // TextInCells212 to TextInCells220 are nine consecutive cells, followed by 205
                // rather than by the next number.
                TextInCells212.Page = Page11;
                TextInCells212.Parent = Data3;
                TextInCells213.Page = Page11;
                TextInCells213.Parent = Data3;
                TextInCells214.Page = Page11;
                TextInCells214.Parent = Data3;
                TextInCells215.Page = Page11;
                TextInCells215.Parent = Data3;
                TextInCells216.Page = Page11;
                TextInCells216.Parent = Data3;
                TextInCells217.Page = Page11;
                TextInCells217.Parent = Data3;
                TextInCells218.Page = Page11;
                TextInCells218.Parent = Data3;
                TextInCells219.Page = Page11;
                TextInCells219.Parent = Data3;
                TextInCells220.Page = Page11;
                TextInCells220.Parent = Data3;
                TextInCells205.Page = Page11;
                TextInCells205.Parent = Data3;
                // Text18 to Text21 are four plain Text fields attached together here, between
                // TextInCells205 and TextInCells206, in both passes.
                Text18.Page = Page11;
                Text18.Parent = Data3;
                Text19.Page = Page11;
                Text19.Parent = Data3;
                Text20.Page = Page11;
                Text20.Parent = Data3;
                Text21.Page = Page11;
                Text21.Parent = Data3;
                TextInCells206.Page = Page11;
                TextInCells206.Parent = Data3;
                TextInCells207.Page = Page11;
                TextInCells207.Parent = Data3;
                // Text28 sits between TextInCells207 and TextInCells208 in both passes; Text24 to
                // Text26 are on Page7.
                Text28.Page = Page11;
                Text28.Parent = Data3;
                TextInCells208.Page = Page11;
                TextInCells208.Parent = Data3;
                TextInCells209.Page = Page11;
                TextInCells209.Parent = Data3;
                TextInCells210.Page = Page11;
                TextInCells210.Parent = Data3;
                TextInCells211.Page = Page11;
                TextInCells211.Parent = Data3;
                // Text17 comes after the 208 to 211 run and before 222 to 224, so it is later in
                // Data3's list than Text18 to Text21 despite its lower number.
                Text17.Page = Page11;
                Text17.Parent = Data3;
                TextInCells222.Page = Page11;
                TextInCells222.Parent = Data3;
                TextInCells223.Page = Page11;
                TextInCells223.Parent = Data3;
                TextInCells224.Page = Page11;
                TextInCells224.Parent = Data3;
                // TextInCells221 is attached and listed last, after 222 to 224.
                TextInCells221.Page = Page11;
                TextInCells221.Parent = Data3;

                // Page12 block: report link, Page12_Watermark, then Data4 and its children.
                Page12.Report = this;
                Page12.Watermark = Page12_Watermark;
                // Data4 is the second smallest band: it holds just three children, Image12,
                // TextInCells96 and TextInCells97.
                Data4.Page = Page12;
                Data4.Parent = Page12;
                Image12.Page = Page12;Image12.Parent = Data4;
                TextInCells96.Page = Page12;
                TextInCells96.Parent = Data4;
                TextInCells97.Page = Page12;
                TextInCells97.Parent = Data4;

                // Page13 block: report link, Page13_Watermark, then Data1 and its children.
                Page13.Report = this;
                Page13.Watermark = Page13_Watermark;
                // Data1 holds nine children: Image13, TextInCells172 to TextInCells178, and Text22
                // last.
                Data1.Page = Page13;
                Data1.Parent = Page13;
                Image13.Page = Page13;Image13.Parent = Data1;
                TextInCells172.Page = Page13;
                TextInCells172.Parent = Data1;
                TextInCells173.Page = Page13;
                TextInCells173.Parent = Data1;
                TextInCells174.Page = Page13;
                TextInCells174.Parent = Data1;
                TextInCells175.Page = Page13;
                TextInCells175.Parent = Data1;
                TextInCells176.Page = Page13;
                TextInCells176.Parent = Data1;
                TextInCells177.Page = Page13;
                TextInCells177.Parent = Data1;
                TextInCells178.Page = Page13;
                TextInCells178.Parent = Data1;
                Text22.Page = Page13;
                Text22.Parent = Data1;

                // Page14 block: report link, Page14_Watermark, then Data5 with a single child.
                Page14.Report = this;
                Page14.Watermark = Page14_Watermark;
                // Data5 is the smallest band, holding only Image14; no text component is attached
                // to Page14.
                Data5.Page = Page14;
                Data5.Parent = Page14;
                Image14.Page = Page14;Image14.Parent = Data5;
                // The collection pass starts here and runs page by page from Page1 to Page14,
                // filling each band first and then giving the page its single band. Page1 to Page4
                // are linked only by these lists, since their components got no Page or Parent
                // assignments above apart from TextInCells9. Clear comes first so whatever the
                // collection held before is dropped and only the listed components remain.
                DataRptFormBE20052.Components.Clear();
	// DataRptFormBE20052 gets twenty-eight children: Image1, fifteen TextInCells and twelve plain
	// Text fields. The order is the order the band's collection holds them and is not numeric, for
	// instance TextInCells2 before TextInCells1 and Text5 before Text4.
	DataRptFormBE20052.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		                                                Image1,
		                                                TextInCells2,
		                                                TextInCells1,
		                                                TextInCells4,
		                                                TextInCells3,
		                                                TextInCells6,
		                                                TextInCells5,
		                                                TextInCells7,
                                                        TextInCells8,
		                                                TextInCells18,
		                                                Text1,
		                                                Text2,
		                                                Text3,
		                                                TextInCells19,
		                                                TextInCells20,
		                                                Text5,
		                                                Text4,
		                                                Text137,
		                                                Text138,
		                                                Text139,
		                                                Text140,
		                                                Text67,
		                                                Text68,
		                                                Text23,
		                                                TextInCells43,
		                                                TextInCells44,
		                                                TextInCells188,
		                                                Text16});
	// Every page's collection ends up holding exactly one container, the band built just before
	// it; for Page1 that is DataRptFormBE20052, whose name ends in 2.
	Page1.Components.Clear();
	Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                    DataRptFormBE20052});
	// DataRptFormBE20053 on Page2 gets thirty-two children: Image2, twenty-one TextInCells and ten
	// plain Text fields, with Text and TextInCells entries mixed through the list.
	DataRptFormBE20053.Components.Clear();
	DataRptFormBE20053.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		                                                Image2,
		                                                TextInCells34,
		                                                TextInCells35,
		                                                TextInCells21,
		                                                Text7,
                                                        TextInCells22,
		                                                TextInCells23,
		                                                TextInCells24,
		                                                TextInCells10,
		                                                TextInCells11,
		                                                TextInCells12,
		                                                TextInCells13,
		                                                Text8,
		                                                Text9,
		                                                Text10,
		                                                Text11,
		                                                TextInCells25,
		                                                Text12,
		                                                TextInCells290,
		                                                Text29,
		                                                TextInCells200,
		                                                Text38,
		                                                TextInCells201,
		                                                TextInCells202,
		                                                TextInCells227,
		                                                TextInCells14,
		                                                Text6,
		                                                TextInCells15,
		                                                TextInCells16,
		                                                TextInCells17,
		                                                TextInCells228,
		                                                Text39});
	// Page2 is emptied and given DataRptFormBE20053 as its only child.
	Page2.Components.Clear();
	Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                    DataRptFormBE20053});
	// DataRptFormBE20054 on Page3 gets thirty-two children: Image3, twenty-eight TextInCells and
	// Text40 to Text42 in the middle of the list.
	DataRptFormBE20054.Components.Clear();
	DataRptFormBE20054.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		                                                Image3,
		                                                TextInCells36,
		                                                TextInCells37,
		                                                TextInCells33,
		                                                TextInCells26,
		                                                TextInCells27,
		                                                TextInCells28,
		                                                TextInCells29,
                                                        TextInCells30,
		                                                TextInCells31,
		                                                TextInCells32,
		                                                TextInCells105,
		                                                TextInCells106,
		                                                TextInCells107,
		                                                TextInCells231,
		                                                TextInCells232,
		                                                TextInCells233,
		                                                TextInCells234,
		                                                TextInCells237,
		                                                TextInCells238,
		                                                TextInCells269,
		                                                TextInCells270,
		                                                TextInCells271,
		                                                Text40,
		                                                Text41,
		                                                Text42,
		                                                TextInCells272,
		                                                TextInCells281,
		                                                TextInCells282,
		                                                TextInCells283,
		                                                TextInCells284,
		                                                TextInCells285});
	// Page3 is emptied and given DataRptFormBE20054 as its only child.
	Page3.Components.Clear();
	Page3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                    DataRptFormBE20054});
	// DataRptFormBE20055 on Page4 gets twenty-four children: Image4, twenty-two TextInCells and
	// Text14. TextInCells9, whose Parent was set to this band at the start of the method, is the
	// last entry.
	DataRptFormBE20055.Components.Clear();
	DataRptFormBE20055.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		                                                Image4,
		                                                TextInCells54,
		                                                TextInCells55,
		                                                TextInCells286,
		                                                TextInCells287,
		                                                TextInCells288,
		                                                TextInCells289,
		                                                TextInCells291,
                                                        TextInCells292,
		                                                TextInCells345,
		                                                TextInCells346,
		                                                TextInCells347,
		                                                TextInCells348,
		                                                Text14,
		                                                TextInCells124,
		                                                TextInCells109,
		                                                TextInCells110,
		                                                TextInCells111,
		                                                TextInCells112,
		                                                TextInCells114,
		                                                TextInCells115,
		                                                TextInCells116,
		                                                TextInCells117,
		                                                TextInCells9});
	// Page4 is emptied and given DataRptFormBE20055 as its only child.
	Page4.Components.Clear();
	Page4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                    DataRptFormBE20055});
	// From Page5 on, each band's list names the same components in the same order as the Page and
	// Parent assignments earlier in the method; here that is the nineteen children of
	// DataRptFormBE20056.
	DataRptFormBE20056.Components.Clear();
	DataRptFormBE20056.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		                                                Image5,
		                                                TextInCells145,
		                                                TextInCells146,
		                                                TextInCells118,
		                                                TextInCells119,
                                                        TextInCells120,
		                                                TextInCells121,
		                                                TextInCells122,
		                                                TextInCells38,
		                                                TextInCells39,
		                                                TextInCells40,
		                                                TextInCells41,
		                                                TextInCells42,
		                                                TextInCells45,
		                                                TextInCells46,
		                                                TextInCells47,
		                                                TextInCells48,
		                                                Text13,
                                        Text15});
	// Page5 is emptied and given DataRptFormBE20056 as its only child, the same band whose Page
	// and Parent were set to Page5.
	Page5.Components.Clear();
	Page5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                    DataRptFormBE20056});
	// DataRptFormBE20057's list repeats the twenty-four children attached to Page6, ending with
	// TextInCells57 and 58.
	DataRptFormBE20057.Components.Clear();
	DataRptFormBE20057.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		                                                Image6,
		                                                TextInCells235,
		                                                TextInCells236,
		                                                TextInCells101,
		                                                TextInCells102,
                                                        TextInCells103,
		                                                TextInCells113,
		                                                TextInCells129,
		                                                TextInCells130,
		                                                TextInCells143,
		                                                TextInCells144,
		                                                TextInCells189,
		                                                TextInCells190,
		                                                TextInCells191,
		                                                TextInCells192,
		                                                TextInCells193,
		                                                TextInCells194,
		                                                TextInCells195,
		                                                TextInCells196,
		                                                TextInCells197,
		                                                TextInCells198,
		                                                TextInCells199,
		                                                TextInCells57,
                                        TextInCells58});
	// Page6 is emptied and given DataRptFormBE20057 as its only child.
	Page6.Components.Clear();
	Page6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                    DataRptFormBE20057});
	// DataRptFormBE20058's list repeats the thirty-one children attached to Page7, with Text24 to
	// Text26 between the cell groups.
	DataRptFormBE20058.Components.Clear();
	DataRptFormBE20058.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		                                                Image7,
		                                                TextInCells203,
		                                                TextInCells204,
		                                                TextInCells51,
		                                                TextInCells52,
                                                        TextInCells53,
		                                                TextInCells56,
		                                                TextInCells303,
		                                                TextInCells304,
		                                                TextInCells305,
		                                                TextInCells308,
		                                                TextInCells309,
		                                                TextInCells310,
		                                                TextInCells313,
		                                                TextInCells314,
		                                                TextInCells315,
		                                                Text24,
		                                                Text25,
		                                                Text26,
		                                                TextInCells318,
		                                                TextInCells319,
		                                                TextInCells320,
		                                                TextInCells321,
		                                                TextInCells322,
		                                                TextInCells323,
		                                                TextInCells229,
		                                                TextInCells230,
		                                                TextInCells293,
		                                                TextInCells294,
		                                                TextInCells295,
                                        TextInCells296});
	// Page7 is emptied and given DataRptFormBE20058 as its only child.
	Page7.Components.Clear();
	Page7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                    DataRptFormBE20058});
	// DataRptFormBE2005's list repeats the forty children attached to Page8, ending with
	// TextInCells82 and then TextInCells181.
	DataRptFormBE2005.Components.Clear();
	DataRptFormBE2005.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		                                                Image8,
		                                                TextInCells179,
		                                                TextInCells180,
		                                                TextInCells83,
		                                                TextInCells84,
                                                        TextInCells85,
		                                                TextInCells86,
		                                                TextInCells87,
		                                                TextInCells88,
		                                                TextInCells89,
		                                                TextInCells90,
		                                                TextInCells91,
		                                                TextInCells92,
		                                                TextInCells93,
		                                                TextInCells94,
		                                                TextInCells273,
		                                                TextInCells274,
		                                                TextInCells275,
		                                                TextInCells276,
		                                                TextInCells277,
		                                                TextInCells278,
		                                                TextInCells279,
		                                                TextInCells280,
		                                                TextInCells182,
		                                                TextInCells183,
		                                                TextInCells163,
		                                                TextInCells164,
		                                                TextInCells165,
		                                                TextInCells166,
		                                                TextInCells167,
		                                                TextInCells168,
		                                                TextInCells169,
		                                                TextInCells170,
		                                                TextInCells171,
		                                                TextInCells78,
		                                                TextInCells79,
		                                                TextInCells80,
		                                                TextInCells81,
                                        TextInCells82,
                                        TextInCells181});
	// Page8 is emptied and given DataRptFormBE2005, the band without a digit after 2005, as its
	// only child.
	Page8.Components.Clear();
	Page8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                    DataRptFormBE2005});
	// DataRptFormBE20059's list repeats the twenty-five children attached to Page9, including the
	// 266 to 268 run placed before 261 to 265.
	DataRptFormBE20059.Components.Clear();
	DataRptFormBE20059.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		                                                Image9,
		                                                TextInCells184,
		                                                TextInCells185,
		                                                TextInCells63,
		                                                TextInCells64,
                                                        TextInCells65,
		                                                TextInCells66,
		                                                TextInCells67,
		                                                TextInCells68,
		                                                TextInCells69,
		                                                TextInCells70,
		                                                TextInCells71,
		                                                TextInCells72,
		                                                TextInCells73,
		                                                TextInCells74,
		                                                TextInCells266,
		                                                TextInCells267,
		                                                TextInCells268,
		                                                TextInCells261,
		                                                TextInCells262,
		                                                TextInCells263,
		                                                TextInCells264,
		                                                TextInCells265,
		                                                TextInCells157,
                                        TextInCells158});
	// Page9 is emptied and given DataRptFormBE20059 as its only child.
	Page9.Components.Clear();
	Page9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                    DataRptFormBE20059});
	// DataRptFormBE200510's list repeats the twenty-seven children attached to Page10 in the same
	// non-numeric run order.
	DataRptFormBE200510.Components.Clear();
	DataRptFormBE200510.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		                                                Image10,
		                                                TextInCells186,
		                                                TextInCells187,
		                                                TextInCells252,
		                                                TextInCells253,
                                                        TextInCells254,
		                                                TextInCells255,
		                                                TextInCells256,
		                                                TextInCells246,
		                                                TextInCells247,
		                                                TextInCells248,
		                                                TextInCells249,
		                                                TextInCells239,
		                                                TextInCells240,
		                                                TextInCells241,
		                                                TextInCells242,
		                                                TextInCells250,
		                                                TextInCells251,
		                                                TextInCells243,
		                                                TextInCells244,
		                                                TextInCells245,
		                                                TextInCells225,
		                                                TextInCells226,
		                                                TextInCells258,
		                                                TextInCells259,
		                                                TextInCells260,
                                        TextInCells257});
	// Page10 is emptied and given DataRptFormBE200510 as its only child.
	Page10.Components.Clear();
	Page10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                    DataRptFormBE200510});
	// Data3's list repeats the twenty-nine children attached to Page11, ending with
	// TextInCells221.
	Data3.Components.Clear();
	Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		                                                Image11,
		                                                TextInCells49,
		                                                TextInCells50,
		                                                TextInCells212,
		                                                TextInCells213,
                                                        TextInCells214,
		                                                TextInCells215,
		                                                TextInCells216,
		                                                TextInCells217,
		                                                TextInCells218,
		                                                TextInCells219,
		                                                TextInCells220,
		                                                TextInCells205,
		                                                Text18,
		                                                Text19,
		                                                Text20,
		                                                Text21,
		                                                TextInCells206,
		                                                TextInCells207,
		                                                Text28,
		                                                TextInCells208,
		                                                TextInCells209,
		                                                TextInCells210,
		                                                TextInCells211,
		                                                Text17,
		                                                TextInCells222,
		                                                TextInCells223,
		                                                TextInCells224,
                                        TextInCells221});
	// Page11 is emptied and given Data3 as its only child.
	Page11.Components.Clear();
	Page11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                    Data3});
	// Data4's list holds the three children attached to Page12.
	Data4.Components.Clear();
	Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		                                                Image12,
		                                                TextInCells96,
		                                TextInCells97});
	// Page12 is emptied and given Data4 as its only child.
	Page12.Components.Clear();
	Page12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                    Data4});
	// Data1's list holds the nine children attached to Page13, with Text22 last.
	Data1.Components.Clear();
	Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		                                                Image13,
		                                                TextInCells172,
		                                                TextInCells173,
                                                        TextInCells174,
		                                                TextInCells175,
		                                                TextInCells176,
		                                                TextInCells177,
		                                                TextInCells178,
		                                Text22});
	// Page13 is emptied and given Data1 as its only child.
	Page13.Components.Clear();
	Page13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                    Data1});
	// Data5 holds only Image14. Counting every band's list from Page1 to Page14 gives 324
	// children, fourteen of them images, one per band.
	Data5.Components.Clear();
	Data5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Image14});
	// Page14 is emptied and given Data5 as its only child, which completes the collection pass.
	Page14.Components.Clear();
	Page14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
		Data5});

	// Pages.Clear drops any page the report already holds, so after the next step the report has
	// exactly these fourteen pages. The pages are only added here, after every page's collection
	// is filled.
	this.Pages.Clear();
    // Array order sets page order, Page1 first and Page14 last. The trailing comma after Page14 is
    // allowed in a C# array initializer and adds no element, so the array has fourteen entries.
    this.Pages.AddRange(new StiPage[] { 
                                         Page1,
                                         Page2,
                                         Page3,
                                         Page4,
                                         Page5,
                                         Page6,
                                         Page7,
                                         Page8, 
                                         Page9,
                                         Page10,
                                         Page11, 
                                         Page12,
                                         Page13,
                                         Page14, 
                                         });

    // Declares PartN's schema: fifty-nine columns, five Int32 (TaxId, PersonId, TaxYear, BusId,
    // BusinessId), one Boolean (HaveFinanceInd), three String (BusCompanyName, BusCode,
    // BusDescription) and fifty Decimal amounts. Each StiDataColumn is given the same text for its
    // source name, its name and its alias, so renaming a column in the supplied data means
    // changing all three strings.
    PartN.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] { 
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("HaveFinanceInd", "HaveFinanceInd", "HaveFinanceInd", typeof(System.Boolean)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("BusCompanyName", "BusCompanyName", "BusCompanyName", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Sales", "Sales", "Sales", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("OpeningStock", "OpeningStock", "OpeningStock", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("CostOfProduction", "CostOfProduction", "CostOfProduction", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ClosingStock", "ClosingStock", "ClosingStock", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("OtherBusIncome", "OtherBusIncome", "OtherBusIncome", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Dividend", "Dividend", "Dividend", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Interest", "Interest", "Interest", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Rent", "Rent", "Rent", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("OtherIncome", "OtherIncome", "OtherIncome", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("LoanInterest", "LoanInterest", "LoanInterest", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Salary", "Salary", "Salary", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Rental", "Rental", "Rental", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Contract", "Contract", "Contract", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Commission", "Commission", "Commission", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("BadDebt", "BadDebt", "BadDebt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Travel", "Travel", "Travel", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Maintenance", "Maintenance", "Maintenance", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Promotion", "Promotion", "Promotion", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("OtherExpenses", "OtherExpenses", "OtherExpenses", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalExpenses", "TotalExpenses", "TotalExpenses", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("NonAllowableExpenses", "NonAllowableExpenses", "NonAllowableExpenses", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Land", "Land", "Land", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Plant", "Plant", "Plant", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Vehicle", "Vehicle", "Vehicle", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("OtherFixAssets", "OtherFixAssets", "OtherFixAssets", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalFixAssets", "TotalFixAssets", "TotalFixAssets", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Investment", "Investment", "Investment", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Stock", "Stock", "Stock", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TradeDebtor", "TradeDebtor", "TradeDebtor", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("OtherDebtor", "OtherDebtor", "OtherDebtor", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("CashInHand", "CashInHand", "CashInHand", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("CashAtBank", "CashAtBank", "CashAtBank", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("OtherCurrentAssets", "OtherCurrentAssets", "OtherCurrentAssets", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCurrentAssets", "TotalCurrentAssets", "TotalCurrentAssets", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Loans", "Loans", "Loans", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TradeCreditor", "TradeCreditor", "TradeCreditor", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("OtherCreditor", "OtherCreditor", "OtherCreditor", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalLiability", "TotalLiability", "TotalLiability", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBroughtForward", "BalanceBroughtForward", "BalanceBroughtForward", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Advance", "Advance", "Advance", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Drawing", "Drawing", "Drawing", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("CostOfSales", "CostOfSales", "CostOfSales", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("GrossProfitLoss", "GrossProfitLoss", "GrossProfitLoss", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalIncomes", "TotalIncomes", "TotalIncomes", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("NetProfitLoss", "NetProfitLoss", "NetProfitLoss", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAssets", "TotalAssets", "TotalAssets", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentYearProfitLoss", "CurrentYearProfitLoss", "CurrentYearProfitLoss", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarryForward", "BalanceCarryForward", "BalanceCarryForward", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("CapitalAccount", "CapitalAccount", "CapitalAccount", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalEquity", "TotalEquity", "TotalEquity", typeof(System.Decimal))});

	// PartN is registered in the report's DataSources only after its columns are in place, and it
	// is the first of the three sources added.
	this.DataSources.Add(PartN);

    // BusinessAdjustmentLoss gets fifteen columns: three Int32 keys (TaxId, PersonId, TaxYear),
    // eleven Decimal amounts and the Boolean HavePreviousYearData. CarryBackLose is declared here
    // and again in RptFormM2009, and TaxId, PersonId and TaxYear appear in all three sources, so
    // each is told apart only by the source it belongs to.
    BusinessAdjustmentLoss.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] { 
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("AllStatutoryIncome", "AllStatutoryIncome", "AllStatutoryIncome", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("LossBrForward", "LossBrForward", "LossBrForward", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("LossCarForward", "LossCarForward", "LossCarForward", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalB", "TotalB", "TotalB", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC", "TotalC", "TotalC", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1", "TotalD1", "TotalD1", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD2", "TotalD2", "TotalD2", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD3", "TotalD3", "TotalD3", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE", "TotalE", "TotalE", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF", "TotalF", "TotalF", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("CarryBackLose", "CarryBackLose", "CarryBackLose", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousYearData", "HavePreviousYearData", "HavePreviousYearData", typeof(System.Boolean))});

	// BusinessAdjustmentLoss is the second source added, after PartN and before RptFormM2009.
	this.DataSources.Add(BusinessAdjustmentLoss);

    // RptFormM2009 has the largest schema, mixing String identity and address fields, Int32 codes,
    // Boolean flags, DateTime dates, Decimal totals and fourteen Byte[] columns named PicPage1 to
    // PicPage14. Some column names start with a digit, from 1ItemNo to 3ProvidentFund, giving
    // three groups of five with the same suffixes. Some declarations have no space after a comma,
    // which changes nothing since all three strings still match.
    RptFormM2009.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] { 
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId", "PersonId", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Name","Name", "Name", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TaxType","TaxType", "TaxType", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber","TaxRefNumber", "TaxRefNumber", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2","TaxRefNumber2", "TaxRefNumber2", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber3","TaxRefNumber3", "TaxRefNumber3", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo","FileNo", "FileNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber","ICNumber", "ICNumber", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber2","ICNumber2", "ICNumber2", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo","OldICNo", "OldICNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PoliceNo","PoliceNo", "PoliceNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo","PassportNo", "PassportNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("LastPassportNo","LastPassportNo", "LastPassportNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ArmyNo","ArmyNo", "ArmyNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("IsMalaysiaCitizen","IsMalaysiaCitizen", "IsMalaysiaCitizen", typeof(System.Boolean)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(System.Boolean)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("CompliancePublicRule", "CompliancePublicRule", "CompliancePublicRule", typeof(System.Boolean)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TypeOfAssessment","TypeOfAssessment", "TypeOfAssessment", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("AssessmentOf","AssessmentOf", "AssessmentOf", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("CountryCode","CountryCode", "CountryCode", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("CorAddress","CorAddress", "CorAddress", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("CorPostCode","CorPostCode", "CorPostCode", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("CorState","CorState", "CorState", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("CorTown","CorTown", "CorTown", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ResAddress","ResAddress", "ResAddress", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ResPostCode","ResPostCode", "ResPostCode", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ResState","ResState", "ResState", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ResTown","ResTown", "ResTown", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("BusAddress","BusAddress", "BusAddress", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("BusPostcode","BusPostcode", "BusPostcode", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("BusState","BusState", "BusState", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("BusTown","BusTown", "BusTown", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfEmployer","NameOfEmployer", "NameOfEmployer", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollNo","PayrollNo", "PayrollNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerNumber","EmployerNumber", "EmployerNumber", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerTelNumber","EmployerTelNumber", "EmployerTelNumber", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Email","Email", "Email", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("BankName","BankName", "BankName", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("BankAccNo","BankAccNo", "BankAccNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("BankAddress","BankAddress", "BankAddress", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("BankPostCode","BankPostCode", "BankPostCode", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("BankState","BankState", "BankState", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("BankTown","BankTown", "BankTown", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TelNumber","TelNumber", "TelNumber", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfMarriage", "DateOfMarriage", "DateOfMarriage", typeof(System.DateTime)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfDivorce", "DateOfDivorce", "DateOfDivorce", typeof(System.DateTime)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PersonalStatus","PersonalStatus", "PersonalStatus", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxId","HusWifeTaxId", "HusWifeTaxId", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxType","HusWifeTaxType", "HusWifeTaxType", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeName","HusWifeName", "HusWifeName", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxRefNumber","HusWifeTaxRefNumber", "HusWifeTaxRefNumber", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeOldICNo","HusWifeOldICNo", "HusWifeOldICNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeICNumber","HusWifeICNumber", "HusWifeICNumber", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifePoliceNo","HusWifePoliceNo", "HusWifePoliceNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifePassportNo","HusWifePassportNo", "HusWifePassportNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeArmyNo","HusWifeArmyNo", "HusWifeArmyNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeHaveBusiness","HusWifeHaveBusiness", "HusWifeHaveBusiness", typeof(System.Boolean)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeLastPassportNo","HusWifeLastPassportNo", "HusWifeLastPassportNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifePassportExpiryDate","HusWifePassportExpiryDate", "HusWifePassportExpiryDate", typeof(System.DateTime)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeDateOfBirth","HusWifeDateOfBirth", "HusWifeDateOfBirth", typeof(System.DateTime)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminName","DAdminName", "DAdminName", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminICNumber", "DAdminICNumber", "DAdminICNumber", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminOldICNo", "DAdminOldICNo", "DAdminOldICNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminPassportNo","DAdminPassportNo",  "DAdminPassportNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminArmyNo","DAdminArmyNo", "DAdminArmyNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminPoliceNo","DAdminPoliceNo", "DAdminPoliceNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DecName","DecName", "DecName", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DecUseCard","DecUseCard", "DecUseCard", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DecCardNo","DecCardNo", "DecCardNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DecFormMadeBy", "DecFormMadeBy", "DecFormMadeBy", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerSignDate", "DecPayerSignDate", "DecPayerSignDate", typeof(System.DateTime)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerPayDate", "DecPayerPayDate", "DecPayerPayDate", typeof(System.DateTime)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentSignDate", "DecAgentSignDate", "DecAgentSignDate", typeof(System.DateTime)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DecBankName","DecBankName", "DecBankName", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DecChequeNo","DecChequeNo", "DecChequeNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentDesignation","DecAgentDesignation", "DecAgentDesignation", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("FirmName","FirmName", "FirmName", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("FirmAddress","FirmAddress", "FirmAddress", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("FirmPostCode","FirmPostCode", "FirmPostCode", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTown","FirmTown", "FirmTown", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("FirmState","FirmState", "FirmState", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTelNumber","FirmTelNumber", "FirmTelNumber", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("FirmHPNumber","FirmHPNumber", "FirmHPNumber", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("FirmEmail","FirmEmail", "FirmEmail", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("FirmAuditLicenceNo","FirmAuditLicenceNo", "FirmAuditLicenceNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("FirmBusRegisterNo","FirmBusRegisterNo", "FirmBusRegisterNo", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("1ItemNo","1ItemNo", "1ItemNo", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("1TypeOfIncome","1TypeOfIncome", "1TypeOfIncome", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("1PaidYear","1PaidYear", "1PaidYear", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("1GrossAmount","1GrossAmount", "1GrossAmount", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("1ProvidentFund","1ProvidentFund", "1ProvidentFund", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("2ItemNo","2ItemNo", "2ItemNo", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("2TypeOfIncome","2TypeOfIncome", "2TypeOfIncome", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("2PaidYear","2PaidYear", "2PaidYear", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("2GrossAmount","2GrossAmount", "2GrossAmount", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("2ProvidentFund","2ProvidentFund", "2ProvidentFund", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("3ItemNo","3ItemNo", "3ItemNo", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("3TypeOfIncome","3TypeOfIncome", "3TypeOfIncome", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("3PaidYear","3PaidYear", "3PaidYear", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("3GrossAmount","3GrossAmount", "3GrossAmount", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("3ProvidentFund","3ProvidentFund", "3ProvidentFund", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDisposal","HaveDisposal", "HaveDisposal", typeof(System.Boolean)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DisposalDeclared","DisposalDeclared", "DisposalDeclared", typeof(System.Boolean)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC1","TotalC1", "TotalC1", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC2","TotalC2", "TotalC2", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC3","TotalC3", "TotalC3", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC4","TotalC4", "TotalC4", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC5","TotalC5", "TotalC5", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC6","TotalC6", "TotalC6", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC7","TotalC7", "TotalC7", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC8","TotalC8", "TotalC8", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC9","TotalC9", "TotalC9", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC10","TotalC10", "TotalC10", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC11","TotalC11", "TotalC11", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC12","TotalC12", "TotalC12", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13","TotalC13", "TotalC13", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13a","TotalC13a", "TotalC13a", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13b","TotalC13b", "TotalC13b", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13c","TotalC13c", "TotalC13c", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13abc","TotalC13abc", "TotalC13abc", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC14","TotalC14", "TotalC14", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC15","TotalC15", "TotalC15", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC16","TotalC16", "TotalC16", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17","TotalC17", "TotalC17", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17a","TotalC17a", "TotalC17a", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17b","TotalC17b", "TotalC17b", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18","TotalC18", "TotalC18", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18a","TotalC18a", "TotalC18a", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18b","TotalC18b", "TotalC18b", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18c","TotalC18c", "TotalC18c", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC19","TotalC19", "TotalC19", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC20","TotalC20", "TotalC20", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC21","TotalC21", "TotalC21", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC22","TotalC22", "TotalC22", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC23","TotalC23", "TotalC23", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC26","TotalC26", "TotalC26", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC27","TotalC27", "TotalC27", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC28","TotalC28", "TotalC28", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC29","TotalC29", "TotalC29", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC30","TotalC30", "TotalC30", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC31","TotalC31", "TotalC31", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32","TotalC32", "TotalC32", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34","TotalC34", "TotalC34", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC35","TotalC35", "TotalC35", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC36","TotalC36", "TotalC36", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("D1","D1", "D1", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("D2a","D2a", "D2a", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("D2aRate","D2aRate", "D2aRate", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("D2aIncomeTax","D2aIncomeTax", "D2aIncomeTax", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("D3","D3", "D3", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("D4","D4", "D4", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("D5","D5", "D5", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("D6","D6", "D6", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("D7","D7", "D7", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("D8","D8", "D8", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("D9","D9", "D9", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("D10","D10", "D10", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("D11","D11", "D11", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("E1","E1", "E1", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("E2","E2", "E2", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("E3","E3", "E3", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("E4","E4", "E4", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF1","TotalF1", "TotalF1", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF2","TotalF2", "TotalF2", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF3","TotalF3", "TotalF3", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF4","TotalF4", "TotalF4", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF5","TotalF5", "TotalF5", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ResE4","ResE4", "ResE4", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ResE5","ResE5", "ResE5", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ResE7","ResE7", "ResE7", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage1","PicPage1", "PicPage1", typeof(System.Byte[])),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage2","PicPage2", "PicPage2", typeof(System.Byte[])),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage3","PicPage3", "PicPage3", typeof(System.Byte[])),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage4","PicPage4", "PicPage4", typeof(System.Byte[])),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage5","PicPage5", "PicPage5", typeof(System.Byte[])),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage6","PicPage6", "PicPage6", typeof(System.Byte[])),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage7","PicPage7", "PicPage7", typeof(System.Byte[])),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage8","PicPage8", "PicPage8", typeof(System.Byte[])),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage9","PicPage9", "PicPage9", typeof(System.Byte[])),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage10","PicPage10", "PicPage10", typeof(System.Byte[])),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage11","PicPage11", "PicPage11", typeof(System.Byte[])),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage12","PicPage12", "PicPage12", typeof(System.Byte[])),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage13","PicPage13", "PicPage13", typeof(System.Byte[])),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage14","PicPage14", "PicPage14", typeof(System.Byte[])),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2a1","TotalK2a1", "TotalK2a1", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2a2","TotalK2a2", "TotalK2a2", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2b1","TotalK2b1", "TotalK2b1", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2b2","TotalK2b2", "TotalK2b2", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2c1","TotalK2c1", "TotalK2c1", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2c2","TotalK2c2", "TotalK2c2", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2d1","TotalK2d1", "TotalK2d1", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2d2","TotalK2d2", "TotalK2d2", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2e1","TotalK2e1", "TotalK2e1", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2e2","TotalK2e2", "TotalK2e2", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2f1","TotalK2f1", "TotalK2f1", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2f2","TotalK2f2", "TotalK2f2", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM1a","TotalM1a", "TotalM1a", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM1b","TotalM1b", "TotalM1b", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM2a","TotalM2a", "TotalM2a", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM2b","TotalM2b", "TotalM2b", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM3","TotalM3", "TotalM3", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM4","TotalM4", "TotalM4", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM5","TotalM5", "TotalM5", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode1","ClaimCode1", "ClaimCode1", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode2","ClaimCode2", "ClaimCode2", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode3","ClaimCode3", "ClaimCode3", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode4","ClaimCode4", "ClaimCode4", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt1","ClaimAmt1", "ClaimAmt1", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt2","ClaimAmt2", "ClaimAmt2", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt3","ClaimAmt3", "ClaimAmt3", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt4","ClaimAmt4", "ClaimAmt4", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalClaimAmt","TotalClaimAmt", "TotalClaimAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("S107AgrossAmt","S107AgrossAmt", "S107AgrossAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("S109grossAmt","S109grossAmt", "S109grossAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("S109AgrossAmt","S109AgrossAmt", "S109AgrossAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("S109BgrossAmt","S109BgrossAmt", "S109BgrossAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("S109FgrossAmt","S109FgrossAmt", "S109FgrossAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("S107AlhdnmAmt","S107AlhdnmAmt", "S107AlhdnmAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("S109lhdnmAmt","S109lhdnmAmt", "S109lhdnmAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("S109AlhdnmAmt","S109AlhdnmAmt", "S109AlhdnmAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("S109BlhdnmAmt","S109BlhdnmAmt", "S109BlhdnmAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("S109FlhdnmAmt","S109FlhdnmAmt", "S109FlhdnmAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("C1BusCode","C1BusCode", "C1BusCode", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("C2BusCode","C2BusCode", "C2BusCode", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("C3BusCode","C3BusCode", "C3BusCode", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("C4TaxRefNumber","C4TaxRefNumber", "C4TaxRefNumber", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("C5TaxRefNumber","C5TaxRefNumber", "C5TaxRefNumber", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("C6TaxRefNumber","C6TaxRefNumber", "C6TaxRefNumber", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("IsRecordKeeping","IsRecordKeeping", "IsRecordKeeping", typeof(System.Boolean)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerLossTotalF","PioneerLossTotalF", "PioneerLossTotalF", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("IncExpAllowanceBalCarForward","IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("IncExpAllowanceM7","IncExpAllowanceM7", "IncExpAllowanceM7", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("S7AAllowanceBalCarForward","S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("S7AAllowanceP4","S7AAllowanceP4", "S7AAllowanceP4", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncomeResLimitAmt","PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncomeTaxPercentAmt","PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerLossCarForward","PioneerLossCarForward", "PioneerLossCarForward", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("IncludePrePrinted","IncludePrePrinted", "IncludePrePrinted", typeof(System.Boolean)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("WebPage","WebPage", "WebPage", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("CarryBackLose","CarryBackLose", "CarryBackLose", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("HaveEmploymentRecord","HaveEmploymentRecord", "HaveEmploymentRecord", typeof(System.Boolean)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("InterestAmt","InterestAmt", "InterestAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("InterestTaxDeduct","InterestTaxDeduct", "InterestTaxDeduct", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("OtherIncomeAmt","OtherIncomeAmt", "OtherIncomeAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("OtherIncomeTaxDeduct","OtherIncomeTaxDeduct", "OtherIncomeTaxDeduct", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("RoyaltyAmt","RoyaltyAmt", "RoyaltyAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("RoyaltyTaxDeduct","RoyaltyTaxDeduct", "RoyaltyTaxDeduct", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Section4AAmt","Section4AAmt", "Section4AAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("Section4ATaxDeduct","Section4ATaxDeduct", "Section4ATaxDeduct", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("n5PercentAmt","n5PercentAmt", "n5PercentAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("n5PercentTaxDeduct","n5PercentTaxDeduct", "n5PercentTaxDeduct", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("n8PercentAmt","n8PercentAmt", "n8PercentAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("n8PercentTaxDeduct","n8PercentTaxDeduct", "n8PercentTaxDeduct", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("n10PercentAmt","n10PercentAmt", "n10PercentAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("n10PercentTaxDeduct","n10PercentTaxDeduct", "n10PercentTaxDeduct", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("n12PercentAmt","n12PercentAmt", "n12PercentAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("n12PercentTaxDeduct","n12PercentTaxDeduct", "n12PercentTaxDeduct", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("n15PercentAmt","n15PercentAmt", "n15PercentAmt", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("n15PercentTaxDeduct","n15PercentTaxDeduct", "n15PercentTaxDeduct", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("OtherIncomeDesc","OtherIncomeDesc", "OtherIncomeDesc", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PerAddress","PerAddress", "PerAddress", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PerPostCode","PerPostCode", "PerPostCode", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PerTown","PerTown", "PerTown", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PerState","PerState", "PerState", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("PassportExpiryDate","PassportExpiryDate", "PassportExpiryDate", typeof(System.DateTime)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TaxStatus","TaxStatus", "TaxStatus", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerCountryCode","EmployerCountryCode", "EmployerCountryCode", typeof(System.String)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerClaimExemptUnder","EmployerClaimExemptUnder", "EmployerClaimExemptUnder", typeof(System.Int32)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1","TotalK1", "TotalK1", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerAmountExempted","EmployerAmountExempted", "EmployerAmountExempted", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13aOriginal","TotalC13aOriginal", "TotalC13aOriginal", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13bOriginal","TotalC13bOriginal", "TotalC13bOriginal", typeof(System.Decimal)),
                         new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13cOriginal","TotalC13cOriginal", "TotalC13cOriginal", typeof(System.Decimal))});

	// RptFormM2009 is registered last, so DataSources ends up holding PartN,
	// BusinessAdjustmentLoss and RptFormM2009 in that order, each added once per call.
	this.DataSources.Add(RptFormM2009);

				#endregion Build Report
			}

    }
}
