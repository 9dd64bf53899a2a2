/*
 * Declares one nested delegate type per table-specific row change event inside a partial class
 * that inherits from System.Data.DataSet. Every delegate has the same shape: it returns void and
 * takes the sender as object plus an event argument type named for its table. Code outside the
 * class refers to them as DsRawData.XxxRowChangeEventHandler. A method fits one of these delegates
 * when its parameters accept object and that delegate's own argument type, so handlers are matched
 * table by table.
 */
namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
	public partial class DsRawData : global::System.Data.DataSet {
        /// <summary>
        /// A variable of this delegate type holds null until a handler is assigned or combined into
        /// it, and invoking it while null throws NullReferenceException. The sender arrives as
        /// object, so a handler must cast it before using any members.
        /// </summary>
        public delegate void TransRelatedCompanyRowChangeEventHandler(object sender, TransRelatedCompanyRowChangeEvent e);
        
        /// <summary>
        /// Combining handlers with + gives a multicast delegate that runs them in the order they
        /// were added. Removing with - drops the last matching occurrence, and removing a handler
        /// that was never added leaves the delegate unchanged.
        /// </summary>
        public delegate void TaxCompVersionRowChangeEventHandler(object sender, TaxCompVersionRowChangeEvent e);
        
        public delegate void TaxDeductSection110RowChangeEventHandler(object sender, TaxDeductSection110RowChangeEvent e);
        
        public delegate void TaxPaidRowChangeEventHandler(object sender, TaxPaidRowChangeEvent e);
        
        public delegate void WithHoldTaxRowChangeEventHandler(object sender, WithHoldTaxRowChangeEvent e);
        
        /// <summary>
        /// If a handler in a multicast invocation throws, the handlers after it in the list do not
        /// run for that call, and the exception reaches whoever invoked the delegate.
        /// </summary>
        public delegate void ReliefInsuranceRowChangeEventHandler(object sender, ReliefInsuranceRowChangeEvent e);
        
        public delegate void Sch7AAllowanceRowChangeEventHandler(object sender, Sch7AAllowanceRowChangeEvent e);
        
        public delegate void Sch7BAllowanceRowChangeEventHandler(object sender, Sch7BAllowanceRowChangeEvent e);
        
        public delegate void Section6BRebateRowChangeEventHandler(object sender, Section6BRebateRowChangeEvent e);
        
        public delegate void Section110BRowChangeEventHandler(object sender, Section110BRowChangeEvent e);
        
        public delegate void Section132RowChangeEventHandler(object sender, Section132RowChangeEvent e);
        
        public delegate void Section133RowChangeEventHandler(object sender, Section133RowChangeEvent e);
        
        public delegate void RoyaltyFRowChangeEventHandler(object sender, RoyaltyFRowChangeEvent e);
        
        public delegate void QualifyDeductionSch4CRowChangeEventHandler(object sender, QualifyDeductionSch4CRowChangeEvent e);
        
        public delegate void QualifyExpenditureSch4RowChangeEventHandler(object sender, QualifyExpenditureSch4RowChangeEvent e);
        
        public delegate void QualifyExpenditureSch4ARowChangeEventHandler(object sender, QualifyExpenditureSch4ARowChangeEvent e);
        
        public delegate void QualifyExpenditureSch4BRowChangeEventHandler(object sender, QualifyExpenditureSch4BRowChangeEvent e);
        
        public delegate void ReconciliationCARowChangeEventHandler(object sender, ReconciliationCARowChangeEvent e);
        
        /// <summary>
        /// ReconciliationCADesc1 and ReconciliationCADesc2 each name their own argument type. A
        /// handler written for one table's argument type fits that table's delegate only, unless
        /// its second parameter accepts a type both arguments share.
        /// </summary>
        public delegate void ReconciliationCADesc1RowChangeEventHandler(object sender, ReconciliationCADesc1RowChangeEvent e);
        
        public delegate void ReconciliationCADesc2RowChangeEventHandler(object sender, ReconciliationCADesc2RowChangeEvent e);
        
        public delegate void ReliefD2RowChangeEventHandler(object sender, ReliefD2RowChangeEvent e);
        
        public delegate void ReliefD3RowChangeEventHandler(object sender, ReliefD3RowChangeEvent e);
        
        public delegate void ReliefD5RowChangeEventHandler(object sender, ReliefD5RowChangeEvent e);
        
        public delegate void ReliefD6RowChangeEventHandler(object sender, ReliefD6RowChangeEvent e);
        
        public delegate void ReliefD7RowChangeEventHandler(object sender, ReliefD7RowChangeEvent e);
        
        public delegate void ReliefD8RowChangeEventHandler(object sender, ReliefD8RowChangeEvent e);
        
        /// <summary>
        /// The lettered types D8A, D8B and D8C are distinct from ReliefD8RowChangeEventHandler even
        /// though the signatures look alike. C# never converts directly between delegate types, so
        /// an instance of one cannot be assigned to a variable of another. It must be wrapped, for
        /// example as new ReliefD8ARowChangeEventHandler(existing.Invoke) when the parameter types
        /// allow it.
        /// </summary>
        public delegate void ReliefD8ARowChangeEventHandler(object sender, ReliefD8ARowChangeEvent e);
        
        public delegate void ReliefD8BRowChangeEventHandler(object sender, ReliefD8BRowChangeEvent e);
        
        public delegate void ReliefD8CRowChangeEventHandler(object sender, ReliefD8CRowChangeEvent e);
        
        public delegate void ReliefD9RowChangeEventHandler(object sender, ReliefD9RowChangeEvent e);
        
        public delegate void ReliefD9ARowChangeEventHandler(object sender, ReliefD9ARowChangeEvent e);
        
        public delegate void ReliefD10RowChangeEventHandler(object sender, ReliefD10RowChangeEvent e);
        
        public delegate void ReliefD11RowChangeEventHandler(object sender, ReliefD11RowChangeEvent e);
        
        public delegate void ReliefD12RowChangeEventHandler(object sender, ReliefD12RowChangeEvent e);
        
        public delegate void ReliefD14RowChangeEventHandler(object sender, ReliefD14RowChangeEvent e);
        
        public delegate void ReliefD15RowChangeEventHandler(object sender, ReliefD15RowChangeEvent e);
        
        public delegate void ReliefD16RowChangeEventHandler(object sender, ReliefD16RowChangeEvent e);
        
        public delegate void ReliefD17RowChangeEventHandler(object sender, ReliefD17RowChangeEvent e);
        
        public delegate void ReliefD18RowChangeEventHandler(object sender, ReliefD18RowChangeEvent e);
        
        public delegate void Section108RowChangeEventHandler(object sender, Section108RowChangeEvent e);
        
        /// <summary>
        /// Section108Revise and Section108 below are unrelated delegate types. A handler attached
        /// through one of them is not reached through the other.
        /// </summary>
        public delegate void Section108ReviseRowChangeEventHandler(object sender, Section108ReviseRowChangeEvent e);
        
        public delegate void ReduceAssessRowChangeEventHandler(object sender, ReduceAssessRowChangeEvent e);
        
        public delegate void SpecialIncExportRowChangeEventHandler(object sender, SpecialIncExportRowChangeEvent e);
        
        public delegate void ReliefProvisionLossRowChangeEventHandler(object sender, ReliefProvisionLossRowChangeEvent e);
        
        public delegate void ShippingLossRowChangeEventHandler(object sender, ShippingLossRowChangeEvent e);
        
        public delegate void RentalPropertyRowChangeEventHandler(object sender, RentalPropertyRowChangeEvent e);
        
        public delegate void RentalPartnerShipRowChangeEventHandler(object sender, RentalPartnerShipRowChangeEvent e);
        
        public delegate void RentalExpenditureRowChangeEventHandler(object sender, RentalExpenditureRowChangeEvent e);
        
        /// <summary>
        /// ReduceAssessR31 and Section108R31 sit beside ReduceAssess and Section108 as separate
        /// types, so each needs its own handler wiring.
        /// </summary>
        public delegate void ReduceAssessR31RowChangeEventHandler(object sender, ReduceAssessR31RowChangeEvent e);
        
        public delegate void Section108R31RowChangeEventHandler(object sender, Section108R31RowChangeEvent e);
        
        /// <summary>
        /// The file ends with this declaration. Adding a table with its own row change event means
        /// adding another delegate here with the same two-parameter shape.
        /// </summary>
        public delegate void RentalExpenditureSumRowChangeEventHandler(object sender, RentalExpenditureSumRowChangeEvent e);
    }
}
#pragma warning restore 1591
