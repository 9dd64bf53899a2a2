/*
 * Builds the component tree and data dictionary of a Stimulsoft report class derived from
 * StiReport. Its one method first points a long run of existing components at their page and at
 * the band or page that holds them. It gives five pages a back-reference to the report and a
 * watermark object, and attaches BeginRender, Rendering and EndRender handlers to the bands
 * DataRptHK_2_3 and DataRptHK_2. It then replaces the child lists of bands and pages, sets the
 * order of nine pages, installs three aggregate objects and two relations, and declares typed
 * columns for each data source before adding it to DataSources.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System.ComponentModel;

namespace Reports
{
  public partial class Report : Stimulsoft.Report.StiReport
  {
    #region InitializeComponent13
    /// <summary>
    /// Runs top to bottom with no branches, loops or return value: its only inputs are the fields
    /// of this instance, and its only effect is to change them. Every statement dereferences a
    /// field, so each referenced field must already hold an object. If one is still null, its first
    /// use throws NullReferenceException and every assignment made before that point stays in
    /// place, leaving the tree half linked. The layout wiring comes first, the page list after the
    /// pages have their children, and the dictionary columns last; the column blocks read no layout
    /// component.
    /// </summary>
    public void InitializeComponent13() 
    {
      // 
      // StartPointPrimitive16
      // 
      this.StartPointPrimitive16.Page = this.HK2_3;
      // Page and Parent answer different questions: Page is the page that owns the component, and
      // Parent is the container it sits in directly. Here they differ, because
      // StartPointPrimitive16 lives inside the band DataRptHK_2_3, which in turn sits on HK2_3.
      // For a child of a band the chain up is one step longer than for a component placed straight
      // on the page, such as VerticalLine8, where both properties name HK2_3.
      this.StartPointPrimitive16.Parent = this.DataRptHK_2_3;
      // 
      // EndPointPrimitive16
      // 
      this.EndPointPrimitive16.Page = this.HK2_3;
      // EndPointPrimitive16 gets the same Page and Parent as StartPointPrimitive16, so both ends
      // of pair 16 lie in DataRptHK_2_3, and pairs 17 to 20 below do the same. Pairs 26 to 30
      // differ: the Components lists further down put their start points into Data1 and their end
      // points into HeaderRptHK_2_3, so each of those pairs has its two halves in different bands.
      this.EndPointPrimitive16.Parent = this.DataRptHK_2_3;
      // 
      // StartPointPrimitive17
      // 
      this.StartPointPrimitive17.Page = this.HK2_3;
      // The Parent set here has to agree with the list that holds the component: DataRptHK_2_3
      // receives StartPointPrimitive17 in the array passed to its AddRange later in this method.
      // If only one side is edited, the component either points up to a band whose Components list
      // does not contain it, or sits in a list whose other members name a different parent. The
      // same two-sided bookkeeping applies to every Page and Parent block in this method.
      this.StartPointPrimitive17.Parent = this.DataRptHK_2_3;
      // 
      // EndPointPrimitive17
      // 
      this.EndPointPrimitive17.Page = this.HK2_3;
      this.EndPointPrimitive17.Parent = this.DataRptHK_2_3;
      // 
      // StartPointPrimitive18
      // 
      this.StartPointPrimitive18.Page = this.HK2_3;
      this.StartPointPrimitive18.Parent = this.DataRptHK_2_3;
      // 
      // EndPointPrimitive18
      // 
      this.EndPointPrimitive18.Page = this.HK2_3;
      this.EndPointPrimitive18.Parent = this.DataRptHK_2_3;
      // 
      // StartPointPrimitive19
      // 
      this.StartPointPrimitive19.Page = this.HK2_3;
      this.StartPointPrimitive19.Parent = this.DataRptHK_2_3;
      // 
      // EndPointPrimitive19
      // 
      this.EndPointPrimitive19.Page = this.HK2_3;
      // DataRptHK_2_3's child array lists each of the pairs 16 to 20 start first and end second,
      // in the same sequence as these assignment blocks. The array alone sets the order of the
      // band's collection, so reordering these blocks would not change it.
      this.EndPointPrimitive19.Parent = this.DataRptHK_2_3;
      // 
      // StartPointPrimitive20
      // 
      this.StartPointPrimitive20.Page = this.HK2_3;
      this.StartPointPrimitive20.Parent = this.DataRptHK_2_3;
      // 
      // EndPointPrimitive20
      // 
      this.EndPointPrimitive20.Page = this.HK2_3;
      this.EndPointPrimitive20.Parent = this.DataRptHK_2_3;
      // 
      // HorizontalLine6
      // 
      this.HorizontalLine6.Page = this.HK2_3;
      // HorizontalLine6 is the last DataRptHK_2_3 child given a Parent here. The band's rebuilt
      // list places it after four text components, Text356 to Text359, and the ten point
      // primitives of pairs 16 to 20, so it is the final entry in that collection.
      this.HorizontalLine6.Parent = this.DataRptHK_2_3;
      // 
      // FooterRptHK_2_3
      // 
      this.FooterRptHK_2_3.Page = this.HK2_3;
      // FooterRptHK_2_3 is a band placed straight on the page, so Page and Parent both name HK2_3.
      // In HK2_3's child list it follows Data1, HeaderRptHK_2_3 and DataRptHK_2_3 and comes before
      // the page-level vertical lines and rectangles, which makes it the last band in that list.
      this.FooterRptHK_2_3.Parent = this.HK2_3;
      // 
      // Text415
      // 
      this.Text415.Page = this.HK2_3;
      // Text415 to Text443, then Text117, Text120 and Text177, all take FooterRptHK_2_3 as parent
      // even though the name numbers jump about. The band's collection order comes from the array
      // passed to its AddRange, and here that array lists them in the same order as these blocks.
      this.Text415.Parent = this.FooterRptHK_2_3;
      // 
      // Text416
      // 
      this.Text416.Page = this.HK2_3;
      this.Text416.Parent = this.FooterRptHK_2_3;
      // 
      // Text417
      // 
      this.Text417.Page = this.HK2_3;
      this.Text417.Parent = this.FooterRptHK_2_3;
      // 
      // Text418
      // 
      this.Text418.Page = this.HK2_3;
      this.Text418.Parent = this.FooterRptHK_2_3;
      // 
      // Text429
      // 
      this.Text429.Page = this.HK2_3;
      this.Text429.Parent = this.FooterRptHK_2_3;
      // 
      // Text430
      // 
      this.Text430.Page = this.HK2_3;
      this.Text430.Parent = this.FooterRptHK_2_3;
      // 
      // Text431
      // 
      this.Text431.Page = this.HK2_3;
      this.Text431.Parent = this.FooterRptHK_2_3;
      // 
      // Text432
      // 
      this.Text432.Page = this.HK2_3;
      this.Text432.Parent = this.FooterRptHK_2_3;
      // 
      // Text438
      // 
      this.Text438.Page = this.HK2_3;
      this.Text438.Parent = this.FooterRptHK_2_3;
      // 
      // Text439
      // 
      this.Text439.Page = this.HK2_3;
      this.Text439.Parent = this.FooterRptHK_2_3;
      // 
      // Text440
      // 
      this.Text440.Page = this.HK2_3;
      this.Text440.Parent = this.FooterRptHK_2_3;
      // 
      // Text441
      // 
      this.Text441.Page = this.HK2_3;
      this.Text441.Parent = this.FooterRptHK_2_3;
      // 
      // Text442
      // 
      this.Text442.Page = this.HK2_3;
      this.Text442.Parent = this.FooterRptHK_2_3;
      // 
      // Text443
      // 
      this.Text443.Page = this.HK2_3;
      this.Text443.Parent = this.FooterRptHK_2_3;
      // 
      // Text117
      // 
      this.Text117.Page = this.HK2_3;
      this.Text117.Parent = this.FooterRptHK_2_3;
      // 
      // Text120
      // 
      this.Text120.Page = this.HK2_3;
      this.Text120.Parent = this.FooterRptHK_2_3;
      // 
      // Text177
      // 
      this.Text177.Page = this.HK2_3;
      // Text177 shares its name stem with Text177_Sum, one of the three aggregate objects
      // installed in AggregateFunctions near the end of the method. The text component itself is
      // the last of the seventeen text children of FooterRptHK_2_3, listed just before the point
      // pairs 31 and 32.
      this.Text177.Parent = this.FooterRptHK_2_3;
      // 
      // StartPointPrimitive31
      // 
      this.StartPointPrimitive31.Page = this.HK2_3;
      // Pairs 31 and 32 are the only point primitives in FooterRptHK_2_3, and both halves of each
      // pair go into that band. The footer's list holds them after its seventeen text components,
      // each start point directly followed by its end point.
      this.StartPointPrimitive31.Parent = this.FooterRptHK_2_3;
      // 
      // EndPointPrimitive31
      // 
      this.EndPointPrimitive31.Page = this.HK2_3;
      this.EndPointPrimitive31.Parent = this.FooterRptHK_2_3;
      // 
      // StartPointPrimitive32
      // 
      this.StartPointPrimitive32.Page = this.HK2_3;
      this.StartPointPrimitive32.Parent = this.FooterRptHK_2_3;
      // 
      // EndPointPrimitive32
      // 
      this.EndPointPrimitive32.Page = this.HK2_3;
      this.EndPointPrimitive32.Parent = this.FooterRptHK_2_3;
      // 
      // VerticalLine8
      // 
      this.VerticalLine8.Page = this.HK2_3;
      // VerticalLine8 to VerticalLine17 are ten components whose Parent is the page itself rather
      // than a band, so they belong to HK2_3 directly. In HK2_3's list they come after the four
      // bands and before the two rectangles, and they sit at the same level as those bands, not
      // inside them.
      this.VerticalLine8.Parent = this.HK2_3;
      // 
      // VerticalLine9
      // 
      this.VerticalLine9.Page = this.HK2_3;
      this.VerticalLine9.Parent = this.HK2_3;
      // 
      // VerticalLine10
      // 
      this.VerticalLine10.Page = this.HK2_3;
      this.VerticalLine10.Parent = this.HK2_3;
      // 
      // VerticalLine11
      // 
      this.VerticalLine11.Page = this.HK2_3;
      this.VerticalLine11.Parent = this.HK2_3;
      // 
      // VerticalLine12
      // 
      this.VerticalLine12.Page = this.HK2_3;
      this.VerticalLine12.Parent = this.HK2_3;
      // 
      // VerticalLine13
      // 
      this.VerticalLine13.Page = this.HK2_3;
      this.VerticalLine13.Parent = this.HK2_3;
      // 
      // VerticalLine14
      // 
      this.VerticalLine14.Page = this.HK2_3;
      this.VerticalLine14.Parent = this.HK2_3;
      // 
      // VerticalLine15
      // 
      this.VerticalLine15.Page = this.HK2_3;
      this.VerticalLine15.Parent = this.HK2_3;
      // 
      // VerticalLine16
      // 
      this.VerticalLine16.Page = this.HK2_3;
      this.VerticalLine16.Parent = this.HK2_3;
      // 
      // VerticalLine17
      // 
      this.VerticalLine17.Page = this.HK2_3;
      this.VerticalLine17.Parent = this.HK2_3;
      // 
      // Rectangle4
      // 
      this.Rectangle4.Page = this.HK2_3;
      // Rectangle4 and Rectangle5 are also placed straight on HK2_3. They are the last two entries
      // of the page's list, after the ten vertical lines, so any code that walks HK2_3's children
      // reaches them after every band.
      this.Rectangle4.Parent = this.HK2_3;
      // 
      // Rectangle5
      // 
      this.Rectangle5.Page = this.HK2_3;
      this.Rectangle5.Parent = this.HK2_3;
      // 
      // HK2_4
      // 
      this.HK2_4.Report = this;
      // HK2_4 is a page, so instead of Page and Parent it receives Report, the back-reference to
      // this report instance, and a Watermark read from the field HK2_4_Watermark. The same two
      // assignments are made for HK2_5, HK2_6, HK2_7 and Sub_ReportHK2, each from its own
      // watermark field.
      this.HK2_4.Watermark = this.HK2_4_Watermark;
      // 
      // HK2_4DataBand
      // 
      this.HK2_4DataBand.Page = this.HK2_4;
      // The list built for HK2_4 further down holds only HK2_4DataBand, and every other HK2_4
      // component wired in this method names this band as Parent. HK2_4's content therefore lies
      // entirely inside this one band.
      this.HK2_4DataBand.Parent = this.HK2_4;
      // 
      // Text121
      // 
      this.Text121.Page = this.HK2_4;
      // Text121 carries two references: Page to HK2_4 and Parent to HK2_4DataBand. Walking up from
      // it gives Text121, then HK2_4DataBand, then HK2_4, whose own Page and Parent for the band
      // are both HK2_4. The text components that follow repeat this exact pair.
      this.Text121.Parent = this.HK2_4DataBand;
      // 
      // Text122
      // 
      this.Text122.Page = this.HK2_4;
      this.Text122.Parent = this.HK2_4DataBand;
      // 
      // Text123
      // 
      this.Text123.Page = this.HK2_4;
      this.Text123.Parent = this.HK2_4DataBand;
      // 
      // Text124
      // 
      this.Text124.Page = this.HK2_4;
      this.Text124.Parent = this.HK2_4DataBand;
      // 
      // TextInCells17
      // 
      this.TextInCells17.Page = this.HK2_4;
      // TextInCells17 to TextInCells19 get the same Page and Parent pair as the plain text
      // components around them; nothing in this method treats them differently. In the band's
      // array they sit between Text124 and Text125, in the same position as these blocks, and
      // TextInCells20 sits between Text126 and Text127.
      this.TextInCells17.Parent = this.HK2_4DataBand;
      // 
      // TextInCells18
      // 
      this.TextInCells18.Page = this.HK2_4;
      this.TextInCells18.Parent = this.HK2_4DataBand;
      // 
      // TextInCells19
      // 
      this.TextInCells19.Page = this.HK2_4;
      this.TextInCells19.Parent = this.HK2_4DataBand;
      // 
      // Text125
      // 
      this.Text125.Page = this.HK2_4;
      this.Text125.Parent = this.HK2_4DataBand;
      // 
      // Text126
      // 
      this.Text126.Page = this.HK2_4;
      this.Text126.Parent = this.HK2_4DataBand;
      // 
      // TextInCells20
      // 
      this.TextInCells20.Page = this.HK2_4;
      this.TextInCells20.Parent = this.HK2_4DataBand;
      // 
      // Text127
      // 
      this.Text127.Page = this.HK2_4;
      this.Text127.Parent = this.HK2_4DataBand;
      // 
      // Text128
      // 
      this.Text128.Page = this.HK2_4;
      this.Text128.Parent = this.HK2_4DataBand;
      // 
      // Text130
      // 
      this.Text130.Page = this.HK2_4;
      // Text130 and Text131 come before Text129, both here and in the band's child array. The
      // order of a collection follows its array, not the numbers in the names, so any code that
      // finds components by position has to use the array order.
      this.Text130.Parent = this.HK2_4DataBand;
      // 
      // Text131
      // 
      this.Text131.Page = this.HK2_4;
      this.Text131.Parent = this.HK2_4DataBand;
      // 
      // Text129
      // 
      this.Text129.Page = this.HK2_4;
      this.Text129.Parent = this.HK2_4DataBand;
      // 
      // Text132
      // 
      this.Text132.Page = this.HK2_4;
      this.Text132.Parent = this.HK2_4DataBand;
      // 
      // Text133
      // 
      this.Text133.Page = this.HK2_4;
      this.Text133.Parent = this.HK2_4DataBand;
      // 
      // Text134
      // 
      this.Text134.Page = this.HK2_4;
      this.Text134.Parent = this.HK2_4DataBand;
      // 
      // Text135
      // 
      this.Text135.Page = this.HK2_4;
      this.Text135.Parent = this.HK2_4DataBand;
      // 
      // Text136
      // 
      this.Text136.Page = this.HK2_4;
      this.Text136.Parent = this.HK2_4DataBand;
      // 
      // Text137
      // 
      this.Text137.Page = this.HK2_4;
      this.Text137.Parent = this.HK2_4DataBand;
      // 
      // Text138
      // 
      this.Text138.Page = this.HK2_4;
      this.Text138.Parent = this.HK2_4DataBand;
      // 
      // Text139
      // 
      this.Text139.Page = this.HK2_4;
      this.Text139.Parent = this.HK2_4DataBand;
      // 
      // Text140
      // 
      this.Text140.Page = this.HK2_4;
      this.Text140.Parent = this.HK2_4DataBand;
      // 
      // Text141
      // 
      this.Text141.Page = this.HK2_4;
      this.Text141.Parent = this.HK2_4DataBand;
      // 
      // Text142
      // 
      this.Text142.Page = this.HK2_4;
      this.Text142.Parent = this.HK2_4DataBand;
      // 
      // Text143
      // 
      this.Text143.Page = this.HK2_4;
      this.Text143.Parent = this.HK2_4DataBand;
      // 
      // Text144
      // 
      this.Text144.Page = this.HK2_4;
      this.Text144.Parent = this.HK2_4DataBand;
      // 
      // Text145
      // 
      this.Text145.Page = this.HK2_4;
      this.Text145.Parent = this.HK2_4DataBand;
      // 
      // Text146
      // 
      this.Text146.Page = this.HK2_4;
      this.Text146.Parent = this.HK2_4DataBand;
      // 
      // Text147
      // 
      this.Text147.Page = this.HK2_4;
      this.Text147.Parent = this.HK2_4DataBand;
      // 
      // Text148
      // 
      this.Text148.Page = this.HK2_4;
      this.Text148.Parent = this.HK2_4DataBand;
      // 
      // Text149
      // 
      this.Text149.Page = this.HK2_4;
      this.Text149.Parent = this.HK2_4DataBand;
      // 
      // Text150
      // 
      this.Text150.Page = this.HK2_4;
      this.Text150.Parent = this.HK2_4DataBand;
      // 
      // Text151
      // 
      this.Text151.Page = this.HK2_4;
      this.Text151.Parent = this.HK2_4DataBand;
      // 
      // Text152
      // 
      this.Text152.Page = this.HK2_4;
      this.Text152.Parent = this.HK2_4DataBand;
      // 
      // Text153
      // 
      this.Text153.Page = this.HK2_4;
      this.Text153.Parent = this.HK2_4DataBand;
      // 
      // Text154
      // 
      this.Text154.Page = this.HK2_4;
      this.Text154.Parent = this.HK2_4DataBand;
      // 
      // Text155
      // 
      this.Text155.Page = this.HK2_4;
      this.Text155.Parent = this.HK2_4DataBand;
      // 
      // Text156
      // 
      this.Text156.Page = this.HK2_4;
      this.Text156.Parent = this.HK2_4DataBand;
      // 
      // Text157
      // 
      this.Text157.Page = this.HK2_4;
      this.Text157.Parent = this.HK2_4DataBand;
      // 
      // Text158
      // 
      this.Text158.Page = this.HK2_4;
      this.Text158.Parent = this.HK2_4DataBand;
      // 
      // Text159
      // 
      this.Text159.Page = this.HK2_4;
      this.Text159.Parent = this.HK2_4DataBand;
      // 
      // Text160
      // 
      this.Text160.Page = this.HK2_4;
      this.Text160.Parent = this.HK2_4DataBand;
      // 
      // Text161
      // 
      this.Text161.Page = this.HK2_4;
      this.Text161.Parent = this.HK2_4DataBand;
      // 
      // Text162
      // 
      this.Text162.Page = this.HK2_4;
      this.Text162.Parent = this.HK2_4DataBand;
      // 
      // Text163
      // 
      this.Text163.Page = this.HK2_4;
      this.Text163.Parent = this.HK2_4DataBand;
      // 
      // Text164
      // 
      this.Text164.Page = this.HK2_4;
      this.Text164.Parent = this.HK2_4DataBand;
      // 
      // Text165
      // 
      this.Text165.Page = this.HK2_4;
      this.Text165.Parent = this.HK2_4DataBand;
      // 
      // Text166
      // 
      this.Text166.Page = this.HK2_4;
      this.Text166.Parent = this.HK2_4DataBand;
      // 
      // Text168
      // 
      this.Text168.Page = this.HK2_4;
      this.Text168.Parent = this.HK2_4DataBand;
      // 
      // Text167
      // 
      this.Text167.Page = this.HK2_4;
      // Text167 follows Text168 both here and in the band's array, another place where a
      // component's list position and its name number disagree. HorizontalLinePrimitive8, wired
      // next, is the band's last child, after all the text components.
      this.Text167.Parent = this.HK2_4DataBand;
      // 
      // HorizontalLinePrimitive8
      // 
      this.HorizontalLinePrimitive8.Page = this.HK2_4;
      this.HorizontalLinePrimitive8.Parent = this.HK2_4DataBand;
      // 
      // HK2_5
      // 
      this.HK2_5.Report = this;
      // HK2_5 gets the same Report and Watermark pair as HK2_4, from its own field
      // HK2_5_Watermark. Unlike HK2_4 it holds three bands, whose order in its list below is
      // GroupHeader2, then DataBand2, then GroupFooter2.
      this.HK2_5.Watermark = this.HK2_5_Watermark;
      // 
      // GroupHeader2
      // 
      this.GroupHeader2.Page = this.HK2_5;
      // GroupHeader2 is placed on HK2_5 directly, so both references name the page. In the HK2_5
      // list it comes first, ahead of DataBand2 and GroupFooter2.
      this.GroupHeader2.Parent = this.HK2_5;
      // 
      // DataBand2
      // 
      this.DataBand2.Page = this.HK2_5;
      // DataBand2 sits directly on HK2_5. The long run of Text and TextInCells blocks that follows
      // names it as Parent, and that run ends with HorizontalLinePrimitive9, which its list keeps
      // as the final child.
      this.DataBand2.Parent = this.HK2_5;
      // 
      // Text233
      // 
      this.Text233.Page = this.HK2_5;
      this.Text233.Parent = this.DataBand2;
      // 
      // Text173
      // 
      this.Text173.Page = this.HK2_5;
      this.Text173.Parent = this.DataBand2;
      // 
      // Text174
      // 
      this.Text174.Page = this.HK2_5;
      this.Text174.Parent = this.DataBand2;
      // 
      // Text175
      // 
      this.Text175.Page = this.HK2_5;
      this.Text175.Parent = this.DataBand2;
      // 
      // Text176
      // 
      this.Text176.Page = this.HK2_5;
      this.Text176.Parent = this.DataBand2;
      // 
      // TextInCells14
      // 
      this.TextInCells14.Page = this.HK2_5;
      // TextInCells14 to TextInCells16 follow Text176 and precede Text178 in both this sequence
      // and DataBand2's array. TextInCells22 follows Text178 and is the last TextInCells component
      // in this band.
      this.TextInCells14.Parent = this.DataBand2;
      // 
      // TextInCells15
      // 
      this.TextInCells15.Page = this.HK2_5;
      this.TextInCells15.Parent = this.DataBand2;
      // 
      // TextInCells16
      // 
      this.TextInCells16.Page = this.HK2_5;
      this.TextInCells16.Parent = this.DataBand2;
      // 
      // Text178
      // 
      this.Text178.Page = this.HK2_5;
      this.Text178.Parent = this.DataBand2;
      // 
      // TextInCells22
      // 
      this.TextInCells22.Page = this.HK2_5;
      this.TextInCells22.Parent = this.DataBand2;
      // 
      // Text181
      // 
      this.Text181.Page = this.HK2_5;
      this.Text181.Parent = this.DataBand2;
      // 
      // Text182
      // 
      this.Text182.Page = this.HK2_5;
      this.Text182.Parent = this.DataBand2;
      // 
      // Text184
      // 
      this.Text184.Page = this.HK2_5;
      this.Text184.Parent = this.DataBand2;
      // 
      // Text185
      // 
      this.Text185.Page = this.HK2_5;
      this.Text185.Parent = this.DataBand2;
      // 
      // Text186
      // 
      this.Text186.Page = this.HK2_5;
      this.Text186.Parent = this.DataBand2;
      // 
      // Text187
      // 
      this.Text187.Page = this.HK2_5;
      this.Text187.Parent = this.DataBand2;
      // 
      // Text203
      // 
      this.Text203.Page = this.HK2_5;
      this.Text203.Parent = this.DataBand2;
      // 
      // Text179
      // 
      this.Text179.Page = this.HK2_5;
      this.Text179.Parent = this.DataBand2;
      // 
      // Text180
      // 
      this.Text180.Page = this.HK2_5;
      this.Text180.Parent = this.DataBand2;
      // 
      // Text222
      // 
      this.Text222.Page = this.HK2_5;
      // Text222 sits between Text180 and Text188, and Text223 later sits between Text199 and
      // Text200. These components enter the band's list at those positions, not in numeric order.
      this.Text222.Parent = this.DataBand2;
      // 
      // Text188
      // 
      this.Text188.Page = this.HK2_5;
      this.Text188.Parent = this.DataBand2;
      // 
      // Text189
      // 
      this.Text189.Page = this.HK2_5;
      this.Text189.Parent = this.DataBand2;
      // 
      // Text190
      // 
      this.Text190.Page = this.HK2_5;
      this.Text190.Parent = this.DataBand2;
      // 
      // Text191
      // 
      this.Text191.Page = this.HK2_5;
      this.Text191.Parent = this.DataBand2;
      // 
      // Text192
      // 
      this.Text192.Page = this.HK2_5;
      this.Text192.Parent = this.DataBand2;
      // 
      // Text193
      // 
      this.Text193.Page = this.HK2_5;
      this.Text193.Parent = this.DataBand2;
      // 
      // Text194
      // 
      this.Text194.Page = this.HK2_5;
      this.Text194.Parent = this.DataBand2;
      // 
      // Text195
      // 
      this.Text195.Page = this.HK2_5;
      this.Text195.Parent = this.DataBand2;
      // 
      // Text196
      // 
      this.Text196.Page = this.HK2_5;
      this.Text196.Parent = this.DataBand2;
      // 
      // Text197
      // 
      this.Text197.Page = this.HK2_5;
      this.Text197.Parent = this.DataBand2;
      // 
      // Text198
      // 
      this.Text198.Page = this.HK2_5;
      this.Text198.Parent = this.DataBand2;
      // 
      // Text199
      // 
      this.Text199.Page = this.HK2_5;
      this.Text199.Parent = this.DataBand2;
      // 
      // Text223
      // 
      this.Text223.Page = this.HK2_5;
      this.Text223.Parent = this.DataBand2;
      // 
      // Text200
      // 
      this.Text200.Page = this.HK2_5;
      this.Text200.Parent = this.DataBand2;
      // 
      // Text201
      // 
      this.Text201.Page = this.HK2_5;
      this.Text201.Parent = this.DataBand2;
      // 
      // Text202
      // 
      this.Text202.Page = this.HK2_5;
      this.Text202.Parent = this.DataBand2;
      // 
      // Text204
      // 
      this.Text204.Page = this.HK2_5;
      this.Text204.Parent = this.DataBand2;
      // 
      // Text205
      // 
      this.Text205.Page = this.HK2_5;
      this.Text205.Parent = this.DataBand2;
      // 
      // Text206
      // 
      this.Text206.Page = this.HK2_5;
      this.Text206.Parent = this.DataBand2;
      // 
      // Text226
      // 
      this.Text226.Page = this.HK2_5;
      this.Text226.Parent = this.DataBand2;
      // 
      // Text227
      // 
      this.Text227.Page = this.HK2_5;
      this.Text227.Parent = this.DataBand2;
      // 
      // Text228
      // 
      this.Text228.Page = this.HK2_5;
      this.Text228.Parent = this.DataBand2;
      // 
      // Text229
      // 
      this.Text229.Page = this.HK2_5;
      this.Text229.Parent = this.DataBand2;
      // 
      // Text230
      // 
      this.Text230.Page = this.HK2_5;
      this.Text230.Parent = this.DataBand2;
      // 
      // Text231
      // 
      this.Text231.Page = this.HK2_5;
      this.Text231.Parent = this.DataBand2;
      // 
      // Text232
      // 
      this.Text232.Page = this.HK2_5;
      this.Text232.Parent = this.DataBand2;
      // 
      // Text224
      // 
      this.Text224.Page = this.HK2_5;
      this.Text224.Parent = this.DataBand2;
      // 
      // Text225
      // 
      this.Text225.Page = this.HK2_5;
      this.Text225.Parent = this.DataBand2;
      // 
      // Text234
      // 
      this.Text234.Page = this.HK2_5;
      this.Text234.Parent = this.DataBand2;
      // 
      // Text235
      // 
      this.Text235.Page = this.HK2_5;
      this.Text235.Parent = this.DataBand2;
      // 
      // Text236
      // 
      this.Text236.Page = this.HK2_5;
      this.Text236.Parent = this.DataBand2;
      // 
      // Text237
      // 
      this.Text237.Page = this.HK2_5;
      this.Text237.Parent = this.DataBand2;
      // 
      // Text238
      // 
      this.Text238.Page = this.HK2_5;
      this.Text238.Parent = this.DataBand2;
      // 
      // Text239
      // 
      this.Text239.Page = this.HK2_5;
      this.Text239.Parent = this.DataBand2;
      // 
      // Text210
      // 
      this.Text210.Page = this.HK2_5;
      // Text210 precedes Text207, Text208 and Text209, and Text212 precedes Text211. The DataBand2
      // array reproduces exactly this order.
      this.Text210.Parent = this.DataBand2;
      // 
      // Text207
      // 
      this.Text207.Page = this.HK2_5;
      this.Text207.Parent = this.DataBand2;
      // 
      // Text208
      // 
      this.Text208.Page = this.HK2_5;
      this.Text208.Parent = this.DataBand2;
      // 
      // Text209
      // 
      this.Text209.Page = this.HK2_5;
      this.Text209.Parent = this.DataBand2;
      // 
      // Text212
      // 
      this.Text212.Page = this.HK2_5;
      this.Text212.Parent = this.DataBand2;
      // 
      // Text211
      // 
      this.Text211.Page = this.HK2_5;
      this.Text211.Parent = this.DataBand2;
      // 
      // Text213
      // 
      this.Text213.Page = this.HK2_5;
      this.Text213.Parent = this.DataBand2;
      // 
      // Text214
      // 
      this.Text214.Page = this.HK2_5;
      this.Text214.Parent = this.DataBand2;
      // 
      // Text215
      // 
      this.Text215.Page = this.HK2_5;
      this.Text215.Parent = this.DataBand2;
      // 
      // Text216
      // 
      this.Text216.Page = this.HK2_5;
      this.Text216.Parent = this.DataBand2;
      // 
      // Text217
      // 
      this.Text217.Page = this.HK2_5;
      this.Text217.Parent = this.DataBand2;
      // 
      // Text218
      // 
      this.Text218.Page = this.HK2_5;
      this.Text218.Parent = this.DataBand2;
      // 
      // Text219
      // 
      this.Text219.Page = this.HK2_5;
      this.Text219.Parent = this.DataBand2;
      // 
      // Text220
      // 
      this.Text220.Page = this.HK2_5;
      this.Text220.Parent = this.DataBand2;
      // 
      // Text362
      // 
      this.Text362.Page = this.HK2_5;
      // Text362 and Text450 are the last text children of DataBand2, though their numbers lie far
      // from the rest of its range. Name numbers say nothing about which band a component belongs
      // to; only Parent and the matching Components list do.
      this.Text362.Parent = this.DataBand2;
      // 
      // Text450
      // 
      this.Text450.Page = this.HK2_5;
      this.Text450.Parent = this.DataBand2;
      // 
      // HorizontalLinePrimitive9
      // 
      this.HorizontalLinePrimitive9.Page = this.HK2_5;
      // HorizontalLinePrimitive9 closes DataBand2 the same way HorizontalLinePrimitive8 closes
      // HK2_4DataBand: as the single line primitive, listed after every text component of the
      // band.
      this.HorizontalLinePrimitive9.Parent = this.DataBand2;
      // 
      // GroupFooter2
      // 
      this.GroupFooter2.Page = this.HK2_5;
      // GroupFooter2 is the third and last band on HK2_5, after DataBand2. Every component from
      // Text221 down to Text279 takes it as Parent, and its list holds only text components, with
      // no line primitive.
      this.GroupFooter2.Parent = this.HK2_5;
      // 
      // Text221
      // 
      this.Text221.Page = this.HK2_5;
      this.Text221.Parent = this.GroupFooter2;
      // 
      // Text240
      // 
      this.Text240.Page = this.HK2_5;
      this.Text240.Parent = this.GroupFooter2;
      // 
      // Text241
      // 
      this.Text241.Page = this.HK2_5;
      this.Text241.Parent = this.GroupFooter2;
      // 
      // Text451
      // 
      this.Text451.Page = this.HK2_5;
      this.Text451.Parent = this.GroupFooter2;
      // 
      // Text242
      // 
      this.Text242.Page = this.HK2_5;
      this.Text242.Parent = this.GroupFooter2;
      // 
      // Text243
      // 
      this.Text243.Page = this.HK2_5;
      this.Text243.Parent = this.GroupFooter2;
      // 
      // Text244
      // 
      this.Text244.Page = this.HK2_5;
      this.Text244.Parent = this.GroupFooter2;
      // 
      // Text245
      // 
      this.Text245.Page = this.HK2_5;
      this.Text245.Parent = this.GroupFooter2;
      // 
      // Text246
      // 
      this.Text246.Page = this.HK2_5;
      this.Text246.Parent = this.GroupFooter2;
      // 
      // Text452
      // 
      this.Text452.Page = this.HK2_5;
      // Text452, Text463 and Text467 are interleaved with the Text24x range rather than grouped at
      // the end, and GroupFooter2's array keeps them in this interleaved order.
      this.Text452.Parent = this.GroupFooter2;
      // 
      // Text463
      // 
      this.Text463.Page = this.HK2_5;
      this.Text463.Parent = this.GroupFooter2;
      // 
      // Text467
      // 
      this.Text467.Page = this.HK2_5;
      this.Text467.Parent = this.GroupFooter2;
      // 
      // Text247
      // 
      this.Text247.Page = this.HK2_5;
      this.Text247.Parent = this.GroupFooter2;
      // 
      // Text248
      // 
      this.Text248.Page = this.HK2_5;
      this.Text248.Parent = this.GroupFooter2;
      // 
      // Text249
      // 
      this.Text249.Page = this.HK2_5;
      this.Text249.Parent = this.GroupFooter2;
      // 
      // Text468
      // 
      this.Text468.Page = this.HK2_5;
      this.Text468.Parent = this.GroupFooter2;
      // 
      // Text251
      // 
      this.Text251.Page = this.HK2_5;
      this.Text251.Parent = this.GroupFooter2;
      // 
      // Text250
      // 
      this.Text250.Page = this.HK2_5;
      this.Text250.Parent = this.GroupFooter2;
      // 
      // Text252
      // 
      this.Text252.Page = this.HK2_5;
      this.Text252.Parent = this.GroupFooter2;
      // 
      // Text256
      // 
      this.Text256.Page = this.HK2_5;
      this.Text256.Parent = this.GroupFooter2;
      // 
      // Text253
      // 
      this.Text253.Page = this.HK2_5;
      this.Text253.Parent = this.GroupFooter2;
      // 
      // Text469
      // 
      this.Text469.Page = this.HK2_5;
      this.Text469.Parent = this.GroupFooter2;
      // 
      // Text254
      // 
      this.Text254.Page = this.HK2_5;
      this.Text254.Parent = this.GroupFooter2;
      // 
      // Text255
      // 
      this.Text255.Page = this.HK2_5;
      this.Text255.Parent = this.GroupFooter2;
      // 
      // Text257
      // 
      this.Text257.Page = this.HK2_5;
      this.Text257.Parent = this.GroupFooter2;
      // 
      // Text258
      // 
      this.Text258.Page = this.HK2_5;
      this.Text258.Parent = this.GroupFooter2;
      // 
      // Text263
      // 
      this.Text263.Page = this.HK2_5;
      this.Text263.Parent = this.GroupFooter2;
      // 
      // Text259
      // 
      this.Text259.Page = this.HK2_5;
      this.Text259.Parent = this.GroupFooter2;
      // 
      // Text260
      // 
      this.Text260.Page = this.HK2_5;
      this.Text260.Parent = this.GroupFooter2;
      // 
      // Text261
      // 
      this.Text261.Page = this.HK2_5;
      this.Text261.Parent = this.GroupFooter2;
      // 
      // Text262
      // 
      this.Text262.Page = this.HK2_5;
      this.Text262.Parent = this.GroupFooter2;
      // 
      // Text264
      // 
      this.Text264.Page = this.HK2_5;
      this.Text264.Parent = this.GroupFooter2;
      // 
      // Text265
      // 
      this.Text265.Page = this.HK2_5;
      this.Text265.Parent = this.GroupFooter2;
      // 
      // Text270
      // 
      this.Text270.Page = this.HK2_5;
      this.Text270.Parent = this.GroupFooter2;
      // 
      // Text266
      // 
      this.Text266.Page = this.HK2_5;
      this.Text266.Parent = this.GroupFooter2;
      // 
      // Text267
      // 
      this.Text267.Page = this.HK2_5;
      this.Text267.Parent = this.GroupFooter2;
      // 
      // Text470
      // 
      this.Text470.Page = this.HK2_5;
      this.Text470.Parent = this.GroupFooter2;
      // 
      // Text471
      // 
      this.Text471.Page = this.HK2_5;
      this.Text471.Parent = this.GroupFooter2;
      // 
      // Text472
      // 
      this.Text472.Page = this.HK2_5;
      this.Text472.Parent = this.GroupFooter2;
      // 
      // Text268
      // 
      this.Text268.Page = this.HK2_5;
      this.Text268.Parent = this.GroupFooter2;
      // 
      // Text269
      // 
      this.Text269.Page = this.HK2_5;
      this.Text269.Parent = this.GroupFooter2;
      // 
      // Text271
      // 
      this.Text271.Page = this.HK2_5;
      this.Text271.Parent = this.GroupFooter2;
      // 
      // Text272
      // 
      this.Text272.Page = this.HK2_5;
      this.Text272.Parent = this.GroupFooter2;
      // 
      // Text277
      // 
      this.Text277.Page = this.HK2_5;
      this.Text277.Parent = this.GroupFooter2;
      // 
      // Text273
      // 
      this.Text273.Page = this.HK2_5;
      this.Text273.Parent = this.GroupFooter2;
      // 
      // Text274
      // 
      this.Text274.Page = this.HK2_5;
      this.Text274.Parent = this.GroupFooter2;
      // 
      // Text275
      // 
      this.Text275.Page = this.HK2_5;
      this.Text275.Parent = this.GroupFooter2;
      // 
      // Text276
      // 
      this.Text276.Page = this.HK2_5;
      this.Text276.Parent = this.GroupFooter2;
      // 
      // Text278
      // 
      this.Text278.Page = this.HK2_5;
      this.Text278.Parent = this.GroupFooter2;
      // 
      // Text279
      // 
      this.Text279.Page = this.HK2_5;
      // Text279 is the fiftieth and last text component of GroupFooter2. With it, every child
      // named in that band's array has received Page HK2_5 and Parent GroupFooter2 in this method.
      this.Text279.Parent = this.GroupFooter2;
      // 
      // HK2_6
      // 
      this.HK2_6.Report = this;
      // HK2_6 follows the page pattern again: a Report back-reference and its own HK2_6_Watermark.
      // Its list below holds one band, DataBand4.
      this.HK2_6.Watermark = this.HK2_6_Watermark;
      // 
      // DataBand4
      // 
      this.DataBand4.Page = this.HK2_6;
      // DataBand4 is placed directly on HK2_6, and the run of text components after it, through
      // HorizontalLinePrimitive10, names it as Parent.
      this.DataBand4.Parent = this.HK2_6;
      // 
      // Text298
      // 
      this.Text298.Page = this.HK2_6;
      this.Text298.Parent = this.DataBand4;
      // 
      // Text283
      // 
      this.Text283.Page = this.HK2_6;
      this.Text283.Parent = this.DataBand4;
      // 
      // Text284
      // 
      this.Text284.Page = this.HK2_6;
      this.Text284.Parent = this.DataBand4;
      // 
      // Text285
      // 
      this.Text285.Page = this.HK2_6;
      this.Text285.Parent = this.DataBand4;
      // 
      // Text286
      // 
      this.Text286.Page = this.HK2_6;
      this.Text286.Parent = this.DataBand4;
      // 
      // TextInCells24
      // 
      this.TextInCells24.Page = this.HK2_6;
      // TextInCells24 to TextInCells26 come after Text286. Text288 and then TextInCells27 follow,
      // the same arrangement of three, then one text, then one more TextInCells that HK2_4DataBand
      // and DataBand2 use.
      this.TextInCells24.Parent = this.DataBand4;
      // 
      // TextInCells25
      // 
      this.TextInCells25.Page = this.HK2_6;
      this.TextInCells25.Parent = this.DataBand4;
      // 
      // TextInCells26
      // 
      this.TextInCells26.Page = this.HK2_6;
      this.TextInCells26.Parent = this.DataBand4;
      // 
      // Text288
      // 
      this.Text288.Page = this.HK2_6;
      this.Text288.Parent = this.DataBand4;
      // 
      // TextInCells27
      // 
      this.TextInCells27.Page = this.HK2_6;
      this.TextInCells27.Parent = this.DataBand4;
      // 
      // Text282
      // 
      this.Text282.Page = this.HK2_6;
      this.Text282.Parent = this.DataBand4;
      // 
      // Text287
      // 
      this.Text287.Page = this.HK2_6;
      this.Text287.Parent = this.DataBand4;
      // 
      // Text289
      // 
      this.Text289.Page = this.HK2_6;
      this.Text289.Parent = this.DataBand4;
      // 
      // Text290
      // 
      this.Text290.Page = this.HK2_6;
      this.Text290.Parent = this.DataBand4;
      // 
      // Text292
      // 
      this.Text292.Page = this.HK2_6;
      this.Text292.Parent = this.DataBand4;
      // 
      // Text293
      // 
      this.Text293.Page = this.HK2_6;
      this.Text293.Parent = this.DataBand4;
      // 
      // Text294
      // 
      this.Text294.Page = this.HK2_6;
      this.Text294.Parent = this.DataBand4;
      // 
      // Text295
      // 
      this.Text295.Page = this.HK2_6;
      this.Text295.Parent = this.DataBand4;
      // 
      // Text296
      // 
      this.Text296.Page = this.HK2_6;
      this.Text296.Parent = this.DataBand4;
      // 
      // Text297
      // 
      this.Text297.Page = this.HK2_6;
      this.Text297.Parent = this.DataBand4;
      // 
      // HorizontalLinePrimitive10
      // 
      this.HorizontalLinePrimitive10.Page = this.HK2_6;
      // HorizontalLinePrimitive10 is DataBand4's last child, the same closing position line
      // primitives hold in the other data bands of this method.
      this.HorizontalLinePrimitive10.Parent = this.DataBand4;
      // 
      // HK2_7
      // 
      this.HK2_7.Report = this;
      // HK2_7 gets a Report back-reference and the HK2_7_Watermark field. DataBand5 is its only
      // child.
      this.HK2_7.Watermark = this.HK2_7_Watermark;
      // 
      // DataBand5
      // 
      this.DataBand5.Page = this.HK2_7;
      this.DataBand5.Parent = this.HK2_7;
      // 
      // Text335
      // 
      this.Text335.Page = this.HK2_7;
      // Text335 is the first child of DataBand5, ahead of Text300 to Text303. It keeps that first
      // position in the band's array.
      this.Text335.Parent = this.DataBand5;
      // 
      // Text300
      // 
      this.Text300.Page = this.HK2_7;
      this.Text300.Parent = this.DataBand5;
      // 
      // Text301
      // 
      this.Text301.Page = this.HK2_7;
      this.Text301.Parent = this.DataBand5;
      // 
      // Text302
      // 
      this.Text302.Page = this.HK2_7;
      this.Text302.Parent = this.DataBand5;
      // 
      // Text303
      // 
      this.Text303.Page = this.HK2_7;
      this.Text303.Parent = this.DataBand5;
      // 
      // TextInCells29
      // 
      this.TextInCells29.Page = this.HK2_7;
      this.TextInCells29.Parent = this.DataBand5;
      // 
      // TextInCells30
      // 
      this.TextInCells30.Page = this.HK2_7;
      this.TextInCells30.Parent = this.DataBand5;
      // 
      // TextInCells31
      // 
      this.TextInCells31.Page = this.HK2_7;
      this.TextInCells31.Parent = this.DataBand5;
      // 
      // Text304
      // 
      this.Text304.Page = this.HK2_7;
      this.Text304.Parent = this.DataBand5;
      // 
      // TextInCells32
      // 
      this.TextInCells32.Page = this.HK2_7;
      this.TextInCells32.Parent = this.DataBand5;
      // 
      // Text299
      // 
      this.Text299.Page = this.HK2_7;
      this.Text299.Parent = this.DataBand5;
      // 
      // Text306
      // 
      this.Text306.Page = this.HK2_7;
      this.Text306.Parent = this.DataBand5;
      // 
      // Text307
      // 
      this.Text307.Page = this.HK2_7;
      this.Text307.Parent = this.DataBand5;
      // 
      // Text308
      // 
      this.Text308.Page = this.HK2_7;
      this.Text308.Parent = this.DataBand5;
      // 
      // Text309
      // 
      this.Text309.Page = this.HK2_7;
      this.Text309.Parent = this.DataBand5;
      // 
      // Text310
      // 
      this.Text310.Page = this.HK2_7;
      this.Text310.Parent = this.DataBand5;
      // 
      // Text311
      // 
      this.Text311.Page = this.HK2_7;
      this.Text311.Parent = this.DataBand5;
      // 
      // Text312
      // 
      this.Text312.Page = this.HK2_7;
      this.Text312.Parent = this.DataBand5;
      // 
      // Text313
      // 
      this.Text313.Page = this.HK2_7;
      this.Text313.Parent = this.DataBand5;
      // 
      // Text314
      // 
      this.Text314.Page = this.HK2_7;
      this.Text314.Parent = this.DataBand5;
      // 
      // Text315
      // 
      this.Text315.Page = this.HK2_7;
      this.Text315.Parent = this.DataBand5;
      // 
      // Text316
      // 
      this.Text316.Page = this.HK2_7;
      this.Text316.Parent = this.DataBand5;
      // 
      // Text317
      // 
      this.Text317.Page = this.HK2_7;
      this.Text317.Parent = this.DataBand5;
      // 
      // Text318
      // 
      this.Text318.Page = this.HK2_7;
      this.Text318.Parent = this.DataBand5;
      // 
      // Text319
      // 
      this.Text319.Page = this.HK2_7;
      this.Text319.Parent = this.DataBand5;
      // 
      // Text320
      // 
      this.Text320.Page = this.HK2_7;
      this.Text320.Parent = this.DataBand5;
      // 
      // Text321
      // 
      this.Text321.Page = this.HK2_7;
      this.Text321.Parent = this.DataBand5;
      // 
      // Text322
      // 
      this.Text322.Page = this.HK2_7;
      this.Text322.Parent = this.DataBand5;
      // 
      // Text323
      // 
      this.Text323.Page = this.HK2_7;
      this.Text323.Parent = this.DataBand5;
      // 
      // Text324
      // 
      this.Text324.Page = this.HK2_7;
      this.Text324.Parent = this.DataBand5;
      // 
      // Text325
      // 
      this.Text325.Page = this.HK2_7;
      this.Text325.Parent = this.DataBand5;
      // 
      // TextInCells34
      // 
      this.TextInCells34.Page = this.HK2_7;
      // TextInCells34 to TextInCells39 form a run of six between Text325 and Text480, the longest
      // block of TextInCells components set up in this method.
      this.TextInCells34.Parent = this.DataBand5;
      // 
      // TextInCells35
      // 
      this.TextInCells35.Page = this.HK2_7;
      this.TextInCells35.Parent = this.DataBand5;
      // 
      // TextInCells36
      // 
      this.TextInCells36.Page = this.HK2_7;
      this.TextInCells36.Parent = this.DataBand5;
      // 
      // TextInCells37
      // 
      this.TextInCells37.Page = this.HK2_7;
      this.TextInCells37.Parent = this.DataBand5;
      // 
      // TextInCells38
      // 
      this.TextInCells38.Page = this.HK2_7;
      this.TextInCells38.Parent = this.DataBand5;
      // 
      // TextInCells39
      // 
      this.TextInCells39.Page = this.HK2_7;
      this.TextInCells39.Parent = this.DataBand5;
      // 
      // Text480
      // 
      this.Text480.Page = this.HK2_7;
      // Text480 and Text481 come before Text280 and Text281, and the Text473 to Text479 and
      // Text482 to Text485 ranges come later still. DataBand5's array follows this sequence
      // exactly.
      this.Text480.Parent = this.DataBand5;
      // 
      // Text481
      // 
      this.Text481.Page = this.HK2_7;
      this.Text481.Parent = this.DataBand5;
      // 
      // Text280
      // 
      this.Text280.Page = this.HK2_7;
      this.Text280.Parent = this.DataBand5;
      // 
      // Text281
      // 
      this.Text281.Page = this.HK2_7;
      this.Text281.Parent = this.DataBand5;
      // 
      // Text326
      // 
      this.Text326.Page = this.HK2_7;
      this.Text326.Parent = this.DataBand5;
      // 
      // Text327
      // 
      this.Text327.Page = this.HK2_7;
      this.Text327.Parent = this.DataBand5;
      // 
      // Text328
      // 
      this.Text328.Page = this.HK2_7;
      this.Text328.Parent = this.DataBand5;
      // 
      // Text329
      // 
      this.Text329.Page = this.HK2_7;
      this.Text329.Parent = this.DataBand5;
      // 
      // Text330
      // 
      this.Text330.Page = this.HK2_7;
      this.Text330.Parent = this.DataBand5;
      // 
      // Text331
      // 
      this.Text331.Page = this.HK2_7;
      this.Text331.Parent = this.DataBand5;
      // 
      // Text332
      // 
      this.Text332.Page = this.HK2_7;
      this.Text332.Parent = this.DataBand5;
      // 
      // Text333
      // 
      this.Text333.Page = this.HK2_7;
      this.Text333.Parent = this.DataBand5;
      // 
      // Text334
      // 
      this.Text334.Page = this.HK2_7;
      this.Text334.Parent = this.DataBand5;
      // 
      // Text473
      // 
      this.Text473.Page = this.HK2_7;
      this.Text473.Parent = this.DataBand5;
      // 
      // Text474
      // 
      this.Text474.Page = this.HK2_7;
      this.Text474.Parent = this.DataBand5;
      // 
      // Text475
      // 
      this.Text475.Page = this.HK2_7;
      this.Text475.Parent = this.DataBand5;
      // 
      // Text476
      // 
      this.Text476.Page = this.HK2_7;
      this.Text476.Parent = this.DataBand5;
      // 
      // Text477
      // 
      this.Text477.Page = this.HK2_7;
      this.Text477.Parent = this.DataBand5;
      // 
      // Text478
      // 
      this.Text478.Page = this.HK2_7;
      this.Text478.Parent = this.DataBand5;
      // 
      // Text479
      // 
      this.Text479.Page = this.HK2_7;
      this.Text479.Parent = this.DataBand5;
      // 
      // Text482
      // 
      this.Text482.Page = this.HK2_7;
      this.Text482.Parent = this.DataBand5;
      // 
      // Text483
      // 
      this.Text483.Page = this.HK2_7;
      this.Text483.Parent = this.DataBand5;
      // 
      // Text484
      // 
      this.Text484.Page = this.HK2_7;
      this.Text484.Parent = this.DataBand5;
      // 
      // Text485
      // 
      this.Text485.Page = this.HK2_7;
      this.Text485.Parent = this.DataBand5;
      // 
      // HorizontalLinePrimitive11
      // 
      this.HorizontalLinePrimitive11.Page = this.HK2_7;
      // HorizontalLinePrimitive11 ends DataBand5 as its only line primitive, after all text and
      // TextInCells children.
      this.HorizontalLinePrimitive11.Parent = this.DataBand5;
      // 
      // Sub_ReportHK2
      // 
      this.Sub_ReportHK2.Report = this;
      // Sub_ReportHK2 is set up as a page with a Report back-reference and its own watermark. It
      // holds three bands, HeaderRptHK_2, DataRptHK_2 and FooterRptHK_2, and comes last in the
      // page list built below.
      this.Sub_ReportHK2.Watermark = this.Sub_ReportHK2_Watermark;
      // 
      // HeaderRptHK_2
      // 
      this.HeaderRptHK_2.Page = this.Sub_ReportHK2;
      // HeaderRptHK_2 sits directly on Sub_ReportHK2. Its only two children, Text414 and Text444,
      // are wired next.
      this.HeaderRptHK_2.Parent = this.Sub_ReportHK2;
      // 
      // Text414
      // 
      this.Text414.Page = this.Sub_ReportHK2;
      this.Text414.Parent = this.HeaderRptHK_2;
      // 
      // Text444
      // 
      this.Text444.Page = this.Sub_ReportHK2;
      this.Text444.Parent = this.HeaderRptHK_2;
      // 
      // DataRptHK_2
      // 
      this.DataRptHK_2.Page = this.Sub_ReportHK2;
      // DataRptHK_2 holds Text445, Text447 and Text449. It is one of the two bands that get
      // BeginRender, Rendering and EndRender handlers attached after this block of assignments.
      this.DataRptHK_2.Parent = this.Sub_ReportHK2;
      // 
      // Text445
      // 
      this.Text445.Page = this.Sub_ReportHK2;
      this.Text445.Parent = this.DataRptHK_2;
      // 
      // Text447
      // 
      this.Text447.Page = this.Sub_ReportHK2;
      this.Text447.Parent = this.DataRptHK_2;
      // 
      // Text449
      // 
      this.Text449.Page = this.Sub_ReportHK2;
      this.Text449.Parent = this.DataRptHK_2;
      // 
      // FooterRptHK_2
      // 
      this.FooterRptHK_2.Page = this.Sub_ReportHK2;
      // FooterRptHK_2 is the last band of Sub_ReportHK2. Its three children are Text393, Text448
      // and Text446.
      this.FooterRptHK_2.Parent = this.Sub_ReportHK2;
      // 
      // Text393
      // 
      this.Text393.Page = this.Sub_ReportHK2;
      this.Text393.Parent = this.FooterRptHK_2;
      // 
      // Text448
      // 
      this.Text448.Page = this.Sub_ReportHK2;
      this.Text448.Parent = this.FooterRptHK_2;
      // 
      // Text446
      // 
      this.Text446.Page = this.Sub_ReportHK2;
      // Text446 shares its name stem with two of the three aggregate objects, Text446_Sum1 and
      // Text446_Sum2, installed in AggregateFunctions after the event subscriptions.
      this.Text446.Parent = this.FooterRptHK_2;
      // 
      // DataRptHK_2_3
      // 
      this.DataRptHK_2_3.BeginRender += new System.EventHandler(this.DataRptHK_2_3__BeginRender);
      // 
      // DataRptHK_2_3
      // 
      this.DataRptHK_2_3.EndRender += new System.EventHandler(this.DataRptHK_2_3__EndRender);
      // 
      // DataRptHK_2
      // 
      this.DataRptHK_2.BeginRender += new System.EventHandler(this.DataRptHK_2__BeginRender);
      // 
      // DataRptHK_2
      // 
      this.DataRptHK_2.EndRender += new System.EventHandler(this.DataRptHK_2__EndRender);
      // 
      // DataRptHK_2_3
      // 
      this.DataRptHK_2_3.Rendering += new System.EventHandler(this.DataRptHK_2_3__Rendering);
      // 
      // DataRptHK_2
      // 
      this.DataRptHK_2.Rendering += new System.EventHandler(this.DataRptHK_2__Rendering);
      // The event subscriptions just above give DataRptHK_2_3 and DataRptHK_2 one handler each for
      // BeginRender, EndRender and Rendering, and the engine decides when each fires. Each += adds
      // a subscription rather than replacing one. Assigning a new array replaces whatever
      // AggregateFunctions held before, so afterwards it holds exactly Text177_Sum, Text446_Sum1
      // and Text446_Sum2; any aggregate object left out of this array is no longer referenced from
      // it.
      this.AggregateFunctions = new object[] {
            this.Text177_Sum,
            this.Text446_Sum1,
            this.Text446_Sum2};
      // 
      // Data3
      // 
      this.Data3.Components.Clear();
      // Clearing before AddRange makes the list equal to the array that follows, whatever it held
      // before. Running this method a second time therefore leaves Data3 with the same members,
      // not each member twice. The array order becomes the collection order. Data3 holds text
      // components, HorizontalLine7 and both halves of point pairs 21 to 25.
      this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text360,
            this.Text361,
            this.Text363,
            this.Text364,
            this.TextInCells46,
            this.TextInCells47,
            this.TextInCells48,
            this.Text366,
            this.TextInCells49,
            this.Text170,
            this.Text183,
            this.Text367,
            this.Text368,
            this.Text370,
            this.Text371,
            this.Text373,
            this.Text374,
            this.Text376,
            this.Text377,
            this.Text379,
            this.Text380,
            this.Text382,
            this.Text383,
            this.Text385,
            this.Text386,
            this.Text389,
            this.Text392,
            this.Text395,
            this.Text10,
            this.Text15,
            this.Text351,
            this.Text365,
            this.Text369,
            this.Text372,
            this.Text375,
            this.Text378,
            this.Text381,
            this.Text305,
            this.Text384,
            this.Text387,
            this.Text388,
            this.Text390,
            this.Text391,
            this.Text394,
            this.Text396,
            this.Text397,
            this.Text399,
            this.Text398,
            this.Text400,
            this.Text401,
            this.Text402,
            this.Text403,
            this.Text404,
            this.Text405,
            this.Text406,
            this.Text407,
            this.Text408,
            this.Text291,
            this.HorizontalLine7,
            this.StartPointPrimitive21,
            this.EndPointPrimitive21,
            this.StartPointPrimitive22,
            this.EndPointPrimitive22,
            this.StartPointPrimitive23,
            this.EndPointPrimitive23,
            this.StartPointPrimitive24,
            this.EndPointPrimitive24,
            this.StartPointPrimitive25,
            this.EndPointPrimitive25});
      // 
      // GroupFooter1
      // 
      this.GroupFooter1.Components.Clear();
      // GroupFooter1 is rebuilt from thirty-three text components with no line or point
      // primitives. The array order, beginning with Text427 and Text428 and ending with Text409 to
      // Text413, is the order the collection keeps.
      this.GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text427,
            this.Text428,
            this.Text419,
            this.Text420,
            this.Text435,
            this.Text436,
            this.Text458,
            this.Text421,
            this.Text422,
            this.Text423,
            this.Text424,
            this.Text425,
            this.Text426,
            this.Text433,
            this.Text434,
            this.Text437,
            this.Text453,
            this.Text454,
            this.Text455,
            this.Text456,
            this.Text457,
            this.Text459,
            this.Text460,
            this.Text461,
            this.Text462,
            this.Text464,
            this.Text465,
            this.Text466,
            this.Text409,
            this.Text410,
            this.Text411,
            this.Text412,
            this.Text413});
      // 
      // ReportSummary1
      // 
      this.ReportSummary1.Components.Clear();
      // ReportSummary1 is given a single child, Sub_Report1. Clearing first means any earlier
      // child is dropped, so Sub_Report1 ends up as its only member.
      this.ReportSummary1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Sub_Report1});
      // 
      // HK2
      // 
      this.HK2.Components.Clear();
      // HK2's list mixes bands and page-level primitives in one collection: GroupHeader1, Data3,
      // GroupFooter1 and ReportSummary1 first, then RectanglePrimitive1 to RectanglePrimitive5.
      // Children of the bands are not listed here; each band keeps its own list.
      this.HK2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.GroupHeader1,
            this.Data3,
            this.GroupFooter1,
            this.ReportSummary1,
            this.RectanglePrimitive1,
            this.RectanglePrimitive2,
            this.RectanglePrimitive3,
            this.RectanglePrimitive4,
            this.RectanglePrimitive5});
      // 
      // DataHK21Filter
      // 
      this.DataHK21Filter.Components.Clear();
      // DataHK21Filter is rebuilt with its text components in a mixed order: Text48 first, the
      // Text486 to Text509 range near the end, then Text56 and HorizontalLine3 last. The
      // collection keeps that array order.
      this.DataHK21Filter.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text48,
            this.Text2,
            this.Text3,
            this.Text4,
            this.TextInCells1,
            this.TextInCells2,
            this.TextInCells3,
            this.Text5,
            this.Text21,
            this.TextInCells6,
            this.Text6,
            this.Text7,
            this.Text16,
            this.Text17,
            this.Text18,
            this.Text19,
            this.Text20,
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text25,
            this.Text26,
            this.Text27,
            this.Text28,
            this.Text29,
            this.Text30,
            this.Text31,
            this.Text32,
            this.Text33,
            this.Text34,
            this.Text35,
            this.Text36,
            this.Text37,
            this.Text38,
            this.Text39,
            this.Text40,
            this.Text43,
            this.Text44,
            this.Text45,
            this.Text46,
            this.Text47,
            this.Text49,
            this.Text50,
            this.Text51,
            this.Text52,
            this.Text53,
            this.Text54,
            this.Text55,
            this.Text57,
            this.Text58,
            this.Text8,
            this.Text9,
            this.Text486,
            this.Text487,
            this.Text488,
            this.Text489,
            this.Text490,
            this.Text491,
            this.Text492,
            this.Text493,
            this.Text494,
            this.Text495,
            this.Text496,
            this.Text497,
            this.Text498,
            this.Text499,
            this.Text500,
            this.Text501,
            this.Text502,
            this.Text503,
            this.Text504,
            this.Text505,
            this.Text506,
            this.Text507,
            this.Text508,
            this.Text509,
            this.Text56,
            this.HorizontalLine3});
      // 
      // HK2_1
      // 
      this.HK2_1.Components.Clear();
      // HK2_1 receives DataHK21Filter as its only child, so the page's entire content lies in that
      // one band's list.
      this.HK2_1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataHK21Filter});
      // 
      // DataHeader2_2
      // 
      this.DataHeader2_2.Components.Clear();
      // DataHeader2_2 holds text and TextInCells components, seven horizontal line primitives and
      // point pairs 8 to 10, with each start point directly followed by its end point. It is the
      // first entry in HK2_2's list.
      this.DataHeader2_2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text91,
            this.Text86,
            this.Text75,
            this.Text65,
            this.Text64,
            this.Text74,
            this.Text73,
            this.Text72,
            this.Text71,
            this.Text70,
            this.Text69,
            this.Text66,
            this.Text63,
            this.Text1,
            this.Text11,
            this.Text12,
            this.Text13,
            this.TextInCells5,
            this.TextInCells7,
            this.TextInCells8,
            this.Text14,
            this.TextInCells9,
            this.Text41,
            this.Text42,
            this.Text60,
            this.Text61,
            this.Text62,
            this.Text59,
            this.TextInCells12,
            this.Text67,
            this.Text68,
            this.TextInCells11,
            this.TextInCells13,
            this.Text76,
            this.Text77,
            this.Text78,
            this.Text79,
            this.Text80,
            this.Text81,
            this.Text82,
            this.Text83,
            this.Text84,
            this.Text87,
            this.Text85,
            this.Text88,
            this.Text89,
            this.Text90,
            this.Text92,
            this.Text95,
            this.Text96,
            this.Text97,
            this.Text98,
            this.Text99,
            this.Text100,
            this.Text93,
            this.Text94,
            this.Text101,
            this.Text102,
            this.Text169,
            this.Text171,
            this.Text172,
            this.HorizontalLinePrimitive1,
            this.HorizontalLinePrimitive2,
            this.HorizontalLinePrimitive3,
            this.HorizontalLinePrimitive4,
            this.HorizontalLinePrimitive5,
            this.HorizontalLinePrimitive6,
            this.HorizontalLinePrimitive7,
            this.StartPointPrimitive8,
            this.EndPointPrimitive8,
            this.StartPointPrimitive9,
            this.EndPointPrimitive9,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10});
      // 
      // Header1
      // 
      this.Header1.Components.Clear();
      // Header1 holds the thirteen components Text103 to Text115 in numeric order, with no
      // primitives.
      this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text103,
            this.Text104,
            this.Text105,
            this.Text106,
            this.Text107,
            this.Text108,
            this.Text109,
            this.Text110,
            this.Text111,
            this.Text112,
            this.Text113,
            this.Text114,
            this.Text115});
      // 
      // DataRptHK_2_2Compute
      // 
      this.DataRptHK_2_2Compute.Components.Clear();
      // DataRptHK_2_2Compute holds six text components followed by point pairs 1 to 7.
      // HorizontalLine1 is inserted after pair 2, so it sits in the middle of the point primitives
      // rather than at the end.
      this.DataRptHK_2_2Compute.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text116,
            this.Text337,
            this.Text336,
            this.Text338,
            this.Text339,
            this.Text340,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.StartPointPrimitive2,
            this.EndPointPrimitive2,
            this.HorizontalLine1,
            this.StartPointPrimitive3,
            this.EndPointPrimitive3,
            this.StartPointPrimitive4,
            this.EndPointPrimitive4,
            this.StartPointPrimitive5,
            this.EndPointPrimitive5,
            this.StartPointPrimitive6,
            this.EndPointPrimitive6,
            this.StartPointPrimitive7,
            this.EndPointPrimitive7});
      // 
      // FooterRptHK_2_2Compute
      // 
      this.FooterRptHK_2_2Compute.Components.Clear();
      // FooterRptHK_2_2Compute holds just Text118 and Text119.
      this.FooterRptHK_2_2Compute.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text118,
            this.Text119});
      // 
      // HK2_2
      // 
      this.HK2_2.Components.Clear();
      // HK2_2 lists its bands first, DataHeader2_2 ahead of Header1 and then DataRptHK_2_2Compute
      // and FooterRptHK_2_2Compute. VerticalLine1 to VerticalLine7 and Rectangle1 to Rectangle3
      // follow as page-level components.
      this.HK2_2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataHeader2_2,
            this.Header1,
            this.DataRptHK_2_2Compute,
            this.FooterRptHK_2_2Compute,
            this.VerticalLine1,
            this.VerticalLine2,
            this.VerticalLine3,
            this.VerticalLine4,
            this.VerticalLine5,
            this.VerticalLine6,
            this.VerticalLine7,
            this.Rectangle1,
            this.Rectangle2,
            this.Rectangle3});
      // 
      // Data1
      // 
      this.Data1.Components.Clear();
      // Data1 holds StartPointPrimitive26 to StartPointPrimitive30 but none of the matching end
      // points. Those go into HeaderRptHK_2_3 in the next list, so each of these five pairs spans
      // two bands, and moving a point into another band changes what that pair connects.
      this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text341,
            this.Text342,
            this.Text343,
            this.Text344,
            this.TextInCells40,
            this.TextInCells41,
            this.TextInCells42,
            this.Text346,
            this.TextInCells43,
            this.Text345,
            this.HorizontalLine2,
            this.StartPointPrimitive26,
            this.StartPointPrimitive27,
            this.StartPointPrimitive28,
            this.StartPointPrimitive29,
            this.StartPointPrimitive30});
      // 
      // HeaderRptHK_2_3
      // 
      this.HeaderRptHK_2_3.Components.Clear();
      // HeaderRptHK_2_3 holds point pairs 11 to 15 complete, plus EndPointPrimitive26 to
      // EndPointPrimitive30, whose start points went into Data1. It also holds HorizontalLine4 and
      // HorizontalLine5 and TextInCells45.
      this.HeaderRptHK_2_3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text347,
            this.Text353,
            this.Text354,
            this.Text355,
            this.Text350,
            this.Text352,
            this.Text348,
            this.Text349,
            this.TextInCells45,
            this.HorizontalLine4,
            this.HorizontalLine5,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.StartPointPrimitive15,
            this.EndPointPrimitive15,
            this.EndPointPrimitive26,
            this.EndPointPrimitive27,
            this.EndPointPrimitive28,
            this.EndPointPrimitive29,
            this.EndPointPrimitive30});
      // 
      // DataRptHK_2_3
      // 
      this.DataRptHK_2_3.Components.Clear();
      // DataRptHK_2_3's array repeats the children already given this band as Parent at the top of
      // the method, with Text356 to Text359 first, so both ends of the relationship name the same
      // set.
      this.DataRptHK_2_3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text356,
            this.Text357,
            this.Text358,
            this.Text359,
            this.StartPointPrimitive16,
            this.EndPointPrimitive16,
            this.StartPointPrimitive17,
            this.EndPointPrimitive17,
            this.StartPointPrimitive18,
            this.EndPointPrimitive18,
            this.StartPointPrimitive19,
            this.EndPointPrimitive19,
            this.StartPointPrimitive20,
            this.EndPointPrimitive20,
            this.HorizontalLine6});
      // 
      // FooterRptHK_2_3
      // 
      this.FooterRptHK_2_3.Components.Clear();
      // FooterRptHK_2_3's array matches the Parent assignments made for this band at the top of
      // the method, member for member and in the same order.
      this.FooterRptHK_2_3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text415,
            this.Text416,
            this.Text417,
            this.Text418,
            this.Text429,
            this.Text430,
            this.Text431,
            this.Text432,
            this.Text438,
            this.Text439,
            this.Text440,
            this.Text441,
            this.Text442,
            this.Text443,
            this.Text117,
            this.Text120,
            this.Text177,
            this.StartPointPrimitive31,
            this.EndPointPrimitive31,
            this.StartPointPrimitive32,
            this.EndPointPrimitive32});
      // 
      // HK2_3
      // 
      this.HK2_3.Components.Clear();
      // HK2_3 lists Data1 before HeaderRptHK_2_3, then DataRptHK_2_3 and FooterRptHK_2_3. The ten
      // vertical lines and the two rectangles follow as page-level components.
      this.HK2_3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data1,
            this.HeaderRptHK_2_3,
            this.DataRptHK_2_3,
            this.FooterRptHK_2_3,
            this.VerticalLine8,
            this.VerticalLine9,
            this.VerticalLine10,
            this.VerticalLine11,
            this.VerticalLine12,
            this.VerticalLine13,
            this.VerticalLine14,
            this.VerticalLine15,
            this.VerticalLine16,
            this.VerticalLine17,
            this.Rectangle4,
            this.Rectangle5});
      // 
      // HK2_4DataBand
      // 
      this.HK2_4DataBand.Components.Clear();
      // HK2_4DataBand's array lists the components wired to it at the top of the method, in the
      // same order, including the out-of-sequence Text130, Text131, Text129 and Text168, Text167,
      // and ends with HorizontalLinePrimitive8.
      this.HK2_4DataBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text121,
            this.Text122,
            this.Text123,
            this.Text124,
            this.TextInCells17,
            this.TextInCells18,
            this.TextInCells19,
            this.Text125,
            this.Text126,
            this.TextInCells20,
            this.Text127,
            this.Text128,
            this.Text130,
            this.Text131,
            this.Text129,
            this.Text132,
            this.Text133,
            this.Text134,
            this.Text135,
            this.Text136,
            this.Text137,
            this.Text138,
            this.Text139,
            this.Text140,
            this.Text141,
            this.Text142,
            this.Text143,
            this.Text144,
            this.Text145,
            this.Text146,
            this.Text147,
            this.Text148,
            this.Text149,
            this.Text150,
            this.Text151,
            this.Text152,
            this.Text153,
            this.Text154,
            this.Text155,
            this.Text156,
            this.Text157,
            this.Text158,
            this.Text159,
            this.Text160,
            this.Text161,
            this.Text162,
            this.Text163,
            this.Text164,
            this.Text165,
            this.Text166,
            this.Text168,
            this.Text167,
            this.HorizontalLinePrimitive8});
      // 
      // HK2_4
      // 
      this.HK2_4.Components.Clear();
      // HK2_4 is cleared and given HK2_4DataBand as its only child, matching the Parent set on
      // that band earlier.
      this.HK2_4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HK2_4DataBand});
      // 
      // DataBand2
      // 
      this.DataBand2.Components.Clear();
      // DataBand2's array matches the earlier Parent assignments for this band, from Text233
      // through HorizontalLinePrimitive9, in the same order.
      this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text233,
            this.Text173,
            this.Text174,
            this.Text175,
            this.Text176,
            this.TextInCells14,
            this.TextInCells15,
            this.TextInCells16,
            this.Text178,
            this.TextInCells22,
            this.Text181,
            this.Text182,
            this.Text184,
            this.Text185,
            this.Text186,
            this.Text187,
            this.Text203,
            this.Text179,
            this.Text180,
            this.Text222,
            this.Text188,
            this.Text189,
            this.Text190,
            this.Text191,
            this.Text192,
            this.Text193,
            this.Text194,
            this.Text195,
            this.Text196,
            this.Text197,
            this.Text198,
            this.Text199,
            this.Text223,
            this.Text200,
            this.Text201,
            this.Text202,
            this.Text204,
            this.Text205,
            this.Text206,
            this.Text226,
            this.Text227,
            this.Text228,
            this.Text229,
            this.Text230,
            this.Text231,
            this.Text232,
            this.Text224,
            this.Text225,
            this.Text234,
            this.Text235,
            this.Text236,
            this.Text237,
            this.Text238,
            this.Text239,
            this.Text210,
            this.Text207,
            this.Text208,
            this.Text209,
            this.Text212,
            this.Text211,
            this.Text213,
            this.Text214,
            this.Text215,
            this.Text216,
            this.Text217,
            this.Text218,
            this.Text219,
            this.Text220,
            this.Text362,
            this.Text450,
            this.HorizontalLinePrimitive9});
      // 
      // GroupFooter2
      // 
      this.GroupFooter2.Components.Clear();
      // GroupFooter2's array names the same fifty text components that were given this band as
      // Parent earlier, in the same interleaved order.
      this.GroupFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text221,
            this.Text240,
            this.Text241,
            this.Text451,
            this.Text242,
            this.Text243,
            this.Text244,
            this.Text245,
            this.Text246,
            this.Text452,
            this.Text463,
            this.Text467,
            this.Text247,
            this.Text248,
            this.Text249,
            this.Text468,
            this.Text251,
            this.Text250,
            this.Text252,
            this.Text256,
            this.Text253,
            this.Text469,
            this.Text254,
            this.Text255,
            this.Text257,
            this.Text258,
            this.Text263,
            this.Text259,
            this.Text260,
            this.Text261,
            this.Text262,
            this.Text264,
            this.Text265,
            this.Text270,
            this.Text266,
            this.Text267,
            this.Text470,
            this.Text471,
            this.Text472,
            this.Text268,
            this.Text269,
            this.Text271,
            this.Text272,
            this.Text277,
            this.Text273,
            this.Text274,
            this.Text275,
            this.Text276,
            this.Text278,
            this.Text279});
      // 
      // HK2_5
      // 
      this.HK2_5.Components.Clear();
      // HK2_5 gets its three bands in the order GroupHeader2, DataBand2, GroupFooter2. Each of
      // them was given HK2_5 as both Page and Parent earlier in the method.
      this.HK2_5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.GroupHeader2,
            this.DataBand2,
            this.GroupFooter2});
      // 
      // DataBand4
      // 
      this.DataBand4.Components.Clear();
      // DataBand4's array mirrors its earlier Parent assignments, starting with Text298 ahead of
      // Text283 and ending with HorizontalLinePrimitive10.
      this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text298,
            this.Text283,
            this.Text284,
            this.Text285,
            this.Text286,
            this.TextInCells24,
            this.TextInCells25,
            this.TextInCells26,
            this.Text288,
            this.TextInCells27,
            this.Text282,
            this.Text287,
            this.Text289,
            this.Text290,
            this.Text292,
            this.Text293,
            this.Text294,
            this.Text295,
            this.Text296,
            this.Text297,
            this.HorizontalLinePrimitive10});
      // 
      // HK2_6
      // 
      this.HK2_6.Components.Clear();
      // HK2_6 is cleared and given DataBand4 as its only child.
      this.HK2_6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataBand4});
      // 
      // DataBand5
      // 
      this.DataBand5.Components.Clear();
      // DataBand5's array mirrors its earlier Parent assignments, Text335 first and
      // HorizontalLinePrimitive11 last. It is the longest child list rebuilt for a single data
      // band in this method.
      this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text335,
            this.Text300,
            this.Text301,
            this.Text302,
            this.Text303,
            this.TextInCells29,
            this.TextInCells30,
            this.TextInCells31,
            this.Text304,
            this.TextInCells32,
            this.Text299,
            this.Text306,
            this.Text307,
            this.Text308,
            this.Text309,
            this.Text310,
            this.Text311,
            this.Text312,
            this.Text313,
            this.Text314,
            this.Text315,
            this.Text316,
            this.Text317,
            this.Text318,
            this.Text319,
            this.Text320,
            this.Text321,
            this.Text322,
            this.Text323,
            this.Text324,
            this.Text325,
            this.TextInCells34,
            this.TextInCells35,
            this.TextInCells36,
            this.TextInCells37,
            this.TextInCells38,
            this.TextInCells39,
            this.Text480,
            this.Text481,
            this.Text280,
            this.Text281,
            this.Text326,
            this.Text327,
            this.Text328,
            this.Text329,
            this.Text330,
            this.Text331,
            this.Text332,
            this.Text333,
            this.Text334,
            this.Text473,
            this.Text474,
            this.Text475,
            this.Text476,
            this.Text477,
            this.Text478,
            this.Text479,
            this.Text482,
            this.Text483,
            this.Text484,
            this.Text485,
            this.HorizontalLinePrimitive11});
      // 
      // HK2_7
      // 
      this.HK2_7.Components.Clear();
      // HK2_7 is cleared and given DataBand5 as its only child.
      this.HK2_7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataBand5});
      // 
      // HeaderRptHK_2
      // 
      this.HeaderRptHK_2.Components.Clear();
      // HeaderRptHK_2's list holds Text414 and Text444, the two components given this band as
      // Parent earlier.
      this.HeaderRptHK_2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text414,
            this.Text444});
      // 
      // DataRptHK_2
      // 
      this.DataRptHK_2.Components.Clear();
      // DataRptHK_2's list holds Text445, Text447 and Text449. The band's own render events were
      // subscribed above.
      this.DataRptHK_2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text445,
            this.Text447,
            this.Text449});
      // 
      // FooterRptHK_2
      // 
      this.FooterRptHK_2.Components.Clear();
      // FooterRptHK_2's list puts Text446 last, after Text393 and Text448.
      this.FooterRptHK_2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text393,
            this.Text448,
            this.Text446});
      // 
      // Sub_ReportHK2
      // 
      this.Sub_ReportHK2.Components.Clear();
      // Sub_ReportHK2's three bands are listed header, data, footer, matching the order of their
      // Parent assignments earlier.
      this.Sub_ReportHK2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HeaderRptHK_2,
            this.DataRptHK_2,
            this.FooterRptHK_2});
      // 
      // Pages
      // 
      this.Pages.Clear();
      // Pages is cleared and refilled, so afterwards the report holds exactly these nine pages in
      // this order: HK2 first, then HK2_1 to HK2_7, then Sub_ReportHK2. This runs after every page
      // has received its children above, so each page enters the collection already populated.
      this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.HK2,
            this.HK2_1,
            this.HK2_2,
            this.HK2_3,
            this.HK2_4,
            this.HK2_5,
            this.HK2_6,
            this.HK2_7,
            this.Sub_ReportHK2});
      // 
      // Dictionary
      // 
      this.Dictionary.Relations.Add(this.ParentRelation2_2);
      // ParentRelation2_2 and ParentRelation2_3 are appended to Dictionary.Relations without
      // clearing it first, unlike the component and page lists. They are added before the data
      // sources below, and the relation objects themselves are held in fields.
      this.Dictionary.Relations.Add(this.ParentRelation2_3);
      // 
      // DataSources 
      // 
      this.RptHk_2_1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossSalary", "GrossSalary", "GrossSalary", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Wages", "Wages", "Wages", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LeavePay", "LeavePay", "LeavePay", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OvertimePay", "OvertimePay", "OvertimePay", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Fees", "Fees", "Fees", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Commissions", "Commissions", "Commissions", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Bonuses", "Bonuses", "Bonuses", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossTips", "GrossTips", "GrossTips", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Perquisites", "Perquisites", "Perquisites", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Awards", "Awards", "Awards", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Allowances", "Allowances", "Allowances", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherReceipts", "OtherReceipts", "OtherReceipts", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FixLine", "FixLine", "FixLine", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MonthlyBill", "MonthlyBill", "MonthlyBill", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RecreationalClub", "RecreationalClub", "RecreationalClub", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Perquisites1", "Perquisites1", "Perquisites1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Perquisites2", "Perquisites2", "Perquisites2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Perquisites3", "Perquisites3", "Perquisites3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalPerquisites", "TotalPerquisites", "TotalPerquisites", typeof(decimal))});
      // The column block just above declares RptHk_2_1: int TaxId and EmployerId, then decimal
      // money fields from GrossSalary through TotalPerquisites. Every StiDataColumn in this method
      // passes the same string three times, so the name in the source data, the dictionary name
      // and the alias coincide. The columns are appended without clearing, and the source is then
      // added to DataSources.
      this.DataSources.Add(this.RptHk_2_1);
      // RptEmploymentHeader is the only source here with TaxId but no EmployerId; it carries
      // PersonId instead. Its text fields Name, TaxRefNumber, TaxRefNumber2 and ICNumber are
      // strings, TaxYear is an int, and TotalFinalM is a decimal.
      this.RptEmploymentHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalFinalM", "TotalFinalM", "TotalFinalM", typeof(decimal))});
      this.DataSources.Add(this.RptEmploymentHeader);
      // RptHK_2 declares typed StiDataColumn entries for TaxId, EmployerId, ItemNo, a series of
      // decimal totals, and employer and country fields. The last three entries, TotalK5Number,
      // TotalFNumber and TotalLNumber, are StiCalcDataColumn, the dictionary's calculated-column
      // type, and take only two name strings and a type rather than three names.
      this.RptHK_2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA1", "TotalA1", "TotalA1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA2", "TotalA2", "TotalA2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA3", "TotalA3", "TotalA3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA4", "TotalA4", "TotalA4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalB", "TotalB", "TotalB", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC", "TotalC", "TotalC", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD", "TotalD", "TotalD", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE", "TotalE", "TotalE", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalG", "TotalG", "TotalG", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalH", "TotalH", "TotalH", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ", "TotalJ", "TotalJ", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1A", "TotalK1A", "TotalK1A", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1B", "TotalK1B", "TotalK1B", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmountK2", "TotalAmountK2", "TotalAmountK2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmountK3", "TotalAmountK3", "TotalAmountK3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK5", "TotalK5", "TotalK5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM", "TotalM", "TotalM", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfEmployer", "NameOfEmployer", "NameOfEmployer", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimExemptUnder", "ClaimExemptUnder", "ClaimExemptUnder", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryCode", "CountryCode", "CountryCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiCalcDataColumn("TotalK5Number", "TotalK5Number", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiCalcDataColumn("TotalFNumber", "TotalFNumber", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiCalcDataColumn("TotalLNumber", "TotalLNumber", typeof(decimal))});
      // RptHK_2 goes into DataSources after its columns, including the three calculated ones.
      // Column names only have to be unique within a source, so TotalE and TotalA4 can appear here
      // and in other sources too.
      this.DataSources.Add(this.RptHK_2);
      // RptHK_2_7 shares DateOfCommencement, DateOfCessation, AmtOfCompensation, TaxCompensation
      // and CompletedYear with EmploymentE below. Only RptHK_2_7 has AmtOfExCompensation and
      // TotalE, while ExemptType and TotalEC appear only in EmploymentE. The two DateTime columns
      // use the non-nullable DateTime type.
      this.RptHK_2_7.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfCommencement", "DateOfCommencement", "DateOfCommencement", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfCessation", "DateOfCessation", "DateOfCessation", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AmtOfCompensation", "AmtOfCompensation", "AmtOfCompensation", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxCompensation", "TaxCompensation", "TaxCompensation", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompletedYear", "CompletedYear", "CompletedYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AmtOfExCompensation", "AmtOfExCompensation", "AmtOfExCompensation", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE", "TotalE", "TotalE", typeof(decimal))});
      this.DataSources.Add(this.RptHK_2_7);
      // RptHK_2Summary is the smallest source: TaxId, EmployerId and a single decimal column named
      // N.
      this.RptHK_2Summary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("N", "N", "N", typeof(decimal))});
      this.DataSources.Add(this.RptHK_2Summary);
      // RptHK_2_5 declares seven int columns, JobStatus through LengthEmploy, then seven decimals,
      // DefineValue through TotalA4. Its TotalA4 is a separate column from RptHK_2's TotalA4,
      // because each source owns its columns.
      this.RptHK_2_5.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JobStatus", "JobStatus", "JobStatus", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccomType", "AccomType", "AccomType", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccomStatus", "AccomStatus", "AccomStatus", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ShareX", "ShareX", "ShareX", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ShareY", "ShareY", "ShareY", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccomPeriod", "AccomPeriod", "AccomPeriod", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LengthEmploy", "LengthEmploy", "LengthEmploy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefineValue", "DefineValue", "DefineValue", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccomValue", "AccomValue", "AccomValue", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("H1Percent", "H1Percent", "H1Percent", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("H2Percent", "H2Percent", "H2Percent", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("H1Value", "H1Value", "H1Value", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("H2Value", "H2Value", "H2Value", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA4", "TotalA4", "TotalA4", typeof(decimal))});
      this.DataSources.Add(this.RptHK_2_5);
      // RptHK_2_6 declares EmployerContribute before EmployeeContribute. EmploymentD below lists
      // them the other way round and adds SumOfContribute, so the two sources share names but not
      // positions.
      this.RptHK_2_6.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerContribute", "EmployerContribute", "EmployerContribute", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployeeContribute", "EmployeeContribute", "EmployeeContribute", typeof(decimal))});
      this.DataSources.Add(this.RptHK_2_6);
      // RptHK_2_3 has the same first six columns as EmploymentA3 below, from TaxId to TaxAmount,
      // plus one more int, PreYearOfAssessment.
      this.RptHK_2_3.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("A3ItemNo", "A3ItemNo", "A3ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssessment", "YearOfAssessment", "YearOfAssessment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfAssessment", "DateOfAssessment", "DateOfAssessment", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxAmount", "TaxAmount", "TaxAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PreYearOfAssessment", "PreYearOfAssessment", "PreYearOfAssessment", typeof(int))});
      this.DataSources.Add(this.RptHK_2_3);
      // RptHK_2_4 declares decimal totals from TotalBA1 through TotalBF6, four decimal AccomType
      // cost columns, and six string description columns, TotalBF1Desc to TotalBF6Desc, one for
      // each TotalBF total.
      this.RptHK_2_4.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBA1", "TotalBA1", "TotalBA1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBA2", "TotalBA2", "TotalBA2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBC", "TotalBC", "TotalBC", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBD", "TotalBD", "TotalBD", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBE", "TotalBE", "TotalBE", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBF1", "TotalBF1", "TotalBF1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBF2", "TotalBF2", "TotalBF2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBF3", "TotalBF3", "TotalBF3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBF4", "TotalBF4", "TotalBF4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBF5", "TotalBF5", "TotalBF5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBF6", "TotalBF6", "TotalBF6", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccomTypeACost", "AccomTypeACost", "AccomTypeACost", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccomTypeBCost", "AccomTypeBCost", "AccomTypeBCost", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccomTypeCCost", "AccomTypeCCost", "AccomTypeCCost", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccomTypeDCost", "AccomTypeDCost", "AccomTypeDCost", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBF1Desc", "TotalBF1Desc", "TotalBF1Desc", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBF2Desc", "TotalBF2Desc", "TotalBF2Desc", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBF3Desc", "TotalBF3Desc", "TotalBF3Desc", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBF4Desc", "TotalBF4Desc", "TotalBF4Desc", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBF5Desc", "TotalBF5Desc", "TotalBF5Desc", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBF6Desc", "TotalBF6Desc", "TotalBF6Desc", typeof(string))});
      this.DataSources.Add(this.RptHK_2_4);
      // RptHK_2_2Compute and EmploymentA2Comp below declare the same nine names and types.
      // RptHK_2_2Compute puts OrderNo last, while EmploymentA2Comp puts it fourth, so code that
      // relies on column position rather than name sees different layouts.
      this.RptHK_2_2Compute.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Apportionment", "Apportionment", "Apportionment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Period", "Period", "Period", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssessment", "YearOfAssessment", "YearOfAssessment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssessmentWord", "YearOfAssessmentWord", "YearOfAssessmentWord", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Computation", "Computation", "Computation", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int))});
      this.DataSources.Add(this.RptHK_2_2Compute);
      // RptHK_2_2 declares HaveGratuity as a bool third and ends with TaxAmount. EmploymentA2
      // below has the same gratuity and service columns without TaxAmount, and moves HaveGratuity
      // to the end.
      this.RptHK_2_2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveGratuity", "HaveGratuity", "HaveGratuity", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalGratuity", "TotalGratuity", "TotalGratuity", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment", "DateOfPayment", "DateOfPayment", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FromService", "FromService", "FromService", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ToService", "ToService", "ToService", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Method", "Method", "Method", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceDay", "ServiceDay", "ServiceDay", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceYear", "ServiceYear", "ServiceYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceMonth", "ServiceMonth", "ServiceMonth", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PrecedingGratuity", "PrecedingGratuity", "PrecedingGratuity", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentGratuity", "CurrentGratuity", "CurrentGratuity", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxAmount", "TaxAmount", "TaxAmount", typeof(decimal))});
      this.DataSources.Add(this.RptHK_2_2);
      // EmploymentA1 has the same fourteen columns, in the same order, as the first fourteen of
      // RptHk_2_1. The seven RptHk_2_1 columns after OtherReceipts, FixLine through
      // TotalPerquisites, do not appear in this source.
      this.EmploymentA1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossSalary", "GrossSalary", "GrossSalary", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Wages", "Wages", "Wages", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LeavePay", "LeavePay", "LeavePay", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OvertimePay", "OvertimePay", "OvertimePay", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Fees", "Fees", "Fees", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Commissions", "Commissions", "Commissions", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Bonuses", "Bonuses", "Bonuses", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossTips", "GrossTips", "GrossTips", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Perquisites", "Perquisites", "Perquisites", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Awards", "Awards", "Awards", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Allowances", "Allowances", "Allowances", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherReceipts", "OtherReceipts", "OtherReceipts", typeof(decimal))});
      this.DataSources.Add(this.EmploymentA1);
      // EmploymentA2Comp mixes ints for Apportionment, OrderNo, Period and YearOfAssessment with a
      // decimal Amount and two strings, YearOfAssessmentWord and Computation.
      this.EmploymentA2Comp.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Apportionment", "Apportionment", "Apportionment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Period", "Period", "Period", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssessment", "YearOfAssessment", "YearOfAssessment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssessmentWord", "YearOfAssessmentWord", "YearOfAssessmentWord", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Computation", "Computation", "Computation", typeof(string))});
      this.DataSources.Add(this.EmploymentA2Comp);
      // EmploymentA2 takes its three DateTime columns, DateOfPayment, FromService and ToService,
      // as non-nullable DateTime, as RptHK_2_2 does, and splits the service length into three int
      // columns: ServiceDay, ServiceYear and ServiceMonth.
      this.EmploymentA2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalGratuity", "TotalGratuity", "TotalGratuity", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment", "DateOfPayment", "DateOfPayment", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FromService", "FromService", "FromService", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ToService", "ToService", "ToService", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Method", "Method", "Method", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceDay", "ServiceDay", "ServiceDay", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceYear", "ServiceYear", "ServiceYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceMonth", "ServiceMonth", "ServiceMonth", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PrecedingGratuity", "PrecedingGratuity", "PrecedingGratuity", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentGratuity", "CurrentGratuity", "CurrentGratuity", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveGratuity", "HaveGratuity", "HaveGratuity", typeof(bool))});
      this.DataSources.Add(this.EmploymentA2);
      // EmploymentA3 declares A3ItemNo and YearOfAssessment as ints, DateOfAssessment as DateTime
      // and TaxAmount as decimal.
      this.EmploymentA3.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("A3ItemNo", "A3ItemNo", "A3ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssessment", "YearOfAssessment", "YearOfAssessment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfAssessment", "DateOfAssessment", "DateOfAssessment", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxAmount", "TaxAmount", "TaxAmount", typeof(decimal))});
      this.DataSources.Add(this.EmploymentA3);
      // EmploymentBA1 has three bool columns, HaveVehicle, HavePetrol and IsManual, along with
      // VehicleNo as a string, Duration and ShareBy as ints, and five decimal cost and benefit
      // columns.
      this.EmploymentBA1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BA1ItemNo", "BA1ItemNo", "BA1ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveVehicle", "HaveVehicle", "HaveVehicle", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePetrol", "HavePetrol", "HavePetrol", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsManual", "IsManual", "IsManual", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VehicleNo", "VehicleNo", "VehicleNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CostOfVehicle", "CostOfVehicle", "CostOfVehicle", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Duration", "Duration", "Duration", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ShareBy", "ShareBy", "ShareBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PetrolBenefit", "PetrolBenefit", "PetrolBenefit", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VehicleBenefit", "VehicleBenefit", "VehicleBenefit", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalVehicleBenefit", "TotalVehicleBenefit", "TotalVehicleBenefit", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalPetrolBenefit", "TotalPetrolBenefit", "TotalPetrolBenefit", typeof(decimal))});
      this.DataSources.Add(this.EmploymentBA1);
      // EmploymentBA2 declares BA2ItemNo, a string Name, an int Duration and two decimals, Wage
      // and Total.
      this.EmploymentBA2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BA2ItemNo", "BA2ItemNo", "BA2ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Duration", "Duration", "Duration", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Wage", "Wage", "Wage", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Total", "Total", "Total", typeof(decimal))});
      this.DataSources.Add(this.EmploymentBA2);
      // EmploymentBB holds AccomType as an int and AccomTypeName as a string in the same source,
      // next to a bool IsManual and the int Duration and ShareBy columns that EmploymentBA1 also
      // uses.
      this.EmploymentBB.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BBItemNo", "BBItemNo", "BBItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsManual", "IsManual", "IsManual", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccomType", "AccomType", "AccomType", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Cost", "Cost", "Cost", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Duration", "Duration", "Duration", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ShareBy", "ShareBy", "ShareBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Total", "Total", "Total", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccomTypeName", "AccomTypeName", "AccomTypeName", typeof(string))});
      this.DataSources.Add(this.EmploymentBB);
      // EmploymentBC has the shape shared by EmploymentBD, BE, BF, H, J and G below: TaxId,
      // EmployerId, an int item number named after the source, a string Description and a decimal
      // Amount.
      this.EmploymentBC.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BCItemNo", "BCItemNo", "BCItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
      this.DataSources.Add(this.EmploymentBC);
      // EmploymentBD repeats the item-list shape, with BDItemNo as its item number column.
      this.EmploymentBD.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BDItemNo", "BDItemNo", "BDItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
      this.DataSources.Add(this.EmploymentBD);
      // EmploymentBE repeats the item-list shape, with BEItemNo as its item number column.
      this.EmploymentBE.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BEItemNo", "BEItemNo", "BEItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
      this.DataSources.Add(this.EmploymentBE);
      // EmploymentBF repeats the item-list shape, with BFItemNo as its item number column.
      this.EmploymentBF.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BFItemNo", "BFItemNo", "BFItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
      this.DataSources.Add(this.EmploymentBF);
      // EmploymentD puts EmployeeContribute before EmployerContribute, the reverse of RptHK_2_6,
      // and adds SumOfContribute as a third decimal.
      this.EmploymentD.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployeeContribute", "EmployeeContribute", "EmployeeContribute", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerContribute", "EmployerContribute", "EmployerContribute", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfContribute", "SumOfContribute", "SumOfContribute", typeof(decimal))});
      this.DataSources.Add(this.EmploymentD);
      // EmploymentE declares ExemptType as an int and TotalEC as a decimal, neither of which
      // exists in RptHK_2_7, which otherwise shares most of these columns.
      this.EmploymentE.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfCommencement", "DateOfCommencement", "DateOfCommencement", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfCessation", "DateOfCessation", "DateOfCessation", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AmtOfCompensation", "AmtOfCompensation", "AmtOfCompensation", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxCompensation", "TaxCompensation", "TaxCompensation", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptType", "ExemptType", "ExemptType", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompletedYear", "CompletedYear", "CompletedYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalEC", "TotalEC", "TotalEC", typeof(decimal))});
      this.DataSources.Add(this.EmploymentE);
      // EmploymentH repeats the item-list shape, with HItemNo as its item number column.
      this.EmploymentH.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HItemNo", "HItemNo", "HItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
      this.DataSources.Add(this.EmploymentH);
      // EmploymentJ repeats the item-list shape, with JItemNo as its item number column.
      this.EmploymentJ.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JItemNo", "JItemNo", "JItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
      this.DataSources.Add(this.EmploymentJ);
      // EmploymentK carries just two decimals, AmountK2 and AmountK3, after TaxId and EmployerId;
      // RptHK_2 declares TotalAmountK2 and TotalAmountK3 as its own separate columns.
      this.EmploymentK.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AmountK2", "AmountK2", "AmountK2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AmountK3", "AmountK3", "AmountK3", typeof(decimal))});
      this.DataSources.Add(this.EmploymentK);
      // EmploymentG is the last source declared, with the item-list shape and GItemNo as its item
      // number column.
      this.EmploymentG.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GItemNo", "GItemNo", "GItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
      // Adding EmploymentG ends the method. Every source added here was given its columns first,
      // and each Add appends to DataSources without clearing it.
      this.DataSources.Add(this.EmploymentG);
    }
    #endregion InitializeComponent13
  }
}
