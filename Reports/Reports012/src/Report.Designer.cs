using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public partial class RptFormM2009DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            #region StiDataSource
            public virtual byte[] PicPage1
            {
                get
                {
                    return (byte[])StiReport.ChangeType(this["PicPage1"] ,typeof(byte[]), true);
                }
            }

            public virtual byte[] PicPage2
            {
                get
                {
                    return (byte[])StiReport.ChangeType(this["PicPage2"] ,typeof(byte[]), true);
                }
            }

            public virtual byte[] PicPage3
            {
                get
                {
                    return (byte[])StiReport.ChangeType(this["PicPage3"] ,typeof(byte[]), true);
                }
            }

            public virtual byte[] PicPage4
            {
                get
                {
                    return (byte[])StiReport.ChangeType(this["PicPage4"] ,typeof(byte[]), true);
                }
            }

            public virtual byte[] PicPage5
            {
                get
                {
                    return (byte[])StiReport.ChangeType(this["PicPage5"] ,typeof(byte[]), true);
                }
            }

            public virtual byte[] PicPage6
            {
                get
                {
                    return (byte[])StiReport.ChangeType(this["PicPage6"] ,typeof(byte[]), true);
                }
            }

            public virtual byte[] PicPage7
            {
                get
                {
                    return (byte[])StiReport.ChangeType(this["PicPage7"] ,typeof(byte[]), true);
                }
            }

            public virtual byte[] PicPage8
            {
                get
                {
                    return (byte[])StiReport.ChangeType(this["PicPage8"] ,typeof(byte[]), true);
                }
            }

            public virtual byte[] PicPage9
            {
                get
                {
                    return (byte[])StiReport.ChangeType(this["PicPage9"] ,typeof(byte[]), true);
                }
            }

            public virtual byte[] PicPage10
            {
                get
                {
                    return (byte[])StiReport.ChangeType(this["PicPage10"] ,typeof(byte[]), true);
                }
            }

            public virtual byte[] PicPage11
            {
                get
                {
                    return (byte[])StiReport.ChangeType(this["PicPage11"] ,typeof(byte[]), true);
                }
            }

            public virtual byte[] PicPage12
            {
                get
                {
                    return (byte[])StiReport.ChangeType(this["PicPage12"] ,typeof(byte[]), true);
                }
            }

            public virtual byte[] PicPage13
            {
                get
                {
                    return (byte[])StiReport.ChangeType(this["PicPage13"] ,typeof(byte[]), true);
                }
            }

            public virtual byte[] PicPage14
            {
                get
                {
                    return (byte[])StiReport.ChangeType(this["PicPage14"] ,typeof(byte[]), true);
                }
            }

            public virtual decimal TotalK2a1
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalK2a1"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalK2a2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalK2a2"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalK2b1
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalK2b1"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalK2b2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalK2b2"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalK2c1
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalK2c1"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalK2c2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalK2c2"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalK2d1
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalK2d1"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalK2d2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalK2d2"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalK2e1
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalK2e1"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalK2e2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalK2e2"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalK2f1
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalK2f1"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalK2f2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalK2f2"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalM1a
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalM1a"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalM1b
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalM1b"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalM2a
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalM2a"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalM2b
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalM2b"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalM3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalM3"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalM4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalM4"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalM5
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalM5"] ,typeof(decimal), true);
                }
            }

            public virtual string ClaimCode1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ClaimCode1"] ,typeof(string), true);
                }
            }

            public virtual string ClaimCode2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ClaimCode2"] ,typeof(string), true);
                }
            }

            public virtual string ClaimCode3
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ClaimCode3"] ,typeof(string), true);
                }
            }

            public virtual string ClaimCode4
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ClaimCode4"] ,typeof(string), true);
                }
            }

            public virtual decimal ClaimAmt1
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ClaimAmt1"] ,typeof(decimal), true);
                }
            }

            public virtual decimal ClaimAmt2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ClaimAmt2"] ,typeof(decimal), true);
                }
            }

            public virtual decimal ClaimAmt3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ClaimAmt3"] ,typeof(decimal), true);
                }
            }

            public virtual decimal ClaimAmt4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ClaimAmt4"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalClaimAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalClaimAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal S107AgrossAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S107AgrossAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal S109grossAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S109grossAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal S109AgrossAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S109AgrossAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal S109BgrossAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S109BgrossAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal S109FgrossAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S109FgrossAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal S107AlhdnmAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S107AlhdnmAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal S109lhdnmAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S109lhdnmAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal S109AlhdnmAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S109AlhdnmAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal S109BlhdnmAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S109BlhdnmAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal S109FlhdnmAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S109FlhdnmAmt"] ,typeof(decimal), true);
                }
            }

            public virtual string C1BusCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["C1BusCode"] ,typeof(string), true);
                }
            }

            public virtual string C2BusCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["C2BusCode"] ,typeof(string), true);
                }
            }

            public virtual string C3BusCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["C3BusCode"] ,typeof(string), true);
                }
            }

            public virtual string C4TaxRefNumber
            {
                get
                {
                    return (string)StiReport.ChangeType(this["C4TaxRefNumber"] ,typeof(string), true);
                }
            }

            public virtual string C5TaxRefNumber
            {
                get
                {
                    return (string)StiReport.ChangeType(this["C5TaxRefNumber"] ,typeof(string), true);
                }
            }

            public virtual string C6TaxRefNumber
            {
                get
                {
                    return (string)StiReport.ChangeType(this["C6TaxRefNumber"] ,typeof(string), true);
                }
            }

            public virtual bool IsRecordKeeping
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsRecordKeeping"] ,typeof(bool), true);
                }
            }

            public virtual decimal PioneerLossTotalF
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["PioneerLossTotalF"] ,typeof(decimal), true);
                }
            }

            public virtual decimal IncExpAllowanceBalCarForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["IncExpAllowanceBalCarForward"] ,typeof(decimal), true);
                }
            }

            public virtual decimal IncExpAllowanceM7
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["IncExpAllowanceM7"] ,typeof(decimal), true);
                }
            }

            public virtual decimal S7AAllowanceBalCarForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S7AAllowanceBalCarForward"] ,typeof(decimal), true);
                }
            }

            public virtual decimal S7AAllowanceP4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S7AAllowanceP4"] ,typeof(decimal), true);
                }
            }

            public virtual decimal PioneerIncomeResLimitAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["PioneerIncomeResLimitAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal PioneerIncomeTaxPercentAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["PioneerIncomeTaxPercentAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal PioneerLossCarForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["PioneerLossCarForward"] ,typeof(decimal), true);
                }
            }

            public virtual bool IncludePrePrinted
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IncludePrePrinted"] ,typeof(bool), true);
                }
            }

            public virtual string WebPage
            {
                get
                {
                    return (string)StiReport.ChangeType(this["WebPage"] ,typeof(string), true);
                }
            }

            public virtual decimal CarryBackLose
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CarryBackLose"] ,typeof(decimal), true);
                }
            }

            public virtual bool HaveEmploymentRecord
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveEmploymentRecord"] ,typeof(bool), true);
                }
            }

            public virtual decimal InterestAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["InterestAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal InterestTaxDeduct
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["InterestTaxDeduct"] ,typeof(decimal), true);
                }
            }

            public virtual decimal OtherIncomeAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["OtherIncomeAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal OtherIncomeTaxDeduct
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["OtherIncomeTaxDeduct"] ,typeof(decimal), true);
                }
            }

            public virtual decimal RoyaltyAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["RoyaltyAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal RoyaltyTaxDeduct
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["RoyaltyTaxDeduct"] ,typeof(decimal), true);
                }
            }

            public virtual decimal Section4AAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Section4AAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal Section4ATaxDeduct
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Section4ATaxDeduct"] ,typeof(decimal), true);
                }
            }

            public virtual decimal n5PercentAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["n5PercentAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal n5PercentTaxDeduct
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["n5PercentTaxDeduct"] ,typeof(decimal), true);
                }
            }

            public virtual decimal n8PercentAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["n8PercentAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal n8PercentTaxDeduct
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["n8PercentTaxDeduct"] ,typeof(decimal), true);
                }
            }

            public virtual decimal n10PercentAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["n10PercentAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal n10PercentTaxDeduct
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["n10PercentTaxDeduct"] ,typeof(decimal), true);
                }
            }

            public virtual decimal n12PercentAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["n12PercentAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal n12PercentTaxDeduct
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["n12PercentTaxDeduct"] ,typeof(decimal), true);
                }
            }

            public virtual decimal n15PercentAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["n15PercentAmt"] ,typeof(decimal), true);
                }
            }

            public virtual decimal n15PercentTaxDeduct
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["n15PercentTaxDeduct"] ,typeof(decimal), true);
                }
            }

            public virtual string OtherIncomeDesc
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OtherIncomeDesc"] ,typeof(string), true);
                }
            }

            public virtual string PerAddress
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PerAddress"] ,typeof(string), true);
                }
            }

            public virtual string PerPostCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PerPostCode"] ,typeof(string), true);
                }
            }

            public virtual string PerTown
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PerTown"] ,typeof(string), true);
                }
            }

            public virtual string PerState
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PerState"] ,typeof(string), true);
                }
            }

            public virtual DateTime PassportExpiryDate
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["PassportExpiryDate"] ,typeof(DateTime), true);
                }
            }

            public virtual DateTime DateOfBirth
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["DateOfBirth"] ,typeof(DateTime), true);
                }
            }

            public virtual int TaxStatus
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxStatus"] ,typeof(int), true);
                }
            }

            public virtual string EmployerCountryCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EmployerCountryCode"] ,typeof(string), true);
                }
            }

            public virtual int EmployerClaimExemptUnder
            {
                get
                {
                    return (int)StiReport.ChangeType(this["EmployerClaimExemptUnder"] ,typeof(int), true);
                }
            }

            public virtual decimal TotalK1
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalK1"] ,typeof(decimal), true);
                }
            }

            public virtual decimal EmployerAmountExempted
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["EmployerAmountExempted"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalC13aOriginal
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalC13aOriginal"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalC13bOriginal
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalC13bOriginal"] ,typeof(decimal), true);
                }
            }

            public virtual decimal TotalC13cOriginal
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalC13cOriginal"] ,typeof(decimal), true);
                }
            }
            #endregion StiDataSource
        }
    }
}
