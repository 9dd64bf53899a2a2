/*
 * Declares, as public nested types of the DsReport2007 DataSet partial class, one delegate per
 * row-change event type, each taking an object sender and that typed event argument. The delegates
 * hold no state and run no logic; they only fix the signature a handler must have. Because the
 * class is partial, these declarations merge with its other parts into one type, so outside code
 * names each one as DsReport2007 followed by the delegate name.
 */
namespace Tax.Common {
    using System.Data;
    
    
    public partial class DsReport2007 : DataSet {
        /// <summary>
        /// The three Donation delegates share a shape but are distinct types, so an instance of one
        /// cannot be assigned to a variable of another, even when the same handler method could be
        /// bound to both.
        /// </summary>
        public delegate void DonationC31RowChangeEventHandler(object sender, DonationC31RowChangeEvent e);
        public delegate void DonationC32RowChangeEventHandler(object sender, DonationC32RowChangeEvent e);
        public delegate void DonationC33RowChangeEventHandler(object sender, DonationC33RowChangeEvent e);
        /// <summary>
        /// GainAllocate2 and GainAllocate are unrelated types despite the shared prefix; the 2 is
        /// part of the name, not a version link the code enforces.
        /// </summary>
        public delegate void GainAllocate2RowChangeEventHandler(object sender, GainAllocate2RowChangeEvent e);
        public delegate void GainAllocateRowChangeEventHandler(object sender, GainAllocateRowChangeEvent e);
        public delegate void InterestAllocate2RowChangeEventHandler(object sender, InterestAllocate2RowChangeEvent e);
        public delegate void InterestAllocateRowChangeEventHandler(object sender, InterestAllocateRowChangeEvent e);
        /// <summary>
        /// A handler bound to this delegate must have a second parameter that accepts
        /// MPartnershipStatutoryIncomeRowChangeEvent, either that type itself or one of its base
        /// types.
        /// </summary>
        public delegate void MPartnershipStatutoryIncomeRowChangeEventHandler(object sender, MPartnershipStatutoryIncomeRowChangeEvent e);
        public delegate void OriginalAssessR31RowChangeEventHandler(object sender, OriginalAssessR31RowChangeEvent e);
        public delegate void OtherBusinessInfoRowChangeEventHandler(object sender, OtherBusinessInfoRowChangeEvent e);
        public delegate void OtherCP30PartnershipInfoRowChangeEventHandler(object sender, OtherCP30PartnershipInfoRowChangeEvent e);
        public delegate void OtherPartnershipInfoRowChangeEventHandler(object sender, OtherPartnershipInfoRowChangeEvent e);
        public delegate void OtherPartnershipMemberInfoRowChangeEventHandler(object sender, OtherPartnershipMemberInfoRowChangeEvent e);
        public delegate void OtherRateInterestRowChangeEventHandler(object sender, OtherRateInterestRowChangeEvent e);
        public delegate void OtherRateOtherIncomeRowChangeEventHandler(object sender, OtherRateOtherIncomeRowChangeEvent e);
        public delegate void OtherRateRoyaltyRowChangeEventHandler(object sender, OtherRateRoyaltyRowChangeEvent e);
        public delegate void OtherRateSection4ARowChangeEventHandler(object sender, OtherRateSection4ARowChangeEvent e);
        /// <summary>
        /// PartN is used as it stands; the delegate only carries PartNRowChangeEvent to handlers.
        /// </summary>
        public delegate void PartNRowChangeEventHandler(object sender, PartNRowChangeEvent e);
        public delegate void PartnershipIncomeRowChangeEventHandler(object sender, PartnershipIncomeRowChangeEvent e);
        public delegate void PartnershipMemberRowChangeEventHandler(object sender, PartnershipMemberRowChangeEvent e);
        public delegate void PensionRowChangeEventHandler(object sender, PensionRowChangeEvent e);
        public delegate void PursuantAllocateRowChangeEventHandler(object sender, PursuantAllocateRowChangeEvent e);
        public delegate void PursuantRowChangeEventHandler(object sender, PursuantRowChangeEvent e);
        public delegate void QualifyExpenditureSch4ARowChangeEventHandler(object sender, QualifyExpenditureSch4ARowChangeEvent e);
        public delegate void QualifyExpenditureSch4AllocateRowChangeEventHandler(object sender, QualifyExpenditureSch4AllocateRowChangeEvent e);
        public delegate void QualifyExpenditureSch4RowChangeEventHandler(object sender, QualifyExpenditureSch4RowChangeEvent e);
        public delegate void ReduceAssessR31RowChangeEventHandler(object sender, ReduceAssessR31RowChangeEvent e);
        public delegate void RentalAllocateRowChangeEventHandler(object sender, RentalAllocateRowChangeEvent e);
        public delegate void RoyaltyAllocateRowChangeEventHandler(object sender, RoyaltyAllocateRowChangeEvent e);
        /// <summary>
        /// Each RptForm delegate pairs with its own event type, so renaming a form's event class
        /// means renaming its parameter here too.
        /// </summary>
        public delegate void RptFormBE2005RowChangeEventHandler(object sender, RptFormBE2005RowChangeEvent e);
        public delegate void RptFormCP30_2005RowChangeEventHandler(object sender, RptFormCP30_2005RowChangeEvent e);
        public delegate void RptFormM2009RowChangeEventHandler(object sender, RptFormM2009RowChangeEvent e);
        public delegate void RptFormP2005RowChangeEventHandler(object sender, RptFormP2005RowChangeEvent e);
        public delegate void RptFormR31RowChangeEventHandler(object sender, RptFormR31RowChangeEvent e);
        /// <summary>
        /// S108 and S108R31 each get their own delegate because their event types differ.
        /// </summary>
        public delegate void S108RowChangeEventHandler(object sender, S108RowChangeEvent e);
        public delegate void S108R31RowChangeEventHandler(object sender, S108R31RowChangeEvent e);
        /// <summary>
        /// The Sec132 and Sec133 groups each declare three parallel delegates: plain, Dividend and
        /// TaxDeduct allocation.
        /// </summary>
        public delegate void Sec132AllocateRowChangeEventHandler(object sender, Sec132AllocateRowChangeEvent e);
        public delegate void Sec132DividendAllocateRowChangeEventHandler(object sender, Sec132DividendAllocateRowChangeEvent e);
        public delegate void Sec132TaxDeductAllocateRowChangeEventHandler(object sender, Sec132TaxDeductAllocateRowChangeEvent e);
        public delegate void Sec133AllocateRowChangeEventHandler(object sender, Sec133AllocateRowChangeEvent e);
        public delegate void Sec133DividendAllocateRowChangeEventHandler(object sender, Sec133DividendAllocateRowChangeEvent e);
        public delegate void Sec133TaxDeductAllocateRowChangeEventHandler(object sender, Sec133TaxDeductAllocateRowChangeEvent e);
        public delegate void Section110AllocateRowChangeEventHandler(object sender, Section110AllocateRowChangeEvent e);
        /// <summary>
        /// A new delegate added to this list needs its event type declared as well, since the
        /// signature refers to it and will not compile without it.
        /// </summary>
        public delegate void TaxCompPartnershipHeaderRowChangeEventHandler(object sender, TaxCompPartnershipHeaderRowChangeEvent e);
    }
}
#pragma warning restore 1591
