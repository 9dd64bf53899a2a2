/*
 * Wires up a fourteen-page Stimulsoft report held in the partial Report class. It links components
 * to their page and parent band, fills the child list of each band and page, fixes the page order,
 * and declares three data sources with typed columns. Control runs straight down in four stages:
 * Page and Parent links, then Components lists, then the report's Pages list, then the data
 * dictionary. Each page ends up holding one band, and each band's list starts with an image
 * component. All state lives in instance fields of Report, which must be non-null when this runs.
 */
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using System;
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
		#region FormBComponent
		/// <summary>
		/// Runs as one linear sequence with no branches or loops and returns nothing. Because it is
		/// public it can be called more than once. On a repeat call, the Clear-then-AddRange steps
		/// rebuild the same child lists rather than doubling them, and the Page, Parent, Report and
		/// Watermark assignments simply rewrite the same references. Every field used here must
		/// already hold an object. Otherwise the first null one throws a NullReferenceException,
		/// and the wiring after it is left undone.
		/// </summary>
		public void InitializeComponent9()
		{
			// Parent is the container that directly holds a component, here the data band Data3
			// rather than the page. In Stimulsoft a component's position is measured from its
			// parent container. Pointing Parent at the page instead would therefore move these
			// cells on the printed form.
			this.TextInCells217.Parent = this.Data3;
			// Page is set separately from Parent and names the page the component belongs to, even
			// when the component sits inside a band. Each cell of Data3 carries both Page11 and
			// Data3. Moving a cell to another band means changing both links and that band's
			// Components list below, together.
			this.TextInCells218.Page = this.Page11;
			this.TextInCells218.Parent = this.Data3;
			this.TextInCells219.Page = this.Page11;
			this.TextInCells219.Parent = this.Data3;
			this.TextInCells220.Page = this.Page11;
			this.TextInCells220.Parent = this.Data3;
			this.TextInCells221.Page = this.Page11;
			// TextInCells221 closes the run of Data3 members linked here. The Data3 Components
			// list further down ends with the same five cells, 217 to 221, in the same order, so
			// the links and the list describe the same tree.
			this.TextInCells221.Parent = this.Data3;
			// Page12 is tied to this report instance before its band and components are linked to
			// it. The same two steps, report link and then watermark, open the wiring of Page13
			// and Page14 below.
			this.Page12.Report = this;
			// The watermark comes from its own field, Page12_Watermark, so its settings are kept
			// apart from the page object. Each page wired in this method has a watermark field
			// named after it, so replacing one page's watermark field leaves the others untouched.
			this.Page12.Watermark = this.Page12_Watermark;
			// Data4 is a band placed straight on the page, so both its Page and its Parent point
			// at Page12. The components inside it point Page at Page12 but Parent at Data4; that
			// difference is what separates a band from its contents.
			this.Data4.Page = this.Page12;
			this.Data4.Parent = this.Page12;
			// Image13 is the first member linked into Data4, matching its first place in the Data4
			// list below. Every band in this report starts its child list with an image component,
			// so the other components follow it in collection order.
			this.Image13.Page = this.Page12;
			this.Image13.Parent = this.Data4;
			// The AddRange calls below pass these fields inside StiComponent[] arrays. Whatever
			// concrete type a TextInCells or Text field has, it must therefore be a StiComponent
			// or derive from one for the code to compile.
			this.TextInCells96.Page = this.Page12;
			this.TextInCells96.Parent = this.Data4;
			this.TextInCells97.Page = this.Page12;
			this.TextInCells97.Parent = this.Data4;
			// TextInCells205 is numbered far from 96 and 97, yet it is the next member of Data4
			// both here and in the Data4 list. The number in a name says nothing about which band
			// or position a cell has.
			this.TextInCells205.Page = this.Page12;
			this.TextInCells205.Parent = this.Data4;
			// Text-named and TextInCells-named components are mixed inside Data4. The wiring rule
			// is the same for both: Page goes to Page12 and Parent to Data4. The mix keeps the
			// same order in the Data4 list.
			this.Text18.Page = this.Page12;
			this.Text18.Parent = this.Data4;
			this.Text19.Page = this.Page12;
			this.Text19.Parent = this.Data4;
			this.Text20.Page = this.Page12;
			this.Text20.Parent = this.Data4;
			this.Text21.Page = this.Page12;
			this.Text21.Parent = this.Data4;
			this.TextInCells206.Page = this.Page12;
			this.TextInCells206.Parent = this.Data4;
			this.TextInCells207.Page = this.Page12;
			this.TextInCells207.Parent = this.Data4;
			// Text28 sits between TextInCells207 and TextInCells208, both here and in the Data4
			// list. List order does not follow the numbers in the names, so keep the existing
			// order when editing rather than sorting by name.
			this.Text28.Page = this.Page12;
			this.Text28.Parent = this.Data4;
			this.TextInCells208.Page = this.Page12;
			this.TextInCells208.Parent = this.Data4;
			this.TextInCells209.Page = this.Page12;
			this.TextInCells209.Parent = this.Data4;
			this.TextInCells210.Page = this.Page12;
			this.TextInCells210.Parent = this.Data4;
			// With TextInCells211, all fifteen members of Data4 are linked. The links do not fill
			// Data4's Components; that happens at the Data4 AddRange below, which names the same
			// fifteen. A component added in only one of the two places ends up pointing at a band
			// that does not list it, or listed by a band it does not point at.
			this.TextInCells211.Page = this.Page12;
			this.TextInCells211.Parent = this.Data4;
			// Page13 follows the same pattern as Page12. The report link and watermark come first,
			// then its band, then the band's members: an image and eight further components.
			this.Page13.Report = this;
			this.Page13.Watermark = this.Page13_Watermark;
			// Although it is named Data1, this band belongs to Page13, not the first page. Band
			// names in this report do not follow page numbers, so find a band's page from these
			// assignments or from the page AddRange lists, not from its name.
			this.Data1.Page = this.Page13;
			this.Data1.Parent = this.Page13;
			this.Image14.Page = this.Page13;
			this.Image14.Parent = this.Data1;
			// TextInCells172 through TextInCells178 are seven consecutively numbered cells, each
			// linked to Page13 with Data1 as parent. They appear in the same ascending order in
			// the Data1 list below.
			this.TextInCells172.Page = this.Page13;
			this.TextInCells172.Parent = this.Data1;
			this.TextInCells173.Page = this.Page13;
			this.TextInCells173.Parent = this.Data1;
			this.TextInCells174.Page = this.Page13;
			this.TextInCells174.Parent = this.Data1;
			this.TextInCells175.Page = this.Page13;
			this.TextInCells175.Parent = this.Data1;
			this.TextInCells176.Page = this.Page13;
			this.TextInCells176.Parent = this.Data1;
			this.TextInCells177.Page = this.Page13;
			this.TextInCells177.Parent = this.Data1;
			this.TextInCells178.Page = this.Page13;
			this.TextInCells178.Parent = this.Data1;
			// Text22 is the last member of Data1 and also ends its child list below. Data1
			// therefore holds nine components in all: Image14, seven TextInCells and Text22.
			this.Text22.Page = this.Page13;
			this.Text22.Parent = this.Data1;
			// Page14 is the last page of the report and the smallest. After its report link and
			// watermark, it receives one band, Data2, which holds a single image.
			this.Page14.Report = this;
			this.Page14.Watermark = this.Page14_Watermark;
			// Data2 lies directly on Page14, so the page is both its Page and its Parent, as for
			// every band in this method.
			this.Data2.Page = this.Page14;
			this.Data2.Parent = this.Page14;
			// Image15 is the only member of Data2. It is linked like the other images, with Page14
			// as its page and the band as its parent, and Data2's list below contains nothing
			// else.
			this.Image15.Page = this.Page14;
			this.Image15.Parent = this.Data2;

			// Clearing before filling means the band ends up with exactly the components listed,
			// whatever it held before. Without the Clear, a second call of this method would
			// append another copy of each entry to DataRptFormBE20052.
			this.DataRptFormBE20052.Components.Clear();
			// In Stimulsoft, a container's Components order is the order its members are rendered,
			// so later entries are drawn after earlier ones. Image1 comes first, so the other
			// twenty-eight components are drawn after it. The list is not sorted by name:
			// TextInCells2 comes before TextInCells1 and Text5 before Text4, so edits should keep
			// positions as they are.
			this.DataRptFormBE20052.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Image1,
				this.TextInCells2,
				this.TextInCells1,
				this.TextInCells4,
				this.TextInCells3,
				this.TextInCells6,
				this.TextInCells5,
				this.TextInCells7,
				this.TextInCells8,
				this.TextInCells9,
				this.TextInCells14,
				this.TextInCells15,
				this.TextInCells16,
				this.TextInCells17,
				this.TextInCells18,
				this.Text1,
				this.Text2,
				this.Text3,
				this.TextInCells19,
				this.TextInCells20,
				this.Text5,
				this.Text4,
				this.Text6,
				this.Text137,
				this.Text138,
				this.Text139,
				this.Text140,
				this.Text67,
				this.Text68});
			// Page1 is cleared and then given a single child, the band DataRptFormBE20052, which
			// carries all twenty-nine components listed just above. Nothing else is placed
			// directly on this page.
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.DataRptFormBE20052});
			// DataRptFormBE20053 is rebuilt the same way as the first band, with a clear followed
			// by one AddRange. The twenty-eight entries below become its complete child list.
			this.DataRptFormBE20053.Components.Clear();
			// Image2 leads, as in every band. The numbering jumps around: TextInCells35 is
			// followed by TextInCells21 and Text7, and TextInCells290 sits near the end next to
			// Text29. Position in this list, not the number in a name, decides rendering order.
			this.DataRptFormBE20053.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Image2,
				this.TextInCells26,
				this.TextInCells27,
				this.TextInCells28,
				this.TextInCells29,
				this.TextInCells30,
				this.TextInCells31,
				this.TextInCells32,
				this.TextInCells33,
				this.TextInCells34,
				this.TextInCells35,
				this.TextInCells21,
				this.Text7,
				this.TextInCells22,
				this.TextInCells23,
				this.TextInCells24,
				this.TextInCells10,
				this.TextInCells11,
				this.TextInCells12,
				this.TextInCells13,
				this.Text8,
				this.Text9,
				this.Text10,
				this.Text11,
				this.TextInCells25,
				this.Text12,
				this.TextInCells290,
				this.Text29});
			// Page2 receives only the band DataRptFormBE20053. For Page1 to Page7, the band's
			// trailing digit runs one ahead of the page number, so 20053 belongs to Page2, not
			// Page3.
			this.Page2.Components.Clear();
			this.Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.DataRptFormBE20053});
			this.DataRptFormBE20054.Components.Clear();
			// DataRptFormBE20054 gets thirty-one members. After Image3 and cells 36 and 37 come
			// TextInCells125 to 130, then 105 to 107, then Text13 to Text15, then a straight run
			// from TextInCells108 to 123. The break in numbering is part of the listed order and
			// is kept as is.
			this.DataRptFormBE20054.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Image3,
				this.TextInCells36,
				this.TextInCells37,
				this.TextInCells125,
				this.TextInCells126,
				this.TextInCells127,
				this.TextInCells128,
				this.TextInCells129,
				this.TextInCells130,
				this.TextInCells105,
				this.TextInCells106,
				this.TextInCells107,
				this.Text13,
				this.Text14,
				this.Text15,
				this.TextInCells108,
				this.TextInCells109,
				this.TextInCells110,
				this.TextInCells111,
				this.TextInCells112,
				this.TextInCells113,
				this.TextInCells114,
				this.TextInCells115,
				this.TextInCells116,
				this.TextInCells117,
				this.TextInCells118,
				this.TextInCells119,
				this.TextInCells120,
				this.TextInCells121,
				this.TextInCells122,
				this.TextInCells123});
			// Page3 holds DataRptFormBE20054 alone, so everything this method places on that page
			// comes through that one band.
			this.Page3.Components.Clear();
			this.Page3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.DataRptFormBE20054});
			this.DataRptFormBE20055.Components.Clear();
			// DataRptFormBE20055 holds twenty-three members: Image4; cells 54, 55 and 124; four
			// cells from 308; four from 304; ten from 312 to 321; and Text30 last. The 308 group
			// comes before the 304 group, another place where list order and name order differ.
			this.DataRptFormBE20055.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Image4,
				this.TextInCells54,
				this.TextInCells55,
				this.TextInCells124,
				this.TextInCells308,
				this.TextInCells309,
				this.TextInCells310,
				this.TextInCells311,
				this.TextInCells304,
				this.TextInCells305,
				this.TextInCells306,
				this.TextInCells307,
				this.TextInCells312,
				this.TextInCells313,
				this.TextInCells314,
				this.TextInCells315,
				this.TextInCells316,
				this.TextInCells317,
				this.TextInCells318,
				this.TextInCells319,
				this.TextInCells320,
				this.TextInCells321,
				this.Text30});
			// Like the pages before it, Page4 is cleared and given one band, DataRptFormBE20055.
			// The Clear keeps a repeated call from leaving the band in the page list twice.
			this.Page4.Components.Clear();
			this.Page4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.DataRptFormBE20055});
			this.DataRptFormBE20056.Components.Clear();
			// DataRptFormBE20056 is the largest band, with forty-three members running from Image5
			// to TextInCells322. A component added to this list should also get its Page and
			// Parent set, as done for the members of Data3, Data4, Data1 and Data2 above, so both
			// views of the tree agree.
			this.DataRptFormBE20056.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Image5,
				this.TextInCells145,
				this.TextInCells146,
				this.TextInCells293,
				this.TextInCells294,
				this.TextInCells295,
				this.TextInCells296,
				this.TextInCells297,
				this.TextInCells298,
				this.TextInCells299,
				this.TextInCells300,
				this.TextInCells301,
				this.TextInCells302,
				this.TextInCells303,
				this.TextInCells95,
				this.TextInCells41,
				this.TextInCells42,
				this.TextInCells38,
				this.TextInCells39,
				this.TextInCells40,
				this.TextInCells45,
				this.TextInCells46,
				this.TextInCells47,
				this.TextInCells48,
				this.TextInCells101,
				this.TextInCells102,
				this.TextInCells103,
				this.TextInCells104,
				this.TextInCells131,
				this.TextInCells132,
				this.TextInCells133,
				this.TextInCells134,
				this.TextInCells135,
				this.TextInCells136,
				this.TextInCells137,
				this.TextInCells138,
				this.TextInCells139,
				this.TextInCells140,
				this.TextInCells141,
				this.TextInCells142,
				this.TextInCells143,
				this.TextInCells144,
				this.TextInCells322});
			// Page5 is cleared and given its one band, the forty-three-member DataRptFormBE20056.
			this.Page5.Components.Clear();
			this.Page5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.DataRptFormBE20056});
			this.DataRptFormBE20057.Components.Clear();
			// DataRptFormBE20057 has twenty-five members. After Image6 and cells 235 and 236, the
			// numbers run 323 to 325, jump to 338 to 344, drop to 334 to 337, and finish with 326
			// to 333. Rendering follows exactly this listed order.
			this.DataRptFormBE20057.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Image6,
				this.TextInCells235,
				this.TextInCells236,
				this.TextInCells323,
				this.TextInCells324,
				this.TextInCells325,
				this.TextInCells338,
				this.TextInCells339,
				this.TextInCells340,
				this.TextInCells341,
				this.TextInCells342,
				this.TextInCells343,
				this.TextInCells344,
				this.TextInCells334,
				this.TextInCells335,
				this.TextInCells336,
				this.TextInCells337,
				this.TextInCells326,
				this.TextInCells327,
				this.TextInCells328,
				this.TextInCells329,
				this.TextInCells330,
				this.TextInCells331,
				this.TextInCells332,
				this.TextInCells333});
			// Page6 takes DataRptFormBE20057 as its single child.
			this.Page6.Components.Clear();
			this.Page6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.DataRptFormBE20057});
			this.DataRptFormBE20058.Components.Clear();
			// DataRptFormBE20058 lists thirty-three members: Image7, cells 203 and 204, 51 to 53,
			// a run from 56 to 71, then Text16 and Text31 to Text34, and finally cells 72 to 77.
			// The five Text components sit inside the TextInCells run, so they come before cells
			// 72 to 77 in rendering order.
			this.DataRptFormBE20058.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Image7,
				this.TextInCells203,
				this.TextInCells204,
				this.TextInCells51,
				this.TextInCells52,
				this.TextInCells53,
				this.TextInCells56,
				this.TextInCells57,
				this.TextInCells58,
				this.TextInCells59,
				this.TextInCells60,
				this.TextInCells61,
				this.TextInCells62,
				this.TextInCells63,
				this.TextInCells64,
				this.TextInCells65,
				this.TextInCells66,
				this.TextInCells67,
				this.TextInCells68,
				this.TextInCells69,
				this.TextInCells70,
				this.TextInCells71,
				this.Text16,
				this.Text31,
				this.Text32,
				this.Text33,
				this.Text34,
				this.TextInCells72,
				this.TextInCells73,
				this.TextInCells74,
				this.TextInCells75,
				this.TextInCells76,
				this.TextInCells77});
			// Page7 is given DataRptFormBE20058 and nothing else.
			this.Page7.Components.Clear();
			this.Page7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.DataRptFormBE20058});
			// The band without a trailing digit, DataRptFormBE2005, belongs to Page8. Its name is
			// the data source name RptFormBE2005 with a Data prefix, so keep the two apart when
			// editing: one is a band on a page, the other a dictionary entry declared at the end
			// of this method.
			this.DataRptFormBE2005.Components.Clear();
			// Its forty members start with Image8 and cells 179 and 180. They then run from 78 to
			// 94, take 181, continue with 273 to 280, then 182 and 183, and close with 163 to 171.
			this.DataRptFormBE2005.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Image8,
				this.TextInCells179,
				this.TextInCells180,
				this.TextInCells78,
				this.TextInCells79,
				this.TextInCells80,
				this.TextInCells81,
				this.TextInCells82,
				this.TextInCells83,
				this.TextInCells84,
				this.TextInCells85,
				this.TextInCells86,
				this.TextInCells87,
				this.TextInCells88,
				this.TextInCells89,
				this.TextInCells90,
				this.TextInCells91,
				this.TextInCells92,
				this.TextInCells93,
				this.TextInCells94,
				this.TextInCells181,
				this.TextInCells273,
				this.TextInCells274,
				this.TextInCells275,
				this.TextInCells276,
				this.TextInCells277,
				this.TextInCells278,
				this.TextInCells279,
				this.TextInCells280,
				this.TextInCells182,
				this.TextInCells183,
				this.TextInCells163,
				this.TextInCells164,
				this.TextInCells165,
				this.TextInCells166,
				this.TextInCells167,
				this.TextInCells168,
				this.TextInCells169,
				this.TextInCells170,
				this.TextInCells171});
			// Page8 holds the band DataRptFormBE2005. From here on the band suffixes no longer run
			// one ahead of the page numbers: Page9 and Page10 hold the bands ending in 9 and 10.
			this.Page8.Components.Clear();
			this.Page8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.DataRptFormBE2005});
			this.DataRptFormBE20059.Components.Clear();
			// DataRptFormBE20059 has twenty-three members. Text17 sits fourth, straight after
			// Image9 and cells 184 and 185. The later cells run 156 to 162, then 155, 150, 154,
			// 151 to 153, 98 to 100 and 147 to 149.
			this.DataRptFormBE20059.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Image9,
				this.TextInCells184,
				this.TextInCells185,
				this.Text17,
				this.TextInCells156,
				this.TextInCells157,
				this.TextInCells158,
				this.TextInCells159,
				this.TextInCells160,
				this.TextInCells161,
				this.TextInCells162,
				this.TextInCells155,
				this.TextInCells150,
				this.TextInCells154,
				this.TextInCells151,
				this.TextInCells152,
				this.TextInCells153,
				this.TextInCells98,
				this.TextInCells99,
				this.TextInCells100,
				this.TextInCells147,
				this.TextInCells148,
				this.TextInCells149});
			// Page9 gets DataRptFormBE20059 as its lone child.
			this.Page9.Components.Clear();
			this.Page9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.DataRptFormBE20059});
			this.DataRptFormBE200510.Components.Clear();
			// DataRptFormBE200510 takes twenty-four members: Image10, cells 186 and 187, then 266
			// to 268, 258 to 265, 252 to 257, and 246 to 249. Each of these later groups starts
			// lower than the one before it.
			this.DataRptFormBE200510.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Image10,
				this.TextInCells186,
				this.TextInCells187,
				this.TextInCells266,
				this.TextInCells267,
				this.TextInCells268,
				this.TextInCells258,
				this.TextInCells259,
				this.TextInCells260,
				this.TextInCells261,
				this.TextInCells262,
				this.TextInCells263,
				this.TextInCells264,
				this.TextInCells265,
				this.TextInCells252,
				this.TextInCells253,
				this.TextInCells254,
				this.TextInCells255,
				this.TextInCells256,
				this.TextInCells257,
				this.TextInCells246,
				this.TextInCells247,
				this.TextInCells248,
				this.TextInCells249});
			// Page10 is given DataRptFormBE200510, the last band whose name uses the longer stem.
			// The last four pages use bands named Data1 to Data4 instead.
			this.Page10.Components.Clear();
			this.Page10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.DataRptFormBE200510});
			this.Data3.Components.Clear();
			// Data3's list must agree with the links at the top of this method. Its final five
			// entries, TextInCells217 to 221, are the cells linked there to Page11 and Data3. It
			// holds twenty-seven members in all, led by Image11.
			this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Image11,
				this.TextInCells49,
				this.TextInCells50,
				this.TextInCells239,
				this.TextInCells240,
				this.TextInCells241,
				this.TextInCells242,
				this.TextInCells243,
				this.TextInCells244,
				this.TextInCells245,
				this.TextInCells250,
				this.TextInCells251,
				this.TextInCells222,
				this.TextInCells223,
				this.TextInCells224,
				this.TextInCells225,
				this.TextInCells226,
				this.TextInCells212,
				this.TextInCells213,
				this.TextInCells214,
				this.TextInCells215,
				this.TextInCells216,
				this.TextInCells217,
				this.TextInCells218,
				this.TextInCells219,
				this.TextInCells220,
				this.TextInCells221});
			// Page11 is the first page whose band uses the short DataN naming; it holds Data3.
			this.Page11.Components.Clear();
			this.Page11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Data3});
			this.Data4.Components.Clear();
			// Data4's fifteen entries repeat, in the same order, the components linked to Page12
			// and Data4 above, from Image13 to TextInCells211. The Parent links and this list
			// therefore describe the same tree.
			this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Image13,
				this.TextInCells96,
				this.TextInCells97,
				this.TextInCells205,
				this.Text18,
				this.Text19,
				this.Text20,
				this.Text21,
				this.TextInCells206,
				this.TextInCells207,
				this.Text28,
				this.TextInCells208,
				this.TextInCells209,
				this.TextInCells210,
				this.TextInCells211});
			// Page12 is cleared and given Data4 as its only child, completing the tree whose links
			// were set earlier in this method.
			this.Page12.Components.Clear();
			this.Page12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Data4});
			this.Data1.Components.Clear();
			// Data1's nine entries match its links above one for one: Image14, TextInCells172 to
			// 178, then Text22.
			this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Image14,
				this.TextInCells172,
				this.TextInCells173,
				this.TextInCells174,
				this.TextInCells175,
				this.TextInCells176,
				this.TextInCells177,
				this.TextInCells178,
				this.Text22});
			// Page13 takes Data1, the nine-member band linked to it earlier.
			this.Page13.Components.Clear();
			this.Page13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Data1});
			this.Data2.Components.Clear();
			// Data2 is given a single entry, Image15, so this band puts nothing on Page14 except
			// that image component.
			this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Image15});
			// Page14 gets Data2. This is the last page-to-band assignment before the pages
			// themselves are put in order.
			this.Page14.Components.Clear();
			this.Page14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Data2});
			// Clearing the report's page collection first means the report ends with exactly these
			// fourteen pages. A repeated call does not append a second set.
			this.Pages.Clear();
			// The order here is the order the pages are output, from Page1 first to Page14 last.
			// Each page's band is fixed above, so moving a page changes where its band's content
			// appears in the finished report. A new page needs its own Components wiring above and
			// an entry in this list at the position where it should print.
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
				this.Page1,
				this.Page2,
				this.Page3,
				this.Page4,
				this.Page5,
				this.Page6,
				this.Page7,
				this.Page8,
				this.Page9,
				this.Page10,
				this.Page11,
				this.Page12,
				this.Page13,
				this.Page14});
			// Declares the columns of the RptFormBE2005 data source. Each StiDataColumn receives
			// the same text for all three string arguments, so the column's source name, name and
			// alias coincide; the last argument sets the .NET type the dictionary reports. Amounts
			// are Decimal, whole numbers such as TaxYear are Int32, flags are Boolean, dates are
			// DateTime, and the PicPage columns are Byte[]. The groups prefixed 1 to 5 give five
			// fixed slots for ItemNo, TypeOfIncome, PaidYear, GrossAmount and ProvidentFund, so
			// one row carries at most five such entries.
			this.RptFormBE2005.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
					new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TaxType", "TaxType", "TaxType", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber3", "TaxRefNumber3", "TaxRefNumber3", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber2", "ICNumber2", "ICNumber2", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PoliceNo", "PoliceNo", "PoliceNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("LastPassportNo", "LastPassportNo", "LastPassportNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ArmyNo", "ArmyNo", "ArmyNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("IsMalaysiaCitizen", "IsMalaysiaCitizen", "IsMalaysiaCitizen", typeof(System.Boolean)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(System.Boolean)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("CompliancePublicRule", "CompliancePublicRule", "CompliancePublicRule", typeof(System.Boolean)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TypeOfAssessment", "TypeOfAssessment", "TypeOfAssessment", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("AssessmentOf", "AssessmentOf", "AssessmentOf", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("CountryCode", "CountryCode", "CountryCode", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("CorAddress", "CorAddress", "CorAddress", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("CorPostCode", "CorPostCode", "CorPostCode", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("CorState", "CorState", "CorState", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("CorTown", "CorTown", "CorTown", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ResAddress", "ResAddress", "ResAddress", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ResPostCode", "ResPostCode", "ResPostCode", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ResState", "ResState", "ResState", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ResTown", "ResTown", "ResTown", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("BusAddress", "BusAddress", "BusAddress", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("BusPostcode", "BusPostcode", "BusPostcode", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("BusState", "BusState", "BusState", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("BusTown", "BusTown", "BusTown", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfEmployer", "NameOfEmployer", "NameOfEmployer", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollNo", "PayrollNo", "PayrollNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerNumber", "EmployerNumber", "EmployerNumber", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerTelNumber", "EmployerTelNumber", "EmployerTelNumber", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("Email", "Email", "Email", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("BankName", "BankName", "BankName", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("BankAccNo", "BankAccNo", "BankAccNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("BankAddress", "BankAddress", "BankAddress", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("BankPostCode", "BankPostCode", "BankPostCode", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("BankState", "BankState", "BankState", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("BankTown", "BankTown", "BankTown", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TelNumber", "TelNumber", "TelNumber", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfMarriage", "DateOfMarriage", "DateOfMarriage", typeof(System.DateTime)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfDivorce", "DateOfDivorce", "DateOfDivorce", typeof(System.DateTime)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PersonalStatus", "PersonalStatus", "PersonalStatus", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxId", "HusWifeTaxId", "HusWifeTaxId", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxType", "HusWifeTaxType", "HusWifeTaxType", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeName", "HusWifeName", "HusWifeName", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxRefNumber", "HusWifeTaxRefNumber", "HusWifeTaxRefNumber", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeOldICNo", "HusWifeOldICNo", "HusWifeOldICNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeICNumber", "HusWifeICNumber", "HusWifeICNumber", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifePoliceNo", "HusWifePoliceNo", "HusWifePoliceNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifePassportNo", "HusWifePassportNo", "HusWifePassportNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeArmyNo", "HusWifeArmyNo", "HusWifeArmyNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeHaveBusiness", "HusWifeHaveBusiness", "HusWifeHaveBusiness", typeof(System.Boolean)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminName", "DAdminName", "DAdminName", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminICNumber", "DAdminICNumber", "DAdminICNumber", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminOldICNo", "DAdminOldICNo", "DAdminOldICNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminPassportNo", "DAdminPassportNo", "DAdminPassportNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminArmyNo", "DAdminArmyNo", "DAdminArmyNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminPoliceNo", "DAdminPoliceNo", "DAdminPoliceNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DecName", "DecName", "DecName", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DecUseCard", "DecUseCard", "DecUseCard", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DecCardNo", "DecCardNo", "DecCardNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DecFormMadeBy", "DecFormMadeBy", "DecFormMadeBy", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerSignDate", "DecPayerSignDate", "DecPayerSignDate", typeof(System.DateTime)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerPayDate", "DecPayerPayDate", "DecPayerPayDate", typeof(System.DateTime)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentSignDate", "DecAgentSignDate", "DecAgentSignDate", typeof(System.DateTime)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DecBankName", "DecBankName", "DecBankName", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DecChequeNo", "DecChequeNo", "DecChequeNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentDesignation", "DecAgentDesignation", "DecAgentDesignation", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("FirmName", "FirmName", "FirmName", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("FirmAddress", "FirmAddress", "FirmAddress", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("FirmPostCode", "FirmPostCode", "FirmPostCode", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTown", "FirmTown", "FirmTown", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("FirmState", "FirmState", "FirmState", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTelNumber", "FirmTelNumber", "FirmTelNumber", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("FirmHPNumber", "FirmHPNumber", "FirmHPNumber", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("FirmEmail", "FirmEmail", "FirmEmail", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("FirmAuditLicenceNo", "FirmAuditLicenceNo", "FirmAuditLicenceNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("FirmBusRegisterNo", "FirmBusRegisterNo", "FirmBusRegisterNo", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("1ItemNo", "1ItemNo", "1ItemNo", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("1TypeOfIncome", "1TypeOfIncome", "1TypeOfIncome", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("1PaidYear", "1PaidYear", "1PaidYear", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("1GrossAmount", "1GrossAmount", "1GrossAmount", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("1ProvidentFund", "1ProvidentFund", "1ProvidentFund", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("2ItemNo", "2ItemNo", "2ItemNo", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("2TypeOfIncome", "2TypeOfIncome", "2TypeOfIncome", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("2PaidYear", "2PaidYear", "2PaidYear", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("2GrossAmount", "2GrossAmount", "2GrossAmount", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("2ProvidentFund", "2ProvidentFund", "2ProvidentFund", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("3ItemNo", "3ItemNo", "3ItemNo", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("3TypeOfIncome", "3TypeOfIncome", "3TypeOfIncome", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("3PaidYear", "3PaidYear", "3PaidYear", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("3GrossAmount", "3GrossAmount", "3GrossAmount", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("3ProvidentFund", "3ProvidentFund", "3ProvidentFund", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("4ItemNo", "4ItemNo", "4ItemNo", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("4TypeOfIncome", "4TypeOfIncome", "4TypeOfIncome", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("4PaidYear", "4PaidYear", "4PaidYear", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("4GrossAmount", "4GrossAmount", "4GrossAmount", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("4ProvidentFund", "4ProvidentFund", "4ProvidentFund", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("5ItemNo", "5ItemNo", "5ItemNo", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("5TypeOfIncome", "5TypeOfIncome", "5TypeOfIncome", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("5PaidYear", "5PaidYear", "5PaidYear", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("5GrossAmount", "5GrossAmount", "5GrossAmount", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("5ProvidentFund", "5ProvidentFund", "5ProvidentFund", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDisposal", "HaveDisposal", "HaveDisposal", typeof(System.Boolean)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("DisposalDeclared", "DisposalDeclared", "DisposalDeclared", typeof(System.Boolean)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC1", "TotalC1", "TotalC1", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC2", "TotalC2", "TotalC2", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC3", "TotalC3", "TotalC3", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC4", "TotalC4", "TotalC4", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC5", "TotalC5", "TotalC5", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC6", "TotalC6", "TotalC6", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC7", "TotalC7", "TotalC7", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC8", "TotalC8", "TotalC8", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC9", "TotalC9", "TotalC9", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC10", "TotalC10", "TotalC10", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC11", "TotalC11", "TotalC11", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC12", "TotalC12", "TotalC12", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13", "TotalC13", "TotalC13", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13a", "TotalC13a", "TotalC13a", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13b", "TotalC13b", "TotalC13b", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13c", "TotalC13c", "TotalC13c", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13abc", "TotalC13abc", "TotalC13abc", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC14", "TotalC14", "TotalC14", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC15", "TotalC15", "TotalC15", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC16", "TotalC16", "TotalC16", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17", "TotalC17", "TotalC17", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17a", "TotalC17a", "TotalC17a", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17b", "TotalC17b", "TotalC17b", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18", "TotalC18", "TotalC18", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18a", "TotalC18a", "TotalC18a", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18b", "TotalC18b", "TotalC18b", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18c", "TotalC18c", "TotalC18c", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC19", "TotalC19", "TotalC19", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC20", "TotalC20", "TotalC20", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC21", "TotalC21", "TotalC21", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC22", "TotalC22", "TotalC22", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC23", "TotalC23", "TotalC23", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC24", "TotalC24", "TotalC24", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC25", "TotalC25", "TotalC25", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC26", "TotalC26", "TotalC26", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC27", "TotalC27", "TotalC27", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC28", "TotalC28", "TotalC28", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC29", "TotalC29", "TotalC29", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC30", "TotalC30", "TotalC30", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC31", "TotalC31", "TotalC31", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32", "TotalC32", "TotalC32", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32A", "TotalC32A", "TotalC32A", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32B", "TotalC32B", "TotalC32B", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC33a", "TotalC33a", "TotalC33a", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC33b", "TotalC33b", "TotalC33b", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34a", "TotalC34a", "TotalC34a", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34b", "TotalC34b", "TotalC34b", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34c", "TotalC34c", "TotalC34c", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC33", "TotalC33", "TotalC33", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34", "TotalC34", "TotalC34", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D1", "D1", "D1", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D2", "D2", "D2", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D3", "D3", "D3", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D4", "D4", "D4", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D5", "D5", "D5", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D6", "D6", "D6", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D7", "D7", "D7", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D6D7", "D6D7", "D6D7", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D8", "D8", "D8", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D8A", "D8A", "D8A", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D8B", "D8B", "D8B", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D8C", "D8C", "D8C", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D9", "D9", "D9", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D10", "D10", "D10", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D11", "D11", "D11", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D10D11", "D10D11", "D10D11", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D12", "D12", "D12", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D13", "D13", "D13", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14a100Number", "D14a100Number", "D14a100Number", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14a100", "D14a100", "D14a100", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14a50Number", "D14a50Number", "D14a50Number", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14a50", "D14a50", "D14a50", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14a", "D14a", "D14a", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14c100Number", "D14c100Number", "D14c100Number", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14c100", "D14c100", "D14c100", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14c50Number", "D14c50Number", "D14c50Number", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14c50", "D14c50", "D14c50", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14c0100Number", "D14c0100Number", "D14c0100Number", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14c0100", "D14c0100", "D14c0100", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14c050Number", "D14c050Number", "D14c050Number", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14c050", "D14c050", "D14c050", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14c", "D14c", "D14c", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1001", "D14b1001", "D14b1001", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1002", "D14b1002", "D14b1002", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1003", "D14b1003", "D14b1003", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1004", "D14b1004", "D14b1004", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1005", "D14b1005", "D14b1005", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b501", "D14b501", "D14b501", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b502", "D14b502", "D14b502", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b503", "D14b503", "D14b503", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b504", "D14b504", "D14b504", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b505", "D14b505", "D14b505", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b0100Number", "D14b0100Number", "D14b0100Number", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b0100", "D14b0100", "D14b0100", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b050Number", "D14b050Number", "D14b050Number", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b050", "D14b050", "D14b050", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1100Number", "D14b1100Number", "D14b1100Number", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1100", "D14b1100", "D14b1100", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b150Number", "D14b150Number", "D14b150Number", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b150", "D14b150", "D14b150", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14b", "D14b", "D14b", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D15", "D15", "D15", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D16", "D16", "D16", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D17", "D17", "D17", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D18", "D18", "D18", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D19", "D19", "D19", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D20", "D20", "D20", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE1", "TotalE1", "TotalE1", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2a1", "TotalE2a1", "TotalE2a1", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2a2", "TotalE2a2", "TotalE2a2", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2b1", "TotalE2b1", "TotalE2b1", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2b2", "TotalE2b2", "TotalE2b2", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2bRate", "TotalE2bRate", "TotalE2bRate", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE3", "TotalE3", "TotalE3", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE4", "TotalE4", "TotalE4", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE5", "TotalE5", "TotalE5", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE6", "TotalE6", "TotalE6", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE7", "TotalE7", "TotalE7", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE8", "TotalE8", "TotalE8", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE9", "TotalE9", "TotalE9", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE10", "TotalE10", "TotalE10", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE11", "TotalE11", "TotalE11", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE12", "TotalE12", "TotalE12", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE13", "TotalE13", "TotalE13", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE14", "TotalE14", "TotalE14", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE15", "TotalE15", "TotalE15", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE16", "TotalE16", "TotalE16", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE17", "TotalE17", "TotalE17", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF1", "TotalF1", "TotalF1", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF2", "TotalF2", "TotalF2", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF3", "TotalF3", "TotalF3", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF4", "TotalF4", "TotalF4", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF5", "TotalF5", "TotalF5", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D2", "PartD_D2", "PartD_D2", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D3", "PartD_D3", "PartD_D3", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D4", "PartD_D4", "PartD_D4", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D5", "PartD_D5", "PartD_D5", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D6D7", "PartD_D6D7", "PartD_D6D7", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D7", "PartD_D7", "PartD_D7", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D8", "PartD_D8", "PartD_D8", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D9", "PartD_D9", "PartD_D9", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D10D11", "PartD_D10D11", "PartD_D10D11", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D12", "PartD_D12", "PartD_D12", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D13", "PartD_D13", "PartD_D13", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14a100", "PartD_D14a100", "PartD_D14a100", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14a50", "PartD_D14a50", "PartD_D14a50", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14c100", "PartD_D14c100", "PartD_D14c100", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14c50", "PartD_D14c50", "PartD_D14c50", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14c0100", "PartD_D14c0100", "PartD_D14c0100", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14c050", "PartD_D14c050", "PartD_D14c050", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D15", "PartD_D15", "PartD_D15", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D16", "PartD_D16", "PartD_D16", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D17", "PartD_D17", "PartD_D17", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D18", "PartD_D18", "PartD_D18", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ResE4", "ResE4", "ResE4", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ResE5", "ResE5", "ResE5", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ResE7", "ResE7", "ResE7", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage1", "PicPage1", "PicPage1", typeof(System.Byte[])),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage2", "PicPage2", "PicPage2", typeof(System.Byte[])),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage3", "PicPage3", "PicPage3", typeof(System.Byte[])),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage4", "PicPage4", "PicPage4", typeof(System.Byte[])),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage5", "PicPage5", "PicPage5", typeof(System.Byte[])),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage6", "PicPage6", "PicPage6", typeof(System.Byte[])),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage7", "PicPage7", "PicPage7", typeof(System.Byte[])),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage8", "PicPage8", "PicPage8", typeof(System.Byte[])),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage9", "PicPage9", "PicPage9", typeof(System.Byte[])),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage10", "PicPage10", "PicPage10", typeof(System.Byte[])),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage11", "PicPage11", "PicPage11", typeof(System.Byte[])),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage12", "PicPage12", "PicPage12", typeof(System.Byte[])),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1d1", "TotalK1d1", "TotalK1d1", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1d2", "TotalK1d2", "TotalK1d2", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2a1", "TotalK2a1", "TotalK2a1", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2a2", "TotalK2a2", "TotalK2a2", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2b1", "TotalK2b1", "TotalK2b1", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2b2", "TotalK2b2", "TotalK2b2", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2c1", "TotalK2c1", "TotalK2c1", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2c2", "TotalK2c2", "TotalK2c2", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2d1", "TotalK2d1", "TotalK2d1", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2d2", "TotalK2d2", "TotalK2d2", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2e1", "TotalK2e1", "TotalK2e1", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2e2", "TotalK2e2", "TotalK2e2", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2f1", "TotalK2f1", "TotalK2f1", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2f2", "TotalK2f2", "TotalK2f2", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3a1", "TotalK3a1", "TotalK3a1", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3a2", "TotalK3a2", "TotalK3a2", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3b1", "TotalK3b1", "TotalK3b1", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3b2", "TotalK3b2", "TotalK3b2", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3c1", "TotalK3c1", "TotalK3c1", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3c2", "TotalK3c2", "TotalK3c2", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3d1", "TotalK3d1", "TotalK3d1", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3d2", "TotalK3d2", "TotalK3d2", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM1a", "TotalM1a", "TotalM1a", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM1b", "TotalM1b", "TotalM1b", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM2a", "TotalM2a", "TotalM2a", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM2b", "TotalM2b", "TotalM2b", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM3", "TotalM3", "TotalM3", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM4", "TotalM4", "TotalM4", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM5", "TotalM5", "TotalM5", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode1", "ClaimCode1", "ClaimCode1", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode2", "ClaimCode2", "ClaimCode2", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode3", "ClaimCode3", "ClaimCode3", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode4", "ClaimCode4", "ClaimCode4", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode5", "ClaimCode5", "ClaimCode5", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode6", "ClaimCode6", "ClaimCode6", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode7", "ClaimCode7", "ClaimCode7", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode8", "ClaimCode8", "ClaimCode8", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode9", "ClaimCode9", "ClaimCode9", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode10", "ClaimCode10", "ClaimCode10", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt1", "ClaimAmt1", "ClaimAmt1", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt2", "ClaimAmt2", "ClaimAmt2", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt3", "ClaimAmt3", "ClaimAmt3", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt4", "ClaimAmt4", "ClaimAmt4", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt5", "ClaimAmt5", "ClaimAmt5", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt6", "ClaimAmt6", "ClaimAmt6", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt7", "ClaimAmt7", "ClaimAmt7", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt8", "ClaimAmt8", "ClaimAmt8", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt9", "ClaimAmt9", "ClaimAmt9", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt10", "ClaimAmt10", "ClaimAmt10", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalClaimAmt", "TotalClaimAmt", "TotalClaimAmt", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("S107AgrossAmt", "S107AgrossAmt", "S107AgrossAmt", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("S109grossAmt", "S109grossAmt", "S109grossAmt", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("S109AgrossAmt", "S109AgrossAmt", "S109AgrossAmt", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("S109BgrossAmt", "S109BgrossAmt", "S109BgrossAmt", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("S107AlhdnmAmt", "S107AlhdnmAmt", "S107AlhdnmAmt", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("S109lhdnmAmt", "S109lhdnmAmt", "S109lhdnmAmt", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("S109AlhdnmAmt", "S109AlhdnmAmt", "S109AlhdnmAmt", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("S109BlhdnmAmt", "S109BlhdnmAmt", "S109BlhdnmAmt", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("C1BusCode", "C1BusCode", "C1BusCode", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("C2BusCode", "C2BusCode", "C2BusCode", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("C3BusCode", "C3BusCode", "C3BusCode", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("C4TaxRefNumber", "C4TaxRefNumber", "C4TaxRefNumber", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("C5TaxRefNumber", "C5TaxRefNumber", "C5TaxRefNumber", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("C6TaxRefNumber", "C6TaxRefNumber", "C6TaxRefNumber", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("IsRecordKeeping", "IsRecordKeeping", "IsRecordKeeping", typeof(System.Boolean)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerLossTotalF", "PioneerLossTotalF", "PioneerLossTotalF", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("IncExpAllowanceM7", "IncExpAllowanceM7", "IncExpAllowanceM7", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("S7AAllowanceP4", "S7AAllowanceP4", "S7AAllowanceP4", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerLossCarForward", "PioneerLossCarForward", "PioneerLossCarForward", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("IncludePrePrinted", "IncludePrePrinted", "IncludePrePrinted", typeof(System.Boolean)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TaxStatus", "TaxStatus", "TaxStatus", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("WebPage", "WebPage", "WebPage", typeof(System.String)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("S109FlhdnmAmt", "S109FlhdnmAmt", "S109FlhdnmAmt", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("S109FgrossAmt", "S109FgrossAmt", "S109FgrossAmt", typeof(System.Decimal)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage13", "PicPage13", "PicPage13", typeof(System.Byte[])),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage14", "PicPage14", "PicPage14", typeof(System.Byte[])),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14TotalClaim", "D14TotalClaim", "D14TotalClaim", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14TotalOwnClaim", "D14TotalOwnClaim", "D14TotalOwnClaim", typeof(System.Int32)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("D14TotalHusWifeClaim", "D14TotalHusWifeClaim", "D14TotalHusWifeClaim", typeof(System.Int32))});
			// Registering RptFormBE2005 in DataSources after all its columns are declared puts the
			// fully described source into the report dictionary, where expressions refer to it and
			// its columns by name. Renaming a column above changes the name those expressions must
			// use. Totals such as TotalC13abc, D6D7 or TotalClaimAmt are plain columns, and
			// nothing in this method derives them. For example, ClaimAmt1 of 100 and ClaimAmt2 of
			// 50 do not make TotalClaimAmt 150; that column holds whatever the bound data
			// supplies.
			this.DataSources.Add(this.RptFormBE2005);
			// PartN holds one business's accounts per row. It has income items such as Sales and
			// Dividend, expense items, fixed and current assets, liabilities and equity, all
			// Decimal. It also has the identifiers TaxId, PersonId and TaxYear, BusId and
			// BusinessId, and the Boolean HaveFinanceInd. Summary columns sit beside their parts
			// rather than being calculated here: with Sales at 1000 and CostOfSales at 600,
			// GrossProfitLoss still shows whatever the row holds, not 400.
			this.PartN.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
			// PartN is registered after RptFormBE2005, so it follows that source in the
			// DataSources collection. TaxId, PersonId and TaxYear appear in both with the same
			// Int32 type, so rows of the two sources can be matched on those values wherever the
			// report pairs them.
			this.DataSources.Add(this.PartN);
			// BusinessAdjustmentLoss has fifteen columns: the same three Int32 identifiers, ten
			// Decimal amounts from AllStatutoryIncome to TotalF, the Boolean HavePreviousYearData,
			// and one more Decimal, CarryBackLose. LossBrForward and LossCarForward are separate
			// supplied values; neither is worked out from the other here.
			this.BusinessAdjustmentLoss.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
					new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousYearData", "HavePreviousYearData", "HavePreviousYearData", typeof(System.Boolean)),
					new Stimulsoft.Report.Dictionary.StiDataColumn("CarryBackLose", "CarryBackLose", "CarryBackLose", typeof(System.Decimal))});
			// The third and last data source is added at the end of the method. Once this returns,
			// the dictionary has RptFormBE2005, PartN and BusinessAdjustmentLoss added in that
			// order, after any sources it already held, since DataSources is not cleared here.
			this.DataSources.Add(this.BusinessAdjustmentLoss);
		}
		#endregion
    }
}
