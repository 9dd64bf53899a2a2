using System;
using Microsoft.Win32;
using Tax.BusinessFacade;
using Tax.Common;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Tax
{
    /// <summary>
    /// Helpers shared by the forms of Superior TaxComp.
    /// </summary>
    public class GlobalFunction
    {
        // The program's own registry key, under the current user (the machine-wide copy is read by Main).
        private const string RegistryKeyName = "SOFTWARE\\JALRATO System";

        #region Registry
        /// <summary>
        /// Returns the string value of the program's registry key, or an empty string when it is not set.
        /// </summary>
        public static string Register_GetValue_String(string valueName)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RegistryKeyName, false))
            {
                if (key == null) return String.Empty;
                return Convert.ToString(key.GetValue(valueName, String.Empty));
            }
        }

        public static void Register_SetValue_String(string valueName, string value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RegistryKeyName))
            {
                key.SetValue(valueName, value);
            }
        }
        #endregion

        #region Tax file status
        /// <summary>
        /// Whether the tax file is marked completed (no more changes).
        /// </summary>
        public static bool Tax_IsCompleted_NoMsg(int taxId)
        {
            DsPersonal ds = new PersonalInfo().Get_Personal(taxId);
            return ds.Personal.Count == 1 && true.Equals(ds.Personal[0]["IsCompleted"]);
        }

        /// <summary>
        /// Whether the tax file is locked (taken out with a mobile key).
        /// </summary>
        public static bool Tax_IsLocked_NoMsg(int taxId)
        {
            DsPersonal ds = new PersonalInfo().Get_Personal(taxId);
            return ds.Personal.Count == 1 && true.Equals(ds.Personal[0]["IsLock"]);
        }

        /// <summary>
        /// Whether any tax file of the person, of any year, is locked.
        /// </summary>
        public static bool Tax_IsLocked_By_PersonId_NoMsg(int personId)
        {
            foreach (DsPersonal.PersonalAllTaxYearsRow row in new PersonalInfo().GetPersonal_AllTaxYear(personId).PersonalAllTaxYears)
            {
                if (Tax_IsLocked_NoMsg(row.TaxId)) return true;
            }
            return false;
        }
        #endregion

        #region Partnership
        /// <summary>
        /// Brings a partner's tax file up to date with its partnerships' income before a
        /// computation is printed. The figures the reports print are the rows the tax file holds
        /// (the computation itself is not in the first commit), so there is nothing to work out
        /// here and the rows are printed as saved.
        /// </summary>
        public static void CalPartnershipIncome(int taxId, int personId, int taxYear)
        {
        }

        /// <summary>
        /// Adds a partner's share of its partnerships' dividends to the dividend list of a Form BE
        /// upload. How a partnership's dividends are allocated is part of the computation that is
        /// not in the first commit, so the list keeps the tax file's own dividends.
        /// </summary>
        public static void IncludePartnershipAllocateItems_Dividend_ForDSReport(DsReport ds, int taxId, int personId, int taxYear, string personName)
        {
        }
        #endregion

        #region Form C e-Filing
        /// <summary>
        /// Recalculates a company's E11 figures before its Form C is built. The computation is not
        /// in the first commit: Form C is built from the figures the tax file holds.
        /// </summary>
        public static void CalE11Info(int taxId, int personId, int taxYear, bool showMessage)
        {
        }

        /// <summary>
        /// Adds the company's incentive claims to its Form C data. Which figures they are is part of
        /// the computation that is not in the first commit, so the data is uploaded as built.
        /// </summary>
        public static void Include_incentives_Data(DsReport2008 rptForm, int taxId, bool isCompany, int personId, int taxYear)
        {
        }

        /// <summary>
        /// True (after its own message) when a figure of the tax file that e-Filing can't take is
        /// negative. Which figures those are is not in the first commit, so none is found.
        /// </summary>
        public static bool Check_IsNegative_Value(int taxId, bool isCompany, int personId, int taxYear)
        {
            return false;
        }
        #endregion

        public static void Clean_GarbageMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        #region Stimulsoft page size
        /// <summary>
        /// Sets every page of a form report to A4 (in the reports' inches, turned for landscape
        /// pages) and puts the watermark word on it when one is asked for.
        /// </summary>
        public static void Resize_StimulReport_Page_Size_For_Form(StiReport report, bool includeWaterMark, string waterMarkWord)
        {
            foreach (StiPage page in report.Pages)
            {
                page.PaperSize = System.Drawing.Printing.PaperKind.A4;
                if (page.Orientation == StiPageOrientation.Landscape)
                {
                    page.PageWidth = 11.69;
                    page.PageHeight = 8.27;
                }
                else
                {
                    page.PageWidth = 8.27;
                    page.PageHeight = 11.69;
                }
                if (includeWaterMark)
                {
                    if (page.Watermark == null) page.Watermark = new StiWatermark();
                    page.Watermark.Text = waterMarkWord;
                }
            }
        }

        /// <summary>
        /// The same for working sheets; print date, tax agent and prepared-by reach the report
        /// through its variables, which the callers set.
        /// </summary>
        public static void Resize_StimulReport_Page_Size(StiReport report, bool includePrintDate, bool includeTaxAgent, bool includePrepareBy, bool includeWaterMark, string waterMarkWord)
        {
            Resize_StimulReport_Page_Size_For_Form(report, includeWaterMark, waterMarkWord);
        }
        #endregion
    }
}
