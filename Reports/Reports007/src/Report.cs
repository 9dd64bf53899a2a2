/*
 * Builds the layout and data dictionary of a Stimulsoft report inside a partial subclass of
 * StiReport, using component and data-source fields that the shared class must already hold.
 * InitializeComponent4 works bottom-up. It first fills each container's Components collection with
 * its text and line components. It then places those containers on Page1 and makes Page1 the
 * report's only page. Finally it gives seven data sources their typed columns, each keyed by an
 * int TaxId, and registers them in DataSources. The steps only move existing objects into
 * collections, so every field they touch must already be constructed or the first use throws
 * NullReferenceException.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Methods

      

        /// <summary>
        /// Assembles the component tree from the leaves up, then describes the data sources. The
        /// tree goes text and line components into containers, containers into Page1, and Page1
        /// into Pages. The data sources get their columns only after the whole tree is in place. No
        /// component is created here; every field is only referenced, so this must run after
        /// whatever assigns them. Most sections call Clear before AddRange, so re-running those
        /// sections rebuilds their lists instead of appending a second copy.
        /// </summary>
        public void InitializeComponent4()
        {

            #region PageFooter1
            // PageFooter1 is the one container whose collection is appended to without a Clear, so
            // anything it already holds stays ahead of Text104, Text225 and HorizontalLine38.
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text104,
            this.Text225,
            this.HorizontalLine38});
            #endregion

            #region DataRpttHeader
            // Emptying the collection first makes the AddRange below define its full contents.
            // Without it, a second call would leave each child listed twice.
            this.DataRpttHeader.Components.Clear();
            // Nine text components and one line make up this container. The array order becomes
            // the collection order, so Text103, Text105 and Text202 come after Text6 in the list
            // even though their numbers are higher.
            this.DataRpttHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text2,
            this.Text5,
            this.Text4,
            this.Text7,
            this.Text6,
            this.Text103,
            this.Text105,
            this.Text202,
            this.HorizontalLine9});
            #endregion

            #region Data28
            // The containers from here to Data32 each end up holding exactly two text components.
            // The pairing is fixed by the arrays, not by consecutive numbers: Data28 gets Text71
            // and Text72, while Data2 starts the Text14 to Text61 run.
            this.Data28.Components.Clear();
            this.Data28.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text71,
            this.Text72});
            #endregion

            #region DataExemptAccountIncome
            // DataExemptAccountIncome holds Text10 then Text9, in that collection order, which is
            // the reverse of their numbering.
            this.DataExemptAccountIncome.Components.Clear();
            this.DataExemptAccountIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text10,
            this.Text9});
            #endregion

            #region Data2
            // From Data2 to Data25 each container DataN takes the pair Text(2N+10) and
            // Text(2N+11). For example, Data2 gives 14 and 15 and Data25 gives 60 and 61, which
            // matches every region in that run.
            this.Data2.Components.Clear();
            this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text14,
            this.Text15});
            #endregion

            #region Data3
            this.Data3.Components.Clear();
            this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text16,
            this.Text17});
            #endregion

            #region Data4
            this.Data4.Components.Clear();
            this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text18,
            this.Text19});
            #endregion

            #region Data5
            this.Data5.Components.Clear();
            this.Data5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text20,
            this.Text21});
            #endregion

            #region Data6
            this.Data6.Components.Clear();
            this.Data6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text22,
            this.Text23});
            #endregion

            #region Data7
            this.Data7.Components.Clear();
            this.Data7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text24,
            this.Text25});
            #endregion

            #region Data8
            this.Data8.Components.Clear();
            this.Data8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text26,
            this.Text27});
            #endregion

            #region Data9
            this.Data9.Components.Clear();
            this.Data9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text28,
            this.Text29});
            #endregion

            #region Data10
            this.Data10.Components.Clear();
            this.Data10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text30,
            this.Text31});
            #endregion

            #region Data11
            this.Data11.Components.Clear();
            this.Data11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text32,
            this.Text33});
            #endregion

            #region Data12
            this.Data12.Components.Clear();
            this.Data12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text34,
            this.Text35});
            #endregion

            #region Data13
            this.Data13.Components.Clear();
            this.Data13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text36,
            this.Text37});
            #endregion

            #region Data14
            this.Data14.Components.Clear();
            this.Data14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text38,
            this.Text39});
            #endregion

            #region Data15
            this.Data15.Components.Clear();
            this.Data15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text40,
            this.Text41});
            #endregion

            #region Data16
            this.Data16.Components.Clear();
            this.Data16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text42,
            this.Text43});
            #endregion

            #region Data17
            this.Data17.Components.Clear();
            this.Data17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text44,
            this.Text45});
            #endregion

            #region Data18
            this.Data18.Components.Clear();
            this.Data18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text46,
            this.Text47});
            #endregion

            #region Data19
            this.Data19.Components.Clear();
            this.Data19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text48,
            this.Text49});
            #endregion

            #region Data20
            this.Data20.Components.Clear();
            this.Data20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text50,
            this.Text51});
            #endregion

            #region Data21
            this.Data21.Components.Clear();
            this.Data21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text52,
            this.Text53});
            #endregion

            #region Data22
            this.Data22.Components.Clear();
            this.Data22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text54,
            this.Text55});
            #endregion

            #region Data23
            this.Data23.Components.Clear();
            this.Data23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text56,
            this.Text57});
            #endregion

            #region Data24
            this.Data24.Components.Clear();
            this.Data24.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text58,
            this.Text59});
            #endregion

            #region Data25
            this.Data25.Components.Clear();
            this.Data25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text60,
            this.Text61});
            #endregion

            #region DataIncentiveClaim_IT
            // This pair, Text12 and Text13, sits outside the numeric pattern of the DataN run
            // above. It is attached to DataIncentiveClaim_IT, so editing the DataN formula does
            // not cover it.
            this.DataIncentiveClaim_IT.Components.Clear();
            this.DataIncentiveClaim_IT.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text12,
            this.Text13});
            #endregion

            #region Data1_IAA
            // Data1_IAA, Data1_IA and Data1_SBA take consecutive pairs from Text87 to Text92.
            // Data1, Data29, Data30, Data31 and Data32 continue that sequence up to Text102.
            this.Data1_IAA.Components.Clear();
            this.Data1_IAA.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text87,
            this.Text88});
            #endregion

            #region Data1_IA
            this.Data1_IA.Components.Clear();
            this.Data1_IA.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text89,
            this.Text90});
            #endregion

            #region Data26
            this.Data26.Components.Clear();
            this.Data26.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text62,
            this.Text63});
            #endregion

            #region Data1_SBA
            this.Data1_SBA.Components.Clear();
            this.Data1_SBA.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text91,
            this.Text92});
            #endregion

            #region Data27
            // Data27 pairs Text11 with Text64. Here the names are not adjacent, so look the
            // components up by field name rather than inferring them from the container number.
            this.Data27.Components.Clear();
            this.Data27.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text11,
            this.Text64});
            #endregion

            #region Data1
            // Data1 holds Text93 and Text94, continuing the run that Data1_SBA left at Text92,
            // even though this container appears after Data27 on the page.
            this.Data1.Components.Clear();
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text93,
            this.Text94});
            #endregion

            #region Data29
            this.Data29.Components.Clear();
            this.Data29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text95,
            this.Text96});
            #endregion

            #region Data30
            this.Data30.Components.Clear();
            this.Data30.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text97,
            this.Text98});
            #endregion

            #region Data31
            this.Data31.Components.Clear();
            this.Data31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text99,
            this.Text100});
            #endregion

            #region Data32
            this.Data32.Components.Clear();
            this.Data32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text101,
            this.Text102});
            #endregion

            #region DataPioneerStatusInfo
            // This is the largest container: twelve text components, Text65 to Text78, listed out
            // of numeric order (Text75 before Text74, Text73 near the end), followed by two lines.
            // Each text and line component in this method is listed under one container only.
            this.DataPioneerStatusInfo.Components.Clear();
            this.DataPioneerStatusInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text65,
            this.Text66,
            this.Text67,
            this.Text68,
            this.Text69,
            this.Text70,
            this.Text75,
            this.Text74,
            this.Text76,
            this.Text77,
            this.Text73,
            this.Text78,
            this.HorizontalLine1,
            this.HorizontalLine2});
            #endregion

            #region DataExemptAccount
            // Eight text components, Text79 to Text86, in order, followed by four lines.
            // HorizontalLine5 is not among them, so the line numbering has a gap here.
            this.DataExemptAccount.Components.Clear();
            this.DataExemptAccount.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text79,
            this.Text80,
            this.Text81,
            this.Text82,
            this.Text83,
            this.Text84,
            this.Text85,
            this.Text86,
            this.HorizontalLine4,
            this.HorizontalLine6,
            this.HorizontalLine7,
            this.HorizontalLine8});
            #endregion

            #region DataExemptAccount2
            // DataExemptAccount2 reuses low-numbered names, Text3 and Text8, that are not part of
            // the header's Text1 to Text7 set.
            this.DataExemptAccount2.Components.Clear();
            this.DataExemptAccount2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text3,
            this.Text8});
            #endregion

            #region DataRptGainHeader
            // The last container filled holds Text166, Text167 and Text106, in that collection
            // order.
            this.DataRptGainHeader.Components.Clear();
            this.DataRptGainHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text166,
            this.Text167,
            this.Text106});
            #endregion

            #region Page1
            // Clearing Page1 first means the array below is the page's entire content, so any
            // container not named in it is dropped from the page.
            this.Page1.Components.Clear();
            // Forty-three children are added: PageFooter1 first, then the containers in the same
            // sequence as the regions above. Placement follows this array, not the numeric
            // suffixes. Data28 sits right after DataRpttHeader, and Data1 comes after Data27.
            // Reordering entries here changes the order in which Page1 holds them.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageFooter1,
            this.DataRpttHeader,
            this.Data28,
            this.DataExemptAccountIncome,
            this.Data2,
            this.Data3,
            this.Data4,
            this.Data5,
            this.Data6,
            this.Data7,
            this.Data8,
            this.Data9,
            this.Data10,
            this.Data11,
            this.Data12,
            this.Data13,
            this.Data14,
            this.Data15,
            this.Data16,
            this.Data17,
            this.Data18,
            this.Data19,
            this.Data20,
            this.Data21,
            this.Data22,
            this.Data23,
            this.Data24,
            this.Data25,
            this.DataIncentiveClaim_IT,
            this.Data1_IAA,
            this.Data1_IA,
            this.Data26,
            this.Data1_SBA,
            this.Data27,
            this.Data1,
            this.Data29,
            this.Data30,
            this.Data31,
            this.Data32,
            this.DataPioneerStatusInfo,
            this.DataExemptAccount,
            this.DataExemptAccount2,
            this.DataRptGainHeader});
            #endregion

            #region Report
            // After Clear, the report's page list holds Page1 alone, so every container assembled
            // above reaches the report only through this one page.
            this.Pages.Clear();
            // Pages.AddRange takes StiPage, which fixes Page1's type. A container that is not a
            // page could not be added here.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});

            // Each column below passes the same string three times as its names, together with its
            // CLR type. ExemptAccountInfo ends up with three columns: TaxId as int and two decimal
            // amounts.
            this.ExemptAccountInfo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId","TaxId" , typeof(int)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("TaxExemptDivIncome", "TaxExemptDivIncome","TaxExemptDivIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("TotalH19", "TotalH19","TotalH19" , typeof(decimal))});
            // Registering the source in DataSources after its columns are set makes it, with those
            // columns, part of the report's dictionary. The same add-after-columns step repeats
            // for each of the seven sources.
            this.DataSources.Add(this.ExemptAccountInfo);
            // ExemptAccountIncome gets twenty-seven columns: TaxId as int, twenty-five decimal
            // income amounts, and TrackId as a string at the end.
            this.ExemptAccountIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                                          new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId","TaxId" , typeof(int)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("ForeignIncome", "ForeignIncome","ForeignIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncome", "PioneerIncome","PioneerIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("AppServiceProjectExIncome", "AppServiceProjectExIncome","AppServiceProjectExIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("SubSection60AExIncome", "SubSection60AExIncome","SubSection60AExIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("SubSection60BExIncome", "SubSection60BExIncome","SubSection60BExIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("VentureCapCompIncome", "VentureCapCompIncome","VentureCapCompIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("VentureCapMCompIncome", "VentureCapMCompIncome","VentureCapMCompIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("OpHeadQuarterCompIncome", "OpHeadQuarterCompIncome","OpHeadQuarterCompIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("InterProCentreExIncome", "InterProCentreExIncome","InterProCentreExIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("RegDisCentreExIncome", "RegDisCentreExIncome","RegDisCentreExIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("ForeignFundCompIncome", "ForeignFundCompIncome","ForeignFundCompIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("CloseEndFundCompIncome", "CloseEndFundCompIncome","CloseEndFundCompIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("DomesticTourIncome", "DomesticTourIncome","DomesticTourIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("Section54AShippingIncome", "Section54AShippingIncome","Section54AShippingIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("Par1273BExIncome", "Par1273BExIncome","Par1273BExIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("OrganiserIncome", "OrganiserIncome","OrganiserIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("OffshoreIncome", "OffshoreIncome","OffshoreIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("ProvisionExIncome", "ProvisionExIncome","ProvisionExIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("AppFoodProjectIncome", "AppFoodProjectIncome","AppFoodProjectIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("ConferencePromoterIncome", "ConferencePromoterIncome","ConferencePromoterIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("BionexusIncome", "BionexusIncome","BionexusIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("BankOutsideIncome", "BankOutsideIncome","BankOutsideIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("SPVehicleIncome", "SPVehicleIncome","SPVehicleIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("IslamicTakafulIncome", "IslamicTakafulIncome","IslamicTakafulIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("IslamicFundIncome", "IslamicFundIncome","IslamicFundIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId","TrackId" , typeof(System.String))});
            // With this add, two of the seven sources are registered; the remaining five follow in
            // the same pattern.
            this.DataSources.Add(this.ExemptAccountIncome);
            // ExemptAccount mixes types: three int columns (TaxId, PersonId, TaxYear), five
            // decimals, TrackId and Remark as strings, and HavePreviousYearData as bool. That
            // makes eleven columns.
            this.ExemptAccount.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId","TaxId" , typeof(int)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId","PersonId" , typeof(int)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear","TaxYear" , typeof(int)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward","BalanceBrForward" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("CreditInAccount", "CreditInAccount","CreditInAccount" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment","Adjustment" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("TaxExempt", "TaxExempt","TaxExempt" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward","BalanceCarForward" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId","TrackId" , typeof(System.String)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousYearData", "HavePreviousYearData","HavePreviousYearData" , typeof(bool)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark","Remark" , typeof(System.String))});
            // ExemptAccount is registered under the field that holds it, alongside
            // ExemptAccountInfo and ExemptAccountIncome, which are separate sources with their own
            // columns.
            this.DataSources.Add(this.ExemptAccount);
            // IncentiveClaim has twenty-six columns. TaxId is an int and all the rest are decimal.
            // Most names come in pairs of X and XBalCarForward, but QESch4, QESch4A and QESch4B
            // appear only as BalCarForward columns, without a partner.
            this.IncentiveClaim.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                                     new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId","TaxId" , typeof(int)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("IT", "IT","IT" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("ITBalCarForward", "ITBalCarForward","ITBalCarForward" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("IAA", "IAA","IAA" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("IAABalCarForward", "IAABalCarForward","IAABalCarForward" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("IA", "IA","IA" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("IABalCarForward", "IABalCarForward","IABalCarForward" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("SAA", "SAA","SAA" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("SAABalCarForward", "SAABalCarForward","SAABalCarForward" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("SBA", "SBA","SBA" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("SBABalCarForward", "SBABalCarForward","SBABalCarForward" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("IEA", "IEA","IEA" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("IEABalCarForward", "IEABalCarForward","IEABalCarForward" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("IAE", "IAE","IAE" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("IAEBalCarForward", "IAEBalCarForward","IAEBalCarForward" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("IEMITC", "IEMITC","IEMITC" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("IEMITCBalCarForward", "IEMITCBalCarForward","IEMITCBalCarForward" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("IES", "IES","IES" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("IESBalCarForward", "IESBalCarForward","IESBalCarForward" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("SE", "SE","SE" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("SEBalCarForward", "SEBalCarForward","SEBalCarForward" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4BalCarForward", "QESch4BalCarForward","QESch4BalCarForward" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4ABalCarForward", "QESch4ABalCarForward","QESch4ABalCarForward" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("ABC", "ABC","ABC" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("ABCBalCarForward", "ABCBalCarForward","ABCBalCarForward" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4BBalCarForward", "QESch4BBalCarForward","QESch4BBalCarForward" , typeof(decimal))});
            // Like every source here, IncentiveClaim carries a TaxId int column, so all seven
            // share that column name and type.
            this.DataSources.Add(this.IncentiveClaim);
            // PioneerStatusInfo has six columns: TaxId as int and five decimal totals.
            this.PioneerStatusInfo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId","TaxId" , typeof(int)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjPioneerStatIncome", "TotalAdjPioneerStatIncome","TotalAdjPioneerStatIncome" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSection21ALoss", "TotalSection21ALoss","TotalSection21ALoss" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSection252Loss", "TotalSection252Loss","TotalSection252Loss" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustment3", "TotalAdjustment3","TotalAdjustment3" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("TotalTaxExemptPioneerIncome", "TotalTaxExemptPioneerIncome","TotalTaxExemptPioneerIncome" , typeof(decimal))});
            // Registers PioneerStatusInfo. The DataPioneerStatusInfo container placed on Page1 is
            // a separate object held in a different field.
            this.DataSources.Add(this.PioneerStatusInfo);
            // RptHeader has nine columns. TaxId, PersonId and TaxYear are int; Name, the two
            // TaxRefNumber columns, ICNumber, FileNo and IdentSName are strings. It is the only
            // source with no decimal column.
            this.RptHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                                new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId","TaxId" , typeof(int)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId","PersonId" , typeof(int)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name","Name" , typeof(System.String)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear","TaxYear" , typeof(int)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber","TaxRefNumber" , typeof(System.String)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2","TaxRefNumber2" , typeof(System.String)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber","ICNumber" , typeof(System.String)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo","FileNo" , typeof(System.String)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName","IdentSName" , typeof(System.String))});
            // Registers RptHeader, leaving one source still to be described.
            this.DataSources.Add(this.RptHeader);
            // S7A_IncExportA_Info has three columns: TaxId as int and two decimal totals.
            this.S7A_IncExportA_Info.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                                          new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId","TaxId" , typeof(int)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("TotalS7AAllowanceP4", "TotalS7AAllowanceP4","TotalS7AAllowanceP4" , typeof(decimal)),
													new Stimulsoft.Report.Dictionary.StiDataColumn("TotalIncExpAllowanceM7", "TotalIncExpAllowanceM7","TotalIncExpAllowanceM7" , typeof(decimal))});
            // The last registration. DataSources now holds these seven sources, in addition to
            // anything added to it before this method ran, since the collection is never cleared
            // here.
            this.DataSources.Add(this.S7A_IncExportA_Info);
            #endregion
        }
        #endregion
    }
}
