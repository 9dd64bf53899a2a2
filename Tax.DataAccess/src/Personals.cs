/*
 * Reads a tax file's report tables and look-up values, each method either filling a new typed
 * dataset or running one scalar query through the base class. Blank forms select rows by tax year,
 * while completed forms and tax computations select them by tax id. Several yearly Print_Form
 * methods share one private reader, so they return the same rows. String look-ups give an empty
 * string when no value is held. Every method here only reads; none writes to the database.
 */
using System;
using Tax.Common;

namespace Tax.DataAccess
{
    /// <summary>
    /// A tax file (table Personal) and what hangs on it: the blank and completed forms, the tax
    /// computations, the file's numbers and its partnership and business-code look-ups. A form's
    /// figures are what its rows hold; the bool options of the Print_Form methods are print
    /// options of the callers' reports and do not change the rows read.
    /// </summary>
    public class Personals : DataAccessBase
    {
        #region Blank forms (rows for the tax year)

        /// <summary>
        /// Each blank-form reader filters by TaxYear alone, so it gets every row of that year in
        /// the named table rather than the rows of one file.
        /// </summary>
        public DsReport2008 Print_BlankFormR50(int taxYear)
        {
            DsReport2008 ds = new DsReport2008();
            FillByTaxYear(ds, taxYear, "RptBlankFormR50");
            return ds;
        }

        public DsReport Print_BlankFormBE(int taxYear)
        {
            DsReport ds = new DsReport();
            FillByTaxYear(ds, taxYear, "RptBlankFormBE");
            return ds;
        }

        public DsReport Print_BlankFormB(int taxYear)
        {
            DsReport ds = new DsReport();
            FillByTaxYear(ds, taxYear, "RptBlankFormB");
            return ds;
        }

        public DsReport Print_BlankFormP(int taxYear)
        {
            DsReport ds = new DsReport();
            FillByTaxYear(ds, taxYear, "RptBlankFormP");
            return ds;
        }

        public DsReport2008 Print_BlankFormM(int taxYear)
        {
            DsReport2008 ds = new DsReport2008();
            FillByTaxYear(ds, taxYear, "RptBlankFormM");
            return ds;
        }

        public DsReport2008 Print_BlankFormE(int taxYear)
        {
            DsReport2008 ds = new DsReport2008();
            FillByTaxYear(ds, taxYear, "RptBlankFormE");
            return ds;
        }

        public DsReport Print_BlankFormCP30(int taxYear)
        {
            DsReport ds = new DsReport();
            FillByTaxYear(ds, taxYear, "RptBlankFormCP30");
            return ds;
        }

        #endregion

        #region Completed forms and tax computations (rows of the tax file)

        /// <summary>
        /// Print_FormBE2007 through Print_FormBE2013 all return FormBE(taxId); their bool options
        /// pick no rows.
        /// </summary>
        public DsReport2007 Print_FormBE2007(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            return FormBE(taxId);
        }

        public DsReport2007 Print_FormBE2008(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            return FormBE(taxId);
        }

        public DsReport2007 Print_FormBE2009(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            return FormBE(taxId);
        }

        public DsReport2007 Print_FormBE2010(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            return FormBE(taxId);
        }

        public DsReport2007 Print_FormBE2012(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            return FormBE(taxId);
        }

        public DsReport2007 Print_FormBE2013(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            return FormBE(taxId);
        }

        /// <summary>
        /// Fills three tables by tax id; the table named RptFormBE2005 serves every one of these
        /// years.
        /// </summary>
        private DsReport2007 FormBE(int taxId)
        {
            DsReport2007 ds = new DsReport2007();
            FillByTaxId(ds, taxId, "RptFormBE2005", "PartN", "BusinessAdjustmentLoss");
            return ds;
        }

        public DsReport Print_FormBE2006(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            // Fills the same three tables as FormBE, but into a DsReport rather than a
            // DsReport2007.
            DsReport ds = new DsReport();
            FillByTaxId(ds, taxId, "RptFormBE2005", "PartN", "BusinessAdjustmentLoss");
            return ds;
        }

        /// <summary>Form C / Form R 2007 of the company's tax file: the tables the Form C/R XML is written from.</summary>
        public DsReport Print_FormC2007(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            DsReport ds = new DsReport();
            // Twelve tables are filled with the rows whose TaxId matches; a table that holds no
            // rows for the file stays empty.
            FillByTaxId(ds, taxId, "RptFormC2006", "S108", "OriginalAssess", "ReduceAssess", "DividendPaid", "PartNC", "IncentiveClaim",
                "ExemptAccount", "ExemptAccountInfo", "ExemptAccountIncome", "TaxRebate", "BusAdjustmentLossComp");
            return ds;
        }

        public DsReport2007 Print_FormP2010(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            DsReport2007 ds = new DsReport2007();
            // Besides the form row, the partners' allocation rows and the other partnership
            // details of the file are filled.
            FillByTaxId(ds, taxId, "RptFormP2005", "BusinessPartnershipAllocate", "BusinessPartnershipOtherInfo");
            return ds;
        }

        /// <summary>
        /// isEFilling, like the other bool options, changes none of the rows read.
        /// </summary>
        public DsReport2007 Print_FormM2010(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet, bool isEFilling)
        {
            DsReport2007 ds = new DsReport2007();
            FillByTaxId(ds, taxId, "RptFormM2009", "PartN", "BusinessAdjustmentLoss");
            return ds;
        }

        /// <summary>
        /// The Form C methods for 2011 to 2014 all return FormC(taxId).
        /// </summary>
        public DsReport2008 Print_FormC2011(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            return FormC(taxId);
        }

        public DsReport2008 Print_FormC2012(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            return FormC(taxId);
        }

        public DsReport2008 Print_FormC2013(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            return FormC(taxId);
        }

        public DsReport2008 Print_FormC2014(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            return FormC(taxId);
        }

        private DsReport2008 FormC(int taxId)
        {
            DsReport2008 ds = new DsReport2008();
            // Form C and Form R rows come back together, so one dataset serves either form.
            FillByTaxId(ds, taxId, "RptFormC", "RptFormR", "S108_2009", "ReduceAssess");
            return ds;
        }

        public DsReport Print_TaxComp_Partnership(int taxId)
        {
            DsReport ds = new DsReport();
            // Print_TaxComp_Partnership2007 runs the same fill into a DsReport2007 instead.
            FillByTaxId(ds, taxId, "TaxCompPartnershipHeader");
            return ds;
        }

        public DsReport2007 Print_TaxComp_Partnership2007(int taxId)
        {
            DsReport2007 ds = new DsReport2007();
            FillByTaxId(ds, taxId, "TaxCompPartnershipHeader");
            return ds;
        }

        #endregion

        #region Tax files

        public DsPersonal Get_Personal(int taxId)
        {
            DsPersonal ds = new DsPersonal();
            FillByTaxId(ds, taxId, "Personal");
            return ds;
        }

        /// <summary>The tax files of the year, of companies or of the others.</summary>
        public DsPersonal GetAll_Personal(int taxYear, bool isCompany)
        {
            DsPersonal ds = new DsPersonal();
            // COALESCE counts a null IsCompany as false. For example, with isCompany false, both a
            // row with false and a row with no flag are returned. Rows are ordered by Name.
            Fill(ds.Tables["Personal"], "SELECT * FROM \"Personal\" WHERE \"TaxYear\" = @p0 AND COALESCE(\"IsCompany\", false) = @p1 ORDER BY \"Name\"",
                taxYear, isCompany);
            return ds;
        }

        #endregion

        #region Look-ups

        /// <summary>True once a master listing has been generated.</summary>
        public bool Get_MasterList_IsGenerate()
        {
            // EXISTS always yields exactly one boolean row, so the cast never meets null.
            return (bool)Scalar("SELECT EXISTS (SELECT 1 FROM \"MasterListing\")");
        }

        public string GetTaxFileNo_ForEFilling(int taxId)
        {
            // Convert.ToString turns a missing file or a null number into an empty string.
            return Convert.ToString(Scalar("SELECT \"TaxRefNumber\" FROM \"Personal\" WHERE \"TaxId\" = @p0", taxId));
        }

        public string Get_ICNumber(int taxId)
        {
            return Convert.ToString(Scalar("SELECT \"ICNumber\" FROM \"Personal\" WHERE \"TaxId\" = @p0", taxId));
        }

        /// <summary>The employer number given on the pay statements of the file's business.</summary>
        public string Get_EmployerNumber(int taxId, int businessId)
        {
            // IS NOT NULL skips statements without a number, and LIMIT 1 takes one of them; with
            // no ORDER BY, the database picks which one when several differ.
            return Convert.ToString(Scalar(
                "SELECT \"EmployerNumber\" FROM \"PaySlipHeader\" WHERE \"TaxId\" = @p0 AND \"BusinessId\" = @p1 AND \"EmployerNumber\" IS NOT NULL LIMIT 1",
                taxId, businessId));
        }

        public DsPersonal GetAll_BusinessCode(int taxId, int businessId)
        {
            DsPersonal ds = new DsPersonal();
            // Codes of the one business come back in OrderNo order.
            Fill(ds.Tables["PersonalBusinessCode2"],
                "SELECT * FROM \"PersonalBusinessCode2\" WHERE \"TaxId\" = @p0 AND \"BusinessId\" = @p1 ORDER BY \"OrderNo\"", taxId, businessId);
            return ds;
        }

        public DsPersonal GetAll_PersonalBusinessCodes(int taxId)
        {
            DsPersonal ds = new DsPersonal();
            // The codes of all the file's businesses go into the separate AllPersonalBusinessCodes
            // table, ordered by business and then by OrderNo.
            Fill(ds.Tables["AllPersonalBusinessCodes"],
                "SELECT * FROM \"PersonalBusinessCode2\" WHERE \"TaxId\" = @p0 ORDER BY \"BusinessId\", \"OrderNo\"", taxId);
            return ds;
        }

        public DsPersonal GetAll_AccountName(int taxId)
        {
            DsPersonal ds = new DsPersonal();
            // Accounts come back in Account order.
            Fill(ds.Tables["PartnershipBasisAppointAccount"],
                "SELECT * FROM \"PartnershipBasisAppointAccount\" WHERE \"TaxId\" = @p0 ORDER BY \"Account\"", taxId);
            return ds;
        }

        public DsPersonal GetAll_PartnershipMembers(int taxId)
        {
            DsPersonal ds = new DsPersonal();
            Fill(ds.Tables["AssignedMember"], "SELECT * FROM \"AssignedMember\" WHERE \"TaxId\" = @p0", taxId);
            return ds;
        }

        public DsPersonal Get_TaxCompRemark(int taxId)
        {
            DsPersonal ds = new DsPersonal();
            // The Personal row is read into the TaxCompRemark table; since Fill ignores columns
            // that table lacks, only its own columns are kept.
            Fill(ds.Tables["TaxCompRemark"], "SELECT * FROM \"Personal\" WHERE \"TaxId\" = @p0", taxId);
            return ds;
        }

        // The partnerships (their tax files of the same year) that name the person of this tax
        // file as a member.
        private const string MemberPartnerships =
            "FROM \"Personal\" m JOIN \"AssignedMember\" a ON a.\"PartnerId\" = m.\"PersonId\" " +
            "JOIN \"Personal\" p ON p.\"TaxId\" = a.\"TaxId\" AND p.\"TaxYear\" = m.\"TaxYear\" WHERE m.\"TaxId\" = @p0";

        /// <summary>
        /// For example, if the file's person is the PartnerId in AssignedMember rows of two
        /// partnership files of the same year, two rows come back; DISTINCT collapses repeats when
        /// the person is assigned twice to one partnership.
        /// </summary>
        public DsPersonal GetAll_MPartnership_n_Code(int taxId)
        {
            DsPersonal ds = new DsPersonal();
            Fill(ds.Tables["MSPartnershipCode"], "SELECT DISTINCT p.\"TaxId\", p.\"PersonId\", p.\"TaxYear\" " + MemberPartnerships, taxId);
            return ds;
        }

        public bool Have_MPartnership_PPP(int taxId)
        {
            // Uses the same join as GetAll_MPartnership_n_Code; EXISTS never gives null, so the
            // cast holds.
            return (bool)Scalar("SELECT EXISTS (SELECT 1 " + MemberPartnerships + ")", taxId);
        }

        public DsPersonal GetPersonal_AllTaxYear(int personId)
        {
            DsPersonal ds = new DsPersonal();
            // Every tax file of the person comes back, one per year, ordered by TaxYear.
            Fill(ds.Tables["PersonalAllTaxYears"], "SELECT * FROM \"Personal\" WHERE \"PersonId\" = @p0 ORDER BY \"TaxYear\"", personId);
            return ds;
        }

        /// <summary>True when the partnership's basis of assessment is apportioned over more than one account.</summary>
        public bool IsUse_MultipleAccount(int taxId)
        {
            // COUNT(*) comes back as a 64-bit integer, hence ToInt64. For example, two account
            // rows give 2 > 1, which is true; one row or none give false.
            return Convert.ToInt64(Scalar("SELECT COUNT(*) FROM \"PartnershipBasisAppointAccount\" WHERE \"TaxId\" = @p0", taxId)) > 1;
        }

        /// <summary>True when busId is the first business code (lowest OrderNo) of the business.</summary>
        public bool Chk_PersonalBusinessCode_Is_FirstOrderNo(int taxId, int businessId, int busId)
        {
            // BusId breaks ties of equal OrderNo so the chosen row is fixed.
            object first = Scalar(
                "SELECT \"BusId\" FROM \"PersonalBusinessCode2\" WHERE \"TaxId\" = @p0 AND \"BusinessId\" = @p1 ORDER BY \"OrderNo\", \"BusId\" LIMIT 1",
                taxId, businessId);
            // A business with no codes gives null, which yields false rather than a conversion
            // error.
            return first != null && Convert.ToInt32(first) == busId;
        }

        #endregion
    }
}
