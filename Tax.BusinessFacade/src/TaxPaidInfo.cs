/*
 * Loads, saves and prints tax-paid figures through a facade over TaxPaids. GetAll, Get_FinalFigure
 * and PrintComputation return void, so their results can only reach the caller through the dataset
 * it passes in. Each call uses and disposes its own TaxPaids.
 */
using System;
using System.Data.SqlClient;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class TaxPaidInfo : System.MarshalByRefObject
    {
        /// <summary>
        /// The caller must keep its own reference to dsTP, because nothing is returned and any
        /// loaded rows are visible only through that object.
        /// </summary>
        public void GetAll(DsTaxPaid dsTP, int taxId)
        {
            TaxPaids c = new TaxPaids();
            try
            {
                c.GetAll(dsTP, taxId);
            }
            finally
            {
                ((IDisposable)c).Dispose();
            }
        }

        public void Get_FinalFigure(DsTaxPaid dsTP, int taxId)
        {
            TaxPaids c = new TaxPaids();
            try
            {
                c.Get_FinalFigure(dsTP, taxId);
            }
            finally
            {
                ((IDisposable)c).Dispose();
            }
        }
        public void Update_TaxPaid(DsTaxPaid dsTP)
        {
            TaxPaids c = new TaxPaids();
            try
            {
                c.Update_TaxPaid(dsTP);
            }
            finally
            {
                ((IDisposable)c).Dispose();
            }
        }
        public void PrintComputation(int taxId,DsReport dsInt)
        {
            TaxPaids c = new TaxPaids();
            try
            {
                c.PrintComputation(taxId, dsInt);
            }
            finally
            {
                ((IDisposable)c).Dispose();
            }
        }
    }
}
