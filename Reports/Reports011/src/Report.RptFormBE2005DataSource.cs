/*
 * Exposes each column of one dataset table as a typed, read-only property, so report expressions
 * can use a cell such as TotalC1 as a decimal rather than as an untyped object. The nested source
 * class passes its base constructor the dataset-qualified table name and a dictionary name. Every
 * property reads a cell of the row the source is on through the string indexer, converts it with
 * StiReport.ChangeType to a fixed target type, and casts the boxed result. Nothing is cached or
 * stored. Each read converts afresh, so a value follows whichever row the report engine has moved
 * the source to.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;

    public partial class Report : StiReport
    {
        public partial class RptFormBE2005DataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds to the RptFormBE2005 table of DsReport2007 under the dictionary name
            /// RptFormBE2005, the name the data bands give as DataSourceName.
            /// </summary>
            public RptFormBE2005DataSource() : 
                    base("DsReport2007.RptFormBE2005", "RptFormBE2005")
            {
            }
            
            #region Column properties
            /// <summary>
            /// Read-only, because there is no setter. The string literal given to the indexer, not
            /// the property name, decides which column is read. Renaming the property therefore
            /// leaves the binding intact, but renaming the column means changing the literal.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    // A string target is the lenient case. If ChangeType hands back null, the cast
                    // to string just yields null, so expressions that call methods on Name must
                    // guard against it. The value-typed properties below would throw at their cast
                    // instead.
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Typed int, so the getter's cast unboxes. The type passed to ChangeType and the cast
            /// must name the same type, because unboxing demands an exact match: a boxed long cast
            /// to int throws InvalidCastException.
            /// </summary>
            public virtual int TaxType
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxType"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Typing this as string keeps the text as it arrives. A numeric type would not keep
            /// leading zeros; for example, the text 0123 parsed as an int becomes 123.
            /// </summary>
            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ICNumber and ICNumber2 are separate columns read independently. Neither getter falls
            /// back to the other, so a layout that wants one when the other is empty must make that
            /// choice in its own expression.
            /// </summary>
            public virtual string ICNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }

            public virtual string ICNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ICNumber2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// OldICNo, PoliceNo, PassportNo and ArmyNo each map one-to-one to the column with the
            /// same key. No logic here chooses between identity fields, and a getter only touches
            /// its column when an expression reads it.
            /// </summary>
            public virtual string OldICNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OldICNo"], typeof(string), true)));
                }
            }

            public virtual string PoliceNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PoliceNo"], typeof(string), true)));
                }
            }

            public virtual string PassportNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PassportNo"], typeof(string), true)));
                }
            }

            public virtual string ArmyNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ArmyNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Boolean columns go through ChangeType with typeof(bool) and are then unboxed. The
            /// value the report sees is whatever ChangeType makes of the stored cell, and the cast
            /// adds no mapping of its own.
            /// </summary>
            public virtual bool IsMalaysiaCitizen
            {
                get
                {
                    // Unboxing to bool throws if ChangeType returns null or a non-bool object, so
                    // a layout that tests this flag depends on the conversion giving a real true
                    // or false.
                    return ((bool)(StiReport.ChangeType(this["IsMalaysiaCitizen"], typeof(bool), true)));
                }
            }

            public virtual bool IsMale
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This follows the same bool pattern as IsMale and IsMalaysiaCitizen. Another flag
            /// column needs this same shape, with the key, typeof(bool) and the bool cast kept in
            /// step.
            /// </summary>
            public virtual bool CompliancePublicRule
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CompliancePublicRule"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Held as an int code that this class does not interpret. Any mapping from code to
            /// printed text lives in the expressions that read it, so a changed set of codes needs
            /// no edit here.
            /// </summary>
            public virtual int TypeOfAssessment
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TypeOfAssessment"], typeof(int), true)));
                }
            }

            public virtual int AssessmentOf
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["AssessmentOf"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Kept as a string, so a code reaches the layout in the form ChangeType returns it. No
            /// trimming or case change happens in this getter.
            /// </summary>
            public virtual string CountryCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// CorAddress, CorPostCode, CorState and CorTown form one group, and ResAddress through
            /// ResTown form a parallel one. Each is its own column, and nothing here copies one
            /// group into the other when a group is blank.
            /// </summary>
            public virtual string CorAddress
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CorAddress"], typeof(string), true)));
                }
            }

            public virtual string CorPostCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CorPostCode"], typeof(string), true)));
                }
            }

            public virtual string CorState
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CorState"], typeof(string), true)));
                }
            }

            public virtual string CorTown
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CorTown"], typeof(string), true)));
                }
            }

            public virtual string ResAddress
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ResAddress"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Postcode columns in every address group are strings, so a postcode with a leading
            /// zero such as 01000 reaches the report unchanged. An int type would print it as 1000.
            /// </summary>
            public virtual string ResPostCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ResPostCode"], typeof(string), true)));
                }
            }

            public virtual string ResState
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ResState"], typeof(string), true)));
                }
            }

            public virtual string ResTown
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ResTown"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The employer columns run from NameOfEmployer to EmployerTelNumber. Telephone numbers
            /// are strings too, so spaces, dashes or a leading plus sign are not lost to a numeric
            /// conversion.
            /// </summary>
            public virtual string NameOfEmployer
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }

            public virtual string PayrollNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PayrollNo"], typeof(string), true)));
                }
            }

            public virtual string EmployerNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EmployerNumber"], typeof(string), true)));
                }
            }

            public virtual string EmployerTelNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EmployerTelNumber"], typeof(string), true)));
                }
            }

            public virtual string Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Email"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Bank group repeats the address shape of the Cor and Res groups in BankAddress,
            /// BankPostCode, BankState and BankTown, each read by its own key.
            /// </summary>
            public virtual string BankName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BankName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A string type puts no range limit on an account number. A 14-digit value would not
            /// fit in an int, whose maximum is 2147483647, and a conversion to int would fail or
            /// lose it.
            /// </summary>
            public virtual string BankAccNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BankAccNo"], typeof(string), true)));
                }
            }

            public virtual string BankAddress
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BankAddress"], typeof(string), true)));
                }
            }

            public virtual string BankPostCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BankPostCode"], typeof(string), true)));
                }
            }

            public virtual string BankState
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BankState"], typeof(string), true)));
                }
            }

            public virtual string BankTown
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BankTown"], typeof(string), true)));
                }
            }

            public virtual string TelNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TelNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Dates are unboxed to DateTime, a value type, so this property can never return null.
            /// A row with no date must become some DateTime through ChangeType, or the cast throws,
            /// and a layout that wants a blank must test for the value that arrives.
            /// </summary>
            public virtual DateTime DateOfMarriage
            {
                get
                {
                    // DateOfMarriage and DateOfDivorce are independent columns. Nothing here
                    // checks that the divorce date comes after the marriage date, or that either
                    // date is set.
                    return ((DateTime)(StiReport.ChangeType(this["DateOfMarriage"], typeof(DateTime), true)));
                }
            }

            public virtual DateTime DateOfDivorce
            {
                get
                {
                    return ((DateTime)(StiReport.ChangeType(this["DateOfDivorce"], typeof(DateTime), true)));
                }
            }

            /// <summary>
            /// Another int code, read as stored. No link to DateOfMarriage or DateOfDivorce is
            /// enforced, so the status and the dates can disagree and the report shows both as they
            /// are.
            /// </summary>
            public virtual int PersonalStatus
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonalStatus"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The HusWife columns mirror the taxpayer's own TaxType, name, reference number and
            /// identity columns under a prefix. They are separate columns with no fallback to the
            /// taxpayer's values.
            /// </summary>
            public virtual int HusWifeTaxType
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["HusWifeTaxType"], typeof(int), true)));
                }
            }

            public virtual string HusWifeName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HusWifeName"], typeof(string), true)));
                }
            }

            public virtual string HusWifeTaxRefNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HusWifeTaxRefNumber"], typeof(string), true)));
                }
            }

            public virtual string HusWifeOldICNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HusWifeOldICNo"], typeof(string), true)));
                }
            }

            public virtual string HusWifeICNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HusWifeICNumber"], typeof(string), true)));
                }
            }

            public virtual string HusWifePoliceNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HusWifePoliceNo"], typeof(string), true)));
                }
            }

            public virtual string HusWifePassportNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HusWifePassportNo"], typeof(string), true)));
                }
            }

            public virtual string HusWifeArmyNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HusWifeArmyNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The DAdmin columns hold a name plus the same five identity kinds as the HusWife
            /// group: ICNumber, OldICNo, PassportNo, ArmyNo and PoliceNo. Each is read on its own.
            /// </summary>
            public virtual string DAdminName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DAdminName"], typeof(string), true)));
                }
            }

            public virtual string DAdminICNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DAdminICNumber"], typeof(string), true)));
                }
            }

            public virtual string DAdminOldICNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DAdminOldICNo"], typeof(string), true)));
                }
            }

            public virtual string DAdminPassportNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DAdminPassportNo"], typeof(string), true)));
                }
            }

            public virtual string DAdminArmyNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DAdminArmyNo"], typeof(string), true)));
                }
            }

            public virtual string DAdminPoliceNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DAdminPoliceNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Dec group mixes types. Names, card and cheque numbers and the designation are
            /// strings, DecUseCard and DecFormMadeBy are int, and three dates are DateTime. Each
            /// property must keep its typeof and its cast in step.
            /// </summary>
            public virtual string DecName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DecName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This column is converted to int, not bool. An expression must compare it with a
            /// number, because C# rejects an int used directly as an if condition.
            /// </summary>
            public virtual int DecUseCard
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["DecUseCard"], typeof(int), true)));
                }
            }

            public virtual string DecCardNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DecCardNo"], typeof(string), true)));
                }
            }

            public virtual int DecFormMadeBy
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["DecFormMadeBy"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Three DateTime columns sit together here, and each is unboxed separately. A cell
            /// that cannot be converted throws only when its own property is read, and the other
            /// date properties still read normally.
            /// </summary>
            public virtual DateTime DecPayerSignDate
            {
                get
                {
                    return ((DateTime)(StiReport.ChangeType(this["DecPayerSignDate"], typeof(DateTime), true)));
                }
            }

            public virtual DateTime DecPayerPayDate
            {
                get
                {
                    return ((DateTime)(StiReport.ChangeType(this["DecPayerPayDate"], typeof(DateTime), true)));
                }
            }

            public virtual DateTime DecAgentSignDate
            {
                get
                {
                    return ((DateTime)(StiReport.ChangeType(this["DecAgentSignDate"], typeof(DateTime), true)));
                }
            }

            /// <summary>
            /// DecBankName is a column distinct from BankName, and neither property reads the
            /// other.
            /// </summary>
            public virtual string DecBankName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DecBankName"], typeof(string), true)));
                }
            }

            public virtual string DecChequeNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DecChequeNo"], typeof(string), true)));
                }
            }

            public virtual string DecAgentDesignation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DecAgentDesignation"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Firm columns repeat the address shape in the order address, postcode, town and
            /// state. They add the telephone number, HP number, email and licence number, all
            /// strings, so any formatting of these values is left to the layout.
            /// </summary>
            public virtual string FirmName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmName"], typeof(string), true)));
                }
            }

            public virtual string FirmAddress
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmAddress"], typeof(string), true)));
                }
            }

            public virtual string FirmPostCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmPostCode"], typeof(string), true)));
                }
            }

            public virtual string FirmTown
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmTown"], typeof(string), true)));
                }
            }

            public virtual string FirmState
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmState"], typeof(string), true)));
                }
            }

            public virtual string FirmTelNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmTelNumber"], typeof(string), true)));
                }
            }

            public virtual string FirmHPNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmHPNumber"], typeof(string), true)));
                }
            }

            public virtual string FirmEmail
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmEmail"], typeof(string), true)));
                }
            }

            public virtual string FirmAuditLicenceNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmAuditLicenceNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The column is named 1PaidYear, which is not a legal C# identifier because it starts
            /// with a digit. The property therefore carries an n prefix while the indexer keeps the
            /// real key. Report expressions must use n1PaidYear, and the literal must stay
            /// 1PaidYear.
            /// </summary>
            public virtual int n1PaidYear
            {
                get
                {
                    // An int holds any four-digit year. Unlike the decimal amounts beside it, this
                    // value has no fractional part to keep.
                    return ((int)(StiReport.ChangeType(this["1PaidYear"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Money columns use decimal, which stores base-10 values exactly: 0.10 plus 0.20 gives
            /// exactly 0.30 here, where double would give 0.30000000000000004.
            /// </summary>
            public virtual decimal n1GrossAmount
            {
                get
                {
                    // The unboxing cast requires the object from ChangeType to be a decimal.
                    // Changing the property to double while leaving typeof(decimal) in place would
                    // make every read throw InvalidCastException.
                    return ((decimal)(StiReport.ChangeType(this["1GrossAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal n1ProvidentFund
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["1ProvidentFund"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The sets keyed 2 and 3 carry a TypeOfIncome string that the set keyed 1 does not
            /// have. Each set's columns keep the digit at the front of the key, and the property
            /// adds the same n prefix.
            /// </summary>
            public virtual string n2TypeOfIncome
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["2TypeOfIncome"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Each set's values are independent columns. The class never totals n1GrossAmount,
            /// n2GrossAmount and n3GrossAmount, so any sum the layout prints comes from its own
            /// expression or from a stored total column.
            /// </summary>
            public virtual int n2PaidYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["2PaidYear"], typeof(int), true)));
                }
            }

            public virtual decimal n2GrossAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["2GrossAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal n2ProvidentFund
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["2ProvidentFund"], typeof(decimal), true)));
                }
            }

            public virtual string n3TypeOfIncome
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["3TypeOfIncome"], typeof(string), true)));
                }
            }

            public virtual int n3PaidYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["3PaidYear"], typeof(int), true)));
                }
            }

            public virtual decimal n3GrossAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["3GrossAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal n3ProvidentFund
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["3ProvidentFund"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// HaveDisposal and DisposalDeclared are two separate bool columns. The code does not
            /// tie one to the other, so the layout sees any combination the table holds.
            /// </summary>
            public virtual bool HaveDisposal
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HaveDisposal"], typeof(bool), true)));
                }
            }

            public virtual bool DisposalDeclared
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DisposalDeclared"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// TotalC1 through TotalC18c are stored values read as decimal, and none is computed
            /// from another here. Any arithmetic relation between them holds only if the table
            /// holds it.
            /// </summary>
            public virtual decimal TotalC1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC2"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC3"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC4"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC5"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC6
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC6"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC7
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC7"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC8
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC8"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC9
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC9"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC10
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC10"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC11
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC11"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC12
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC12"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC13
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC13"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC14
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC14"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC15
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC15"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC16
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC16"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Lettered suffixes split these into separate columns: TotalC17a and TotalC17b, then
            /// TotalC18a to TotalC18c. Each is read by its exact key, so the literal must be
            /// spelled as the column is.
            /// </summary>
            public virtual decimal TotalC17a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC17a"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC17b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC17b"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC18a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC18a"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC18b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC18b"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC18c
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC18c"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D2 reads the column keyed D2 as a decimal. The D properties below follow the same
            /// rule of one key to one column, with no checks on range or sign.
            /// </summary>
            public virtual decimal D2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D2"], typeof(decimal), true)));
                }
            }

            public virtual decimal D3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D3"], typeof(decimal), true)));
                }
            }

            public virtual decimal D4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D4"], typeof(decimal), true)));
                }
            }

            public virtual decimal D5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D5"], typeof(decimal), true)));
                }
            }

            public virtual decimal D6
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D6"], typeof(decimal), true)));
                }
            }

            public virtual decimal D7
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D7"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D6D7 reads a column of its own and is not D6 plus D7 computed here. With D6 = 100
            /// and D7 = 50, the report still shows whatever the D6D7 cell holds, which need not be
            /// 150.
            /// </summary>
            public virtual decimal D6D7
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D6D7"], typeof(decimal), true)));
                }
            }

            public virtual decimal D8
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D8"], typeof(decimal), true)));
                }
            }

            public virtual decimal D9
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D9"], typeof(decimal), true)));
                }
            }

            public virtual decimal D10
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D10"], typeof(decimal), true)));
                }
            }

            public virtual decimal D11
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D11"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// As with D6D7, this value comes from its own cell and is not summed from D10 and D11.
            /// </summary>
            public virtual decimal D10D11
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D10D11"], typeof(decimal), true)));
                }
            }

            public virtual decimal D12
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D12"], typeof(decimal), true)));
                }
            }

            public virtual decimal D13
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D13"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Count columns such as D14a100Number are int, while their paired amounts such as
            /// D14a100 are decimal. The class does no multiplication, so an amount is never derived
            /// from its count here.
            /// </summary>
            public virtual int D14a100Number
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["D14a100Number"], typeof(int), true)));
                }
            }

            public virtual decimal D14a100
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D14a100"], typeof(decimal), true)));
                }
            }

            public virtual int D14a50Number
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["D14a50Number"], typeof(int), true)));
                }
            }

            public virtual decimal D14a50
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D14a50"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D14a is a separate stored column, not the sum of D14a100 and D14a50. If the table
            /// holds 300 and 150 for those two, D14a shows its own cell, not necessarily 450.
            /// </summary>
            public virtual decimal D14a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D14a"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The D14c group repeats the D14a shape of two int counts, two decimal amounts and a
            /// stored total, with c in place of a.
            /// </summary>
            public virtual int D14c100Number
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["D14c100Number"], typeof(int), true)));
                }
            }

            public virtual decimal D14c100
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D14c100"], typeof(decimal), true)));
                }
            }

            public virtual int D14c50Number
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["D14c50Number"], typeof(int), true)));
                }
            }

            public virtual decimal D14c50
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D14c50"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14c
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D14c"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D14b has no count columns. Its amounts sit in decimal columns keyed D14b1001 to
            /// D14b1005 and D14b501 to D14b505, each read independently.
            /// </summary>
            public virtual decimal D14b1001
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D14b1001"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14b1002
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D14b1002"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14b1003
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D14b1003"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14b1004
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D14b1004"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14b1005
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D14b1005"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14b501
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D14b501"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14b502
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D14b502"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14b503
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D14b503"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14b504
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D14b504"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14b505
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D14b505"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Like D14a and D14c, D14b is read from its own cell, and nothing here adds up the ten
            /// amounts above it.
            /// </summary>
            public virtual decimal D14b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D14b"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D15 through D20 are plain decimal reads by matching key. A negative value fits in
            /// decimal and reaches the report as stored.
            /// </summary>
            public virtual decimal D15
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D15"], typeof(decimal), true)));
                }
            }

            public virtual decimal D16
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D16"], typeof(decimal), true)));
                }
            }

            public virtual decimal D17
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D17"], typeof(decimal), true)));
                }
            }

            public virtual decimal D18
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D18"], typeof(decimal), true)));
                }
            }

            public virtual decimal D19
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D19"], typeof(decimal), true)));
                }
            }

            public virtual decimal D20
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D20"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The TotalE series mixes numbered and lettered keys: TotalE1, then TotalE2a1,
            /// TotalE2a2, TotalE2b1 and TotalE2b2, then TotalE3 onward. Every one is a stored
            /// decimal, with no arithmetic between them.
            /// </summary>
            public virtual decimal TotalE1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE2a1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE2a1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE2a2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE2a2"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE2b1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE2b1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE2b2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE2b2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The rate is read as a decimal like the amounts beside it. The class neither applies
            /// it to TotalE2b1 or TotalE2b2 nor scales it, so whether it arrives as 0.28 or 28
            /// depends only on the stored cell.
            /// </summary>
            public virtual decimal TotalE2bRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE2bRate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalE3 to TotalE17 continue the run with one property per key. Renumbering a column
            /// means editing its literal, and the property name too if the two should keep
            /// matching.
            /// </summary>
            public virtual decimal TotalE3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE3"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE4"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE5"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE6
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE6"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE7
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE7"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE8
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE8"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE9
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE9"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE10
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE10"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE11
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE11"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE12
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE12"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE13
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE13"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE14
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE14"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE15
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE15"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE16
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE16"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE17
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE17"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalF1 to TotalF5 are the last columns exposed. Like every property here, each read
            /// converts the cell again, so two reads on one row cost two conversions and return
            /// equal values unless the row or the cell changes between them.
            /// </summary>
            public virtual decimal TotalF1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalF1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalF2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalF2"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalF3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalF3"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalF4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalF4"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// A column added after this one follows the same pattern inside the region: property
            /// name, indexer key, typeof target and cast. The typeof target and the cast must name
            /// the same type.
            /// </summary>
            public virtual decimal TotalF5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalF5"], typeof(decimal), true)));
                }
            }
            #endregion
        }
    }
}
