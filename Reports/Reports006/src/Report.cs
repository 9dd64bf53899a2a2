/*
 * Builds the object tree of a Stimulsoft report. Each band is filled with its text and line
 * components, the bands are placed on two pages, and the pages are registered with the report. The
 * method then adds data relations, declares the typed columns of each data source and registers
 * that source. Apart from column definitions and the arrays that carry them, it creates nothing:
 * it links objects already held in this partial class's members. Page and band component lists and
 * the page list are cleared before being refilled, while relations, columns and data sources are
 * only appended. Each array fixes which parent owns a component and the position that component
 * takes in its parent's collection.
 */
using System;
using System.Collections.Generic;
namespace Reports {
    public partial class Report : Stimulsoft.Report.StiReport {

        /// <summary>
        /// Runs as one step of the report's setup and assumes every member it touches already holds
        /// an object. A null entry in any array would put a null into a collection, and a null band
        /// or page would fail on its Components call. The component and page sections can be
        /// repeated because each collection is cleared first. The relation, column and source
        /// sections are not cleared, so every further call on the same instance appends one more
        /// set of relations, columns and source registrations.
        /// </summary>
        public void InitializeComponent6() {
            
            // Every band below uses the same two steps. Clear empties the band's own collection,
            // so components attached earlier are dropped rather than kept beside the new list.
            // AddRange then inserts the array in order, which makes the listed objects children of
            // this band. Their layout is taken relative to that band and they are output wherever
            // and whenever the band is output. A component listed under two parents would appear
            // twice in the tree.
            this.DataEmploymentA2Comp.Components.Clear();
            this.DataEmploymentA2Comp.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text96,
                        this.Text97,
                        this.Text98,
                        this.Text99});
            // The footer holds one text and two horizontal lines. The lines are ordinary
            // components in the same collection as the text, so they move with the band and print
            // with it rather than being drawn at a fixed place on the page.
            this.FooterEmploymentA2Comp2.Components.Clear();
            this.FooterEmploymentA2Comp2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text130,
                        this.HorizontalLine4,
                        this.HorizontalLine5});
            // Header bands in this method each carry a small fixed set of texts, mostly two. They
            // are kept as separate bands from the data bands listed after them, so a header's
            // texts are not repeated per row the way the data band's children are.
            this.HeaderEmploymentA3.Components.Clear();
            this.HeaderEmploymentA3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text86,
                        this.Text87});
            // Three texts are attached to this data band, so each output of the band produces all
            // three side by side, and any expressions they hold are evaluated once for each
            // occurrence.
            this.DataEmploymentA32.Components.Clear();
            this.DataEmploymentA32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text89,
                        this.Text90,
                        this.Text91});
            // DataEmploymentB gets two texts and has no separate header band in this method. Any
            // heading for this block has to come from one of these two texts or from a band
            // defined elsewhere on the page.
            this.DataEmploymentB.Components.Clear();
            this.DataEmploymentB.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text38,
                        this.Text56});
            // Three texts form this band's row. The gap in the numbering (Text44, then Text54 and
            // Text55) carries no meaning; the array alone decides membership and order.
            this.DataEmploymentBA12.Components.Clear();
            this.DataEmploymentBA12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text44,
                        this.Text54,
                        this.Text55});
            // Four texts form this header, matching the four texts given to DataEmploymentBA22
            // below. The text numbers are not contiguous (Text61, Text62, Text78, Text136), so the
            // designer number does not reveal which header text sits over which data text; that
            // pairing comes from their positions, which are not set in this method.
            this.HeaderEmploymentBA2.Components.Clear();
            this.HeaderEmploymentBA2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text61,
                        this.Text62,
                        this.Text78,
                        this.Text136});
            // Four texts per output of this band. Text137 to Text140 are consecutive, unlike its
            // header's texts, so nothing here can be assumed from numbering alone.
            this.DataEmploymentBA22.Components.Clear();
            this.DataEmploymentBA22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text137,
                        this.Text138,
                        this.Text139,
                        this.Text140});
            // From here down to the BF block, sections follow one pattern: a header band with two
            // texts followed by a data band with two texts. Keeping that pairing matters when
            // adding a section: a new data band needs its own header entry in the page list if it
            // should carry a heading.
            this.HeaderEmploymentBB.Components.Clear();
            this.HeaderEmploymentBB.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text59,
                        this.Text69});
            // The data band's name ends in 2 while its header does not, so names cannot be used to
            // pair headers with data bands; the page list order is what puts them next to each
            // other.
            this.DataEmploymentBB2.Components.Clear();
            this.DataEmploymentBB2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text70,
                        this.Text73});
            // Same two-text header and two-text data layout as the BB block above.
            this.HeaderEmploymentBC.Components.Clear();
            this.HeaderEmploymentBC.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text60,
                        this.Text68});
            // Unlike BB, this data band's name has no numeric suffix, yet it is paired with
            // HeaderEmploymentBC in the same way through its place in the page list.
            this.DataEmploymentBC.Components.Clear();
            this.DataEmploymentBC.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text71,
                        this.Text72});
            // Header texts Text74 and Text75 sit before data texts Text76 and Text77; here the
            // numbers happen to follow the order of display.
            this.HeaderEmploymentBD.Components.Clear();
            this.HeaderEmploymentBD.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text74,
                        this.Text75});
            // Two texts per output of the BD data band.
            this.DataEmploymentBD.Components.Clear();
            this.DataEmploymentBD.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text76,
                        this.Text77});
            // Two-text header for the BE block.
            this.HeaderEmploymentBE.Components.Clear();
            this.HeaderEmploymentBE.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text47,
                        this.Text79});
            // Two texts per output of the BE data band.
            this.DataEmploymentBE.Components.Clear();
            this.DataEmploymentBE.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text80,
                        this.Text81});
            // The header ends in 3 and its data band in 4, so the suffixes of a pair need not
            // match; both still hold two texts each.
            this.HeaderEmploymentBF3.Components.Clear();
            this.HeaderEmploymentBF3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text82,
                        this.Text83});
            // Two texts per output of the BF data band.
            this.DataEmploymentBF4.Components.Clear();
            this.DataEmploymentBF4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text84,
                        this.Text85});
            // A total row made of one text and one line primitive. Being children of the same
            // band, the line prints once each time the total prints and shares that band's
            // placement.
            this.DataEmploymentBTotal.Components.Clear();
            this.DataEmploymentBTotal.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text88,
                        this.HorizontalLinePrimitive5});
            // Header for the block whose data band is DataRptHK_2_5, holding two texts that are
            // not consecutively numbered (Text100 and Text158).
            this.HeaderRptHK_2_5.Components.Clear();
            this.HeaderRptHK_2_5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text100,
                        this.Text158});
            // The widest band in this method, with twelve texts. The list runs Text101 to Text105,
            // skips Text106, then continues with Text107, Text142 and Text153 to Text157. Text106
            // is attached to DataTotalEmpIncome further down. Moving a text between bands means
            // editing both arrays, or it will be attached twice or lost.
            this.DataRptHK_2_5.Components.Clear();
            this.DataRptHK_2_5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text101,
                        this.Text102,
                        this.Text103,
                        this.Text104,
                        this.Text105,
                        this.Text107,
                        this.Text142,
                        this.Text153,
                        this.Text154,
                        this.Text155,
                        this.Text156,
                        this.Text157});
            // Two-text header for the D block.
            this.HeaderEmploymentD.Components.Clear();
            this.HeaderEmploymentD.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text145,
                        this.Text146});
            // Five texts per output of this data band.
            this.DataEmploymentD2.Components.Clear();
            this.DataEmploymentD2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text147,
                        this.Text148,
                        this.Text149,
                        this.Text150,
                        this.Text151});
            // A footer with one text and two horizontal lines, built like FooterEmploymentA2Comp2
            // above but with its own line objects. Line objects cannot be shared between bands,
            // since each component can have only one parent here.
            this.FooterEmploymentD.Components.Clear();
            this.FooterEmploymentD.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text152,
                        this.HorizontalLine2,
                        this.HorizontalLine3});
            // Two-text header for the E block.
            this.HeaderEmploymentE.Components.Clear();
            this.HeaderEmploymentE.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text109,
                        this.Text144});
            // Nine texts and one line primitive per output. The line is repeated with every
            // occurrence of the band, unlike the lines in footer bands, which print once per
            // footer.
            this.DataEmploymentE2.Components.Clear();
            this.DataEmploymentE2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text108,
                        this.Text112,
                        this.Text113,
                        this.Text114,
                        this.Text115,
                        this.Text116,
                        this.Text117,
                        this.Text118,
                        this.Text143,
                        this.HorizontalLinePrimitive8});
            // One text and a line primitive. Text106 lives here, not in DataRptHK_2_5, even though
            // its number falls inside that band's range.
            this.DataTotalEmpIncome.Components.Clear();
            this.DataTotalEmpIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text106,
                        this.Text110,
                        this.HorizontalLinePrimitive9});
            // Two texts; the band keeps its designer default name, so only its place in the page
            // list shows where it falls relative to the named blocks.
            this.DataBand25.Components.Clear();
            this.DataBand25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text111,
                        this.Text123});
            // Two-text header for the G block.
            this.HeaderEmploymentG.Components.Clear();
            this.HeaderEmploymentG.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text58,
                        this.Text63});
            // Two texts per output of the G data band.
            this.DataEmploymentG.Components.Clear();
            this.DataEmploymentG.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text64,
                        this.Text65});
            // Two-text header for the H block.
            this.HeaderEmploymentH.Components.Clear();
            this.HeaderEmploymentH.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text122,
                        this.Text125});
            // Two texts per output of the H data band.
            this.DataEmploymentH2.Components.Clear();
            this.DataEmploymentH2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text126,
                        this.Text127});
            // Two-text header for the J block.
            this.HeaderEmploymentJ.Components.Clear();
            this.HeaderEmploymentJ.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text66,
                        this.Text67});
            // Two texts per output of the J data band.
            this.DataEmploymentJ2.Components.Clear();
            this.DataEmploymentJ2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text119,
                        this.Text120});
            // Three texts listed out of numeric order (Text128, Text129, then Text121). The array
            // order is the order they take inside the band's collection, and it need not match
            // their numbering.
            this.DataBand29.Components.Clear();
            this.DataBand29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text128,
                        this.Text129,
                        this.Text121});
            // One text between two line primitives, all printed together with this band.
            this.DataBand30.Components.Clear();
            this.DataBand30.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text131,
                        this.HorizontalLinePrimitive10,
                        this.HorizontalLinePrimitive11});
            // Two texts and one line primitive. On the page this band is listed between DataBand30
            // and DataBand31, so the numbers in these default band names do not reflect their
            // order.
            this.DataBand33.Components.Clear();
            this.DataBand33.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text14,
                        this.Text17,
                        this.HorizontalLinePrimitive12});
            // Two texts per output of DataBand31.
            this.DataBand31.Components.Clear();
            this.DataBand31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text132,
                        this.Text133});
            // Two texts with two line primitives; on the page this band comes after GroupFooter1.
            this.DataBand32.Components.Clear();
            this.DataBand32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text134,
                        this.Text135,
                        this.HorizontalLinePrimitive13,
                        this.HorizontalLinePrimitive14});
            // Three texts for the DataRptEmploymentHeader band, which is the last band in the
            // first page's list.
            this.DataRptEmploymentHeader.Components.Clear();
            this.DataRptEmploymentHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text35,
                        this.Text52,
                        this.Text53});
            // Attaches every band of the first page, in this order. The bands already had their
            // children set above. Because collections hold references to the same objects, filling
            // a band before or after it is placed on the page gives the same tree. Bands dropped
            // from this array stay as members but are never part of the page, so they never print.
            // Reordering the array changes each band's position in the page's collection.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderTaxCompBE,
                        this.PageFooter1,
                        this.GroupHeader1,
                        this.DataRptHK2Main,
                        this.DataEmploymentA,
                        this.DataEmploymentA1,
                        this.HeaderEmploymentA2Comp2,
                        this.DataEmploymentA2,
                        this.Header2,
                        this.DataEmploymentA2Comp,
                        this.FooterEmploymentA2Comp2,
                        this.HeaderEmploymentA3,
                        this.DataEmploymentA32,
                        this.DataEmploymentB,
                        this.DataEmploymentBA12,
                        this.HeaderEmploymentBA2,
                        this.DataEmploymentBA22,
                        this.HeaderEmploymentBB,
                        this.DataEmploymentBB2,
                        this.HeaderEmploymentBC,
                        this.DataEmploymentBC,
                        this.HeaderEmploymentBD,
                        this.DataEmploymentBD,
                        this.HeaderEmploymentBE,
                        this.DataEmploymentBE,
                        this.HeaderEmploymentBF3,
                        this.DataEmploymentBF4,
                        this.DataEmploymentBTotal,
                        this.HeaderRptHK_2_5,
                        this.DataRptHK_2_5,
                        this.HeaderEmploymentD,
                        this.DataEmploymentD2,
                        this.FooterEmploymentD,
                        this.HeaderEmploymentE,
                        this.DataEmploymentE2,
                        this.DataTotalEmpIncome,
                        this.DataBand25,
                        this.HeaderEmploymentG,
                        this.DataEmploymentG,
                        this.HeaderEmploymentH,
                        this.DataEmploymentH2,
                        this.HeaderEmploymentJ,
                        this.DataEmploymentJ2,
                        this.DataBand29,
                        this.DataBand30,
                        this.DataBand33,
                        this.DataBand31,
                        this.GroupFooter1,
                        this.DataBand32,
                        this.DataRptEmploymentHeader});
            // Starts the bands of the second page, A1. This block comes after the first page's
            // list but before A1's own list; the order between these steps does not matter, since
            // each step only links existing objects.
            this.HeaderEmploymentA1.Components.Clear();
            this.HeaderEmploymentA1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text12,
                        this.Text124});
            // DataBand1 to DataBand8 each receive two texts, with the second number two above the
            // first (Text13 and Text15, Text16 and Text18, and so on). Text14 and Text17 are used
            // by DataBand33 on the first page, so those numbers are already taken rather than
            // free.
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text13,
                        this.Text15});
            // Two texts per output of DataBand2.
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text16,
                        this.Text18});
            // Two texts per output of DataBand3.
            this.DataBand3.Components.Clear();
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text19,
                        this.Text21});
            // Two texts per output of DataBand4.
            this.DataBand4.Components.Clear();
            this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text22,
                        this.Text24});
            // Two texts per output of DataBand5.
            this.DataBand5.Components.Clear();
            this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text25,
                        this.Text27});
            // Two texts per output of DataBand6.
            this.DataBand6.Components.Clear();
            this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text28,
                        this.Text30});
            // Two texts per output of DataBand7.
            this.DataBand7.Components.Clear();
            this.DataBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text31,
                        this.Text33});
            // Two texts per output of DataBand8.
            this.DataBand8.Components.Clear();
            this.DataBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text34,
                        this.Text36});
            // Breaks the two-text pattern with a third text, Text169, which is the highest text
            // number used in this method.
            this.DataBand9.Components.Clear();
            this.DataBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text37,
                        this.Text39,
                        this.Text169});
            // A band with a single text; an array of one element is still needed because AddRange
            // takes an array.
            this.Data7.Components.Clear();
            this.Data7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text162});
            // Two texts per output of Data4, which sits between Data7 and Data8 in A1's list, so
            // numbering again does not follow position.
            this.Data4.Components.Clear();
            this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text50,
                        this.Text51});
            // Two texts per output of Data8.
            this.Data8.Components.Clear();
            this.Data8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text163,
                        this.Text164});
            // Two texts per output of Data9.
            this.Data9.Components.Clear();
            this.Data9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text165,
                        this.Text166});
            // Two texts and a horizontal line that prints with each output of Data10.
            this.Data10.Components.Clear();
            this.Data10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text167,
                        this.Text168,
                        this.HorizontalLine6});
            // Two texts per output of DataBand10.
            this.DataBand10.Components.Clear();
            this.DataBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text40,
                        this.Text42});
            // Two texts per output of DataBand11.
            this.DataBand11.Components.Clear();
            this.DataBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text43,
                        this.Text45});
            // Data1 to Data3 each receive two texts. In A1's list they come after DataBand11, not
            // near Data4 or Data7.
            this.Data1.Components.Clear();
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text23,
                        this.Text26});
            // Two texts per output of Data2.
            this.Data2.Components.Clear();
            this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text29,
                        this.Text32});
            // Two texts per output of Data3.
            this.Data3.Components.Clear();
            this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text141,
                        this.Text159});
            // Two texts per output of DataBand12.
            this.DataBand12.Components.Clear();
            this.DataBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text46,
                        this.Text48});
            // The closing band of A1: one text plus a line primitive, and the last entry in A1's
            // list.
            this.FooterBand1.Components.Clear();
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text49,
                        this.HorizontalLinePrimitive1});
            // Attaches the second page's bands in order, from the HeaderEmploymentA1 header
            // through to FooterBand1. The Pages array below is typed StiPage, which shows A1 is a
            // page. Its list is separate from Page1's, so a band can belong to only one of the two
            // pages.
            this.A1.Components.Clear();
            this.A1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.HeaderEmploymentA1,
                        this.DataBand1,
                        this.DataBand2,
                        this.DataBand3,
                        this.DataBand4,
                        this.DataBand5,
                        this.DataBand6,
                        this.DataBand7,
                        this.DataBand8,
                        this.DataBand9,
                        this.Data7,
                        this.Data4,
                        this.Data8,
                        this.Data9,
                        this.Data10,
                        this.DataBand10,
                        this.DataBand11,
                        this.Data1,
                        this.Data2,
                        this.Data3,
                        this.DataBand12,
                        this.FooterBand1});
            // Replaces the report's page list with exactly two pages, Page1 first and A1 second.
            // Clearing first avoids duplicate pages if setup runs again. The array order is the
            // order the pages sit in the report's page collection.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1,
                        this.A1});
            // Registers seventeen relations in the report dictionary. No Clear precedes them, so
            // each call appends the full set again. The relation objects are members of this
            // class; this line only makes them known to the dictionary.
            this.Dictionary.Relations.Add(this.ParentRelationA1);
            this.Dictionary.Relations.Add(this.ParentRelationA3);
            this.Dictionary.Relations.Add(this.ParentRelationBA1);
            this.Dictionary.Relations.Add(this.ParentRelationBA2);
            this.Dictionary.Relations.Add(this.ParentRelationBB);
            this.Dictionary.Relations.Add(this.ParentRelationBC);
            this.Dictionary.Relations.Add(this.ParentRelationBD);
            this.Dictionary.Relations.Add(this.ParentRelationBE);
            this.Dictionary.Relations.Add(this.ParentRelationBF);
            this.Dictionary.Relations.Add(this.ParentRelationC);
            this.Dictionary.Relations.Add(this.ParentRelationD);
            this.Dictionary.Relations.Add(this.ParentRelationE);
            this.Dictionary.Relations.Add(this.ParentRelationG);
            this.Dictionary.Relations.Add(this.ParentRelationH);
            this.Dictionary.Relations.Add(this.ParentRelationJ);
            // This relation and the next are the only ones whose names pair two source names
            // (EmploymentA2 and A2 with A2Comp), while the others carry one section letter or
            // pair.
            this.Dictionary.Relations.Add(this.ParentRelationEmploymentA2);
            this.Dictionary.Relations.Add(this.ParentRelationA2A2Comp);
            // Declares the EmploymentA1 source's columns. Each column passes one string for all
            // three name arguments, so the name matched against incoming data and the name used in
            // report expressions stay the same. Amount fields are decimal, which keeps money
            // values free of binary floating-point rounding. The two key columns, EmployerId and
            // TaxId, are int. Every source in this method declares TaxId as int.
            this.EmploymentA1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Allowances", "Allowances", "Allowances", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Awards", "Awards", "Awards", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Bonuses", "Bonuses", "Bonuses", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Commissions", "Commissions", "Commissions", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Fees", "Fees", "Fees", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GrossSalary", "GrossSalary", "GrossSalary", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GrossTips", "GrossTips", "GrossTips", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LeavePay", "LeavePay", "LeavePay", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OtherReceipts", "OtherReceipts", "OtherReceipts", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OvertimePay", "OvertimePay", "OvertimePay", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Perquisites", "Perquisites", "Perquisites", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Wages", "Wages", "Wages", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Perquisites1", "Perquisites1", "Perquisites1", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Perquisites2", "Perquisites2", "Perquisites2", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Perquisites3", "Perquisites3", "Perquisites3", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalPerquisites", "TotalPerquisites", "TotalPerquisites", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FixLine", "FixLine", "FixLine", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MonthlyBill", "MonthlyBill", "MonthlyBill", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RecreationalClub", "RecreationalClub", "RecreationalClub", typeof(decimal))});
            // The source is added to the report only after its columns are filled. Columns missing
            // from this list are not part of the declared schema, even if the supplied data
            // carries them.
            this.DataSources.Add(this.EmploymentA1);
            // Mixes three DateTime columns for dates, a bool flag, int counts split into
            // ServiceYear, ServiceMonth and ServiceDay, and decimal amounts. Values that do not
            // convert to the declared type can fail to load into the column.
            this.EmploymentA2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentGratuity", "CurrentGratuity", "CurrentGratuity", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment", "DateOfPayment", "DateOfPayment", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FromService", "FromService", "FromService", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HaveGratuity", "HaveGratuity", "HaveGratuity", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Method", "Method", "Method", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PrecedingGratuity", "PrecedingGratuity", "PrecedingGratuity", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceDay", "ServiceDay", "ServiceDay", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceMonth", "ServiceMonth", "ServiceMonth", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceYear", "ServiceYear", "ServiceYear", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ToService", "ToService", "ToService", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalGratuity", "TotalGratuity", "TotalGratuity", typeof(decimal))});
            this.DataSources.Add(this.EmploymentA2);
            // The only source here with a string column named YearOfAssessmentWord next to an int
            // YearOfAssessment, besides int OrderNo, Period and Apportionment fields and a decimal
            // Amount.
            this.EmploymentA2Comp.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Apportionment", "Apportionment", "Apportionment", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Computation", "Computation", "Computation", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Period", "Period", "Period", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssessment", "YearOfAssessment", "YearOfAssessment", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssessmentWord", "YearOfAssessmentWord", "YearOfAssessmentWord", typeof(string))});
            // Registers EmploymentA2Comp with the report's data sources.
            this.DataSources.Add(this.EmploymentA2Comp);
            // A small schema: an int item number, a DateTime assessment date, a decimal tax
            // amount, an int year and the usual int keys.
            this.EmploymentA3.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("A3ItemNo", "A3ItemNo", "A3ItemNo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfAssessment", "DateOfAssessment", "DateOfAssessment", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxAmount", "TaxAmount", "TaxAmount", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssessment", "YearOfAssessment", "YearOfAssessment", typeof(int))});
            this.DataSources.Add(this.EmploymentA3);
            // Fourteen stored columns and one StiCalcDataColumn, Description. A calculated
            // column's value is not read from the incoming rows; the report works it out, so data
            // supplied under that name does not fill it.
            this.EmploymentBA1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BA1ItemNo", "BA1ItemNo", "BA1ItemNo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CostOfVehicle", "CostOfVehicle", "CostOfVehicle", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Duration", "Duration", "Duration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HavePetrol", "HavePetrol", "HavePetrol", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HaveVehicle", "HaveVehicle", "HaveVehicle", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsManual", "IsManual", "IsManual", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PetrolBenefit", "PetrolBenefit", "PetrolBenefit", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ShareBy", "ShareBy", "ShareBy", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalPetrolBenefit", "TotalPetrolBenefit", "TotalPetrolBenefit", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalVehicleBenefit", "TotalVehicleBenefit", "TotalVehicleBenefit", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("VehicleBenefit", "VehicleBenefit", "VehicleBenefit", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("VehicleNo", "VehicleNo", "VehicleNo", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiCalcDataColumn("Description", "Description", typeof(string))});
            // Registers EmploymentBA1 with the report's data sources.
            this.DataSources.Add(this.EmploymentBA1);
            // Seven columns: int item number, duration and keys, a string Name and two decimal
            // amounts.
            this.EmploymentBA2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BA2ItemNo", "BA2ItemNo", "BA2ItemNo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Duration", "Duration", "Duration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Total", "Total", "Total", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Wage", "Wage", "Wage", typeof(decimal))});
            // Registers EmploymentBA2 with the report's data sources.
            this.DataSources.Add(this.EmploymentBA2);
            // Carries both an int AccomType and a string AccomTypeName, along with a string
            // Description, a bool IsManual and int ShareBy and Duration.
            this.EmploymentBB.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccomType", "AccomType", "AccomType", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccomTypeName", "AccomTypeName", "AccomTypeName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BBItemNo", "BBItemNo", "BBItemNo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Cost", "Cost", "Cost", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Duration", "Duration", "Duration", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsManual", "IsManual", "IsManual", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ShareBy", "ShareBy", "ShareBy", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Total", "Total", "Total", typeof(decimal))});
            // Registers EmploymentBB with the report's data sources.
            this.DataSources.Add(this.EmploymentBB);
            // BC, BD, BE and BF declare the same five columns, Amount, an item number,
            // Description, EmployerId and TaxId, differing only in the item number's name. A
            // change to one schema is not carried over to the others.
            this.EmploymentBC.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BCItemNo", "BCItemNo", "BCItemNo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int))});
            // Registers EmploymentBC with the report's data sources.
            this.DataSources.Add(this.EmploymentBC);
            // Same five-column shape as BC, with BDItemNo as the item number.
            this.EmploymentBD.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BDItemNo", "BDItemNo", "BDItemNo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int))});
            // Registers EmploymentBD with the report's data sources.
            this.DataSources.Add(this.EmploymentBD);
            // Same five-column shape, with BEItemNo as the item number.
            this.EmploymentBE.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BEItemNo", "BEItemNo", "BEItemNo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int))});
            // Registers EmploymentBE with the report's data sources.
            this.DataSources.Add(this.EmploymentBE);
            // Same five-column shape, with BFItemNo as the item number.
            this.EmploymentBF.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BFItemNo", "BFItemNo", "BFItemNo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int))});
            // Registers EmploymentBF with the report's data sources.
            this.DataSources.Add(this.EmploymentBF);
            // Three decimal contribution columns and the two int keys, with no item number column.
            this.EmploymentD.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployeeContribute", "EmployeeContribute", "EmployeeContribute", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerContribute", "EmployerContribute", "EmployerContribute", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfContribute", "SumOfContribute", "SumOfContribute", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int))});
            // Registers EmploymentD with the report's data sources.
            this.DataSources.Add(this.EmploymentD);
            // Two DateTime columns, an int CompletedYear and an int ExemptType, plus three decimal
            // amounts.
            this.EmploymentE.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AmtOfCompensation", "AmtOfCompensation", "AmtOfCompensation", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CompletedYear", "CompletedYear", "CompletedYear", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfCessation", "DateOfCessation", "DateOfCessation", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfCommencement", "DateOfCommencement", "DateOfCommencement", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptType", "ExemptType", "ExemptType", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxCompensation", "TaxCompensation", "TaxCompensation", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalEC", "TotalEC", "TotalEC", typeof(decimal))});
            // Registers EmploymentE with the report's data sources.
            this.DataSources.Add(this.EmploymentE);
            // G, H and J share one five-column shape: Amount, Description, the keys and an item
            // number named after the section.
            this.EmploymentG.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GItemNo", "GItemNo", "GItemNo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int))});
            // Registers EmploymentG with the report's data sources.
            this.DataSources.Add(this.EmploymentG);
            // Same shape as EmploymentG, with HItemNo.
            this.EmploymentH.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HItemNo", "HItemNo", "HItemNo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int))});
            // Registers EmploymentH with the report's data sources.
            this.DataSources.Add(this.EmploymentH);
            // Same shape as EmploymentG, with JItemNo.
            this.EmploymentJ.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("JItemNo", "JItemNo", "JItemNo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int))});
            // Registers EmploymentJ with the report's data sources.
            this.DataSources.Add(this.EmploymentJ);
            // Two decimal amounts and the two int keys; no band set up in this method is named
            // after this source.
            this.EmploymentK.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AmountK2", "AmountK2", "AmountK2", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AmountK3", "AmountK3", "AmountK3", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int))});
            // Registers EmploymentK with the report's data sources.
            this.DataSources.Add(this.EmploymentK);
            // The only source here without an EmployerId column. It carries TaxId together with
            // PersonId, so it can be matched on TaxId but not per employer. Its reference and
            // number fields are strings, which keeps any leading zeros or letters they contain.
            this.RptEmploymentHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalFinalM", "TotalFinalM", "TotalFinalM", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string))});
            // Registers RptEmploymentHeader with the report's data sources.
            this.DataSources.Add(this.RptEmploymentHeader);
            // Stored decimal total columns plus one calculated decimal, TotalF, listed last. Like
            // every StiCalcDataColumn, TotalF is filled by the report rather than read from the
            // source rows.
            this.RptHK_2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimExemptUnder", "ClaimExemptUnder", "ClaimExemptUnder", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CountryCode", "CountryCode", "CountryCode", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfEmployer", "NameOfEmployer", "NameOfEmployer", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA1", "TotalA1", "TotalA1", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA2", "TotalA2", "TotalA2", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA3", "TotalA3", "TotalA3", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA4", "TotalA4", "TotalA4", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmountK2", "TotalAmountK2", "TotalAmountK2", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmountK3", "TotalAmountK3", "TotalAmountK3", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalB", "TotalB", "TotalB", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC", "TotalC", "TotalC", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD", "TotalD", "TotalD", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE", "TotalE", "TotalE", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalG", "TotalG", "TotalG", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalH", "TotalH", "TotalH", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ", "TotalJ", "TotalJ", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1A", "TotalK1A", "TotalK1A", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1B", "TotalK1B", "TotalK1B", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK5", "TotalK5", "TotalK5", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM", "TotalM", "TotalM", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiCalcDataColumn("TotalF", "TotalF", typeof(decimal))});
            // Registers RptHK_2 with the report's data sources.
            this.DataSources.Add(this.RptHK_2);
            // Sixteen stored columns (int codes, shares and lengths, decimal values and
            // percentages) plus a calculated decimal TotalDefineValue that is not read from the
            // rows.
            this.RptHK_2_5.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccomPeriod", "AccomPeriod", "AccomPeriod", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccomStatus", "AccomStatus", "AccomStatus", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccomType", "AccomType", "AccomType", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccomValue", "AccomValue", "AccomValue", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DefineValue", "DefineValue", "DefineValue", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("H1Percent", "H1Percent", "H1Percent", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("H1Value", "H1Value", "H1Value", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("H2Percent", "H2Percent", "H2Percent", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("H2Value", "H2Value", "H2Value", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("JobStatus", "JobStatus", "JobStatus", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LengthEmploy", "LengthEmploy", "LengthEmploy", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ShareX", "ShareX", "ShareX", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ShareY", "ShareY", "ShareY", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA4", "TotalA4", "TotalA4", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiCalcDataColumn("TotalDefineValue", "TotalDefineValue", typeof(decimal))});
            // The last registration. Sources are added in the order their columns were declared,
            // so RptHK_2_5 ends the report's source list.
            this.DataSources.Add(this.RptHK_2_5);
        }
    }
}
