/*
 * Fronts a Personals helper for printing blank and completed return forms and partnership tax
 * computations, and for reading tax-file details such as identity numbers, business codes and
 * partnership members. Every method follows one pattern: construct a Personals, make exactly one
 * call with the same arguments in the same order, return its result, and dispose the helper in
 * finally. No state is held between calls, so the methods can be called in any order. Deriving
 * from MarshalByRefObject lets an instance be used through a proxy from another application
 * domain.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Facade over the Personals data helper: tax files, their blank and completed return forms and the look-ups the forms make.
    /// </summary>
    public class PersonalInfo : System.MarshalByRefObject
    {
        /// <summary>
        /// Blank forms take only a tax year and no tax id; this one returns a DsReport2008, so
        /// callers must expect that type rather than DsReport.
        /// </summary>
        public DsReport2008 Print_BlankFormR50(int taxYear)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_BlankFormR50(taxYear);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Returns the older DsReport type; the blank forms split between DsReport and
        /// DsReport2008, and each caller must use the type of the method it calls.
        /// </summary>
        public DsReport Print_BlankFormBE(int taxYear)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_BlankFormBE(taxYear);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Same shape as Print_BlankFormBE, differing only in the helper method it calls.
        /// </summary>
        public DsReport Print_BlankFormB(int taxYear)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_BlankFormB(taxYear);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Also returns DsReport, like the BE and B blank forms.
        /// </summary>
        public DsReport Print_BlankFormP(int taxYear)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_BlankFormP(taxYear);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Returns DsReport2008, as the R50 and E blank forms do.
        /// </summary>
        public DsReport2008 Print_BlankFormM(int taxYear)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_BlankFormM(taxYear);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        public DsReport2008 Print_BlankFormE(int taxYear)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_BlankFormE(taxYear);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Returns DsReport, so of the blank forms only R50, M and E use DsReport2008.
        /// </summary>
        public DsReport Print_BlankFormCP30(int taxYear)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_BlankFormCP30(taxYear);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Filled forms take taxId plus three flags that are forwarded unchanged; this class gives
        /// the flags no defaults or meaning of its own.
        /// </summary>
        public DsReport Print_FormBE2006(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_FormBE2006(taxId, includePrePrinted, taxAgentAppoint, isWorkingSheet);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Returns DsReport, not DsReport2007, even though Print_FormBE2007 below returns
        /// DsReport2007.
        /// </summary>
        public DsReport Print_FormC2007(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_FormC2007(taxId, includePrePrinted, taxAgentAppoint, isWorkingSheet);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// From here the BE forms return DsReport2007; each year is its own helper method, and
        /// nothing in this class picks a year, so the caller chooses the method.
        /// </summary>
        public DsReport2007 Print_FormBE2007(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_FormBE2007(taxId, includePrePrinted, taxAgentAppoint, isWorkingSheet);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Identical forwarding to Print_FormBE2007, calling the helper's 2008 method instead.
        /// </summary>
        public DsReport2007 Print_FormBE2008(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_FormBE2008(taxId, includePrePrinted, taxAgentAppoint, isWorkingSheet);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        public DsReport2007 Print_FormBE2009(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_FormBE2009(taxId, includePrePrinted, taxAgentAppoint, isWorkingSheet);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Same four arguments in the same order as the other BE years.
        /// </summary>
        public DsReport2007 Print_FormBE2010(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_FormBE2010(taxId, includePrePrinted, taxAgentAppoint, isWorkingSheet);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        public DsReport2007 Print_FormBE2012(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_FormBE2012(taxId, includePrePrinted, taxAgentAppoint, isWorkingSheet);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        public DsReport2007 Print_FormBE2013(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_FormBE2013(taxId, includePrePrinted, taxAgentAppoint, isWorkingSheet);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Returns DsReport2007 like the BE forms, with the same three flags.
        /// </summary>
        public DsReport2007 Print_FormP2010(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_FormP2010(taxId, includePrePrinted, taxAgentAppoint, isWorkingSheet);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// The only form method with a fifth flag, isEFilling, which is passed last, after
        /// isWorkingSheet.
        /// </summary>
        public DsReport2007 Print_FormM2010(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet, bool isEFilling)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_FormM2010(taxId, includePrePrinted, taxAgentAppoint, isWorkingSheet, isEFilling);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// C forms from 2011 on return DsReport2008, unlike Print_FormC2007, which returns
        /// DsReport.
        /// </summary>
        public DsReport2008 Print_FormC2011(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_FormC2011(taxId, includePrePrinted, taxAgentAppoint, isWorkingSheet);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        public DsReport2008 Print_FormC2012(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_FormC2012(taxId, includePrePrinted, taxAgentAppoint, isWorkingSheet);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        public DsReport2008 Print_FormC2013(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_FormC2013(taxId, includePrePrinted, taxAgentAppoint, isWorkingSheet);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Same four arguments as the other C years, forwarded to the helper's 2014 method.
        /// </summary>
        public DsReport2008 Print_FormC2014(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool isWorkingSheet)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_FormC2014(taxId, includePrePrinted, taxAgentAppoint, isWorkingSheet);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Takes taxId only, with none of the print flags the form methods take.
        /// </summary>
        public DsReport Print_TaxComp_Partnership(int taxId)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_TaxComp_Partnership(taxId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Same input as Print_TaxComp_Partnership but returns DsReport2007 instead of DsReport.
        /// </summary>
        public DsReport2007 Print_TaxComp_Partnership2007(int taxId)
        {
            Personals p = new Personals();
            try
            {
                return p.Print_TaxComp_Partnership2007(taxId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Takes no arguments, so its answer does not depend on any tax file passed here.
        /// </summary>
        public bool Get_MasterList_IsGenerate()
        {
            Personals p = new Personals();
            try
            {
                return p.Get_MasterList_IsGenerate();
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Whatever string the helper returns, null included, is passed on unchanged.
        /// </summary>
        public string GetTaxFileNo_ForEFilling(int taxId)
        {
            Personals p = new Personals();
            try
            {
                return p.GetTaxFileNo_ForEFilling(taxId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        public string Get_ICNumber(int taxId)
        {
            Personals p = new Personals();
            try
            {
                return p.Get_ICNumber(taxId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Needs businessId as well as taxId, since a tax file can be asked about per business.
        /// </summary>
        public string Get_EmployerNumber(int taxId, int businessId)
        {
            Personals p = new Personals();
            try
            {
                return p.Get_EmployerNumber(taxId, businessId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Narrowed by businessId; GetAll_PersonalBusinessCodes below takes only taxId.
        /// </summary>
        public DsPersonal GetAll_BusinessCode(int taxId, int businessId)
        {
            Personals p = new Personals();
            try
            {
                return p.GetAll_BusinessCode(taxId, businessId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        public DsPersonal GetAll_PersonalBusinessCodes(int taxId)
        {
            Personals p = new Personals();
            try
            {
                return p.GetAll_PersonalBusinessCodes(taxId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Returns the helper's DsPersonal as is; each of these reads makes a fresh helper.
        /// </summary>
        public DsPersonal GetAll_AccountName(int taxId)
        {
            Personals p = new Personals();
            try
            {
                return p.GetAll_AccountName(taxId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        public DsPersonal GetAll_PartnershipMembers(int taxId)
        {
            Personals p = new Personals();
            try
            {
                return p.GetAll_PartnershipMembers(taxId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        public DsPersonal Get_TaxCompRemark(int taxId)
        {
            Personals p = new Personals();
            try
            {
                return p.Get_TaxCompRemark(taxId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Uses the odd helper name as it stands and forwards taxId alone.
        /// </summary>
        public DsPersonal GetAll_MPartnership_n_Code(int taxId)
        {
            Personals p = new Personals();
            try
            {
                return p.GetAll_MPartnership_n_Code(taxId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Keyed by personId rather than taxId, unlike the other reads in this class.
        /// </summary>
        public DsPersonal GetPersonal_AllTaxYear(int personId)
        {
            Personals p = new Personals();
            try
            {
                return p.GetPersonal_AllTaxYear(personId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Boolean checks return the helper's answer directly, with no caching between calls.
        /// </summary>
        public bool IsUse_MultipleAccount(int taxId)
        {
            Personals p = new Personals();
            try
            {
                return p.IsUse_MultipleAccount(taxId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        public bool Have_MPartnership_PPP(int taxId)
        {
            Personals p = new Personals();
            try
            {
                return p.Have_MPartnership_PPP(taxId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// businessId and busId are separate parameters passed in this order; swapping them changes
        /// the request.
        /// </summary>
        public bool Chk_PersonalBusinessCode_Is_FirstOrderNo(int taxId, int businessId, int busId)
        {
            Personals p = new Personals();
            try
            {
                return p.Chk_PersonalBusinessCode_Is_FirstOrderNo(taxId, businessId, busId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Takes a single taxId; GetAll_Personal below lists by year instead.
        /// </summary>
        public DsPersonal Get_Personal(int taxId)
        {
            Personals p = new Personals();
            try
            {
                return p.Get_Personal(taxId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Keyed by taxYear and isCompany rather than by any tax id.
        /// </summary>
        public DsPersonal GetAll_Personal(int taxYear, bool isCompany)
        {
            Personals p = new Personals();
            try
            {
                return p.GetAll_Personal(taxYear, isCompany);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }
    }
}
