/*
 * Exposes the RptFormBE2005 table as a typed data source. Each property reads one column of the
 * row the source is currently on, passes the value through StiReport.ChangeType and casts it to
 * the property's type. The constructor only ties the source to its table. No field holds a value,
 * so every read goes back to the base indexer and reflects whichever row the report engine has
 * moved to. The properties are read-only and virtual, and none of them combines, checks or rounds
 * values, so totals and their parts arrive exactly as the table holds them.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The constructor and the columns read by the GetValue and Conditions handlers that
        /// Report.RptFormBE2005PartDToMColumnsAndPartNDataSource.cs does not declare; names, types and column keys follow the RptFormBE2005
        /// column list in InitializeComponent9.
        /// </summary>
        public partial class RptFormBE2005DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first string is the table's path in the data set and the second is the name the
            /// report dictionary uses. Renaming the table means changing the first string here too.
            /// </summary>
            public RptFormBE2005DataSource() :
                    base("DsReport2007.RptFormBE2005", "RptFormBE2005")
            {
            }

            /// <summary>
            /// Reads the cell keyed "Name" from the current row. The third ChangeType argument,
            /// true, asks for null or DBNull cells to be converted too. Casting DBNull straight to
            /// string would throw an InvalidCastException.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    // This is the pattern every getter below repeats: indexer, then ChangeType,
                    // then cast. The cast holds because ChangeType returns a value of the
                    // requested type, so an Int64 cell holding 42 read through a string property
                    // comes back as "42".
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }

            /// <summary>
            /// An unboxing cast to int accepts only a boxed Int32. A cell stored as Int64 3 would
            /// make a direct (int) cast throw, so ChangeType first turns it into Int32 3.
            /// </summary>
            public virtual int TaxType
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxType"], typeof(int), true)));
                }
            }

            /// <summary>
            /// TaxRefNumber through ArmyNo are all read as strings. Stored text such as "007"
            /// therefore keeps its leading zeros, which an int column would drop.
            /// </summary>
            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }

            public virtual string ICNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ICNumber2 is a column of its own. Neither it nor ICNumber falls back to the other
            /// when empty, so an expression that wants whichever is filled must test both.
            /// </summary>
            public virtual string ICNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// OldICNo is a separate key from ICNumber. Nothing here copies one into the other, so
            /// each returns only its own cell.
            /// </summary>
            public virtual string OldICNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OldICNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PoliceNo, PassportNo, LastPassportNo and ArmyNo follow the same string read. Each
            /// property returns its own cell even when another document number in the row is
            /// filled.
            /// </summary>
            public virtual string PoliceNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PoliceNo"], typeof(string), true)));
                }
            }

            public virtual string PassportNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassportNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// LastPassportNo and PassportNo are read independently. The property does not compare
            /// them or choose the newer one.
            /// </summary>
            public virtual string LastPassportNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LastPassportNo"], typeof(string), true)));
                }
            }

            public virtual string ArmyNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ArmyNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// IsMale is read as bool. ChangeType lets a stored integer flag such as 1 or 0 come
            /// back as true or false, where a direct (bool) cast of a boxed int would throw.
            /// </summary>
            public virtual bool IsMale
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// bool is not nullable, so an unset flag cannot come back as null here. Through this
            /// property alone, a report cannot tell an empty CompliancePublicRule cell from false.
            /// </summary>
            public virtual bool CompliancePublicRule
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompliancePublicRule"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// TypeOfAssessment is returned as the stored int code. This class maps no code to
            /// text, so the number is all an expression receives.
            /// </summary>
            public virtual int TypeOfAssessment
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfAssessment"], typeof(int), true)));
                }
            }

            /// <summary>
            /// AssessmentOf is another int code read the same way. No range is checked, so any
            /// stored integer, including 0 or a negative number, is passed through.
            /// </summary>
            public virtual int AssessmentOf
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssessmentOf"], typeof(int), true)));
                }
            }

            /// <summary>
            /// CountryCode is kept as text, so a code with letters or leading zeros is passed
            /// through unchanged.
            /// </summary>
            public virtual string CountryCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Cor* and Bus* properties are two parallel sets of four strings: address, post
            /// code, state and town. Neither set falls back on the other when a cell is empty.
            /// </summary>
            public virtual string CorAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorAddress"], typeof(string), true)));
                }
            }

            public virtual string CorPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorPostCode"], typeof(string), true)));
                }
            }

            public virtual string CorState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorState"], typeof(string), true)));
                }
            }

            public virtual string CorTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorTown"], typeof(string), true)));
                }
            }

            public virtual string BusAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusAddress"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The key keeps the lowercase c of "BusPostcode", unlike "CorPostCode" above. Property
            /// names and keys are spelled exactly as the columns, so copying one spelling onto the
            /// other set points the read at a different key.
            /// </summary>
            public virtual string BusPostcode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusPostcode"], typeof(string), true)));
                }
            }

            public virtual string BusState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusState"], typeof(string), true)));
                }
            }

            public virtual string BusTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusTown"], typeof(string), true)));
                }
            }

            /// <summary>
            /// EmployerNumber, Email, BankName, BankAccNo and TelNumber are all plain strings.
            /// Separators or spaces in the stored value are returned as stored, with no trimming or
            /// reformatting here.
            /// </summary>
            public virtual string EmployerNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerNumber"], typeof(string), true)));
                }
            }

            public virtual string Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Email"], typeof(string), true)));
                }
            }

            public virtual string BankName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// BankAccNo stays a string, so an account number longer than any integer type, or one
            /// starting with zero, survives intact.
            /// </summary>
            public virtual string BankAccNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankAccNo"], typeof(string), true)));
                }
            }

            public virtual string TelNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TelNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DateTime is a non-nullable struct, so an absent marriage date cannot arrive as null.
            /// The (DateTime) unbox relies on ChangeType handing back a DateTime, and an expression
            /// testing for "no date" must compare against the value that comes back rather than
            /// null.
            /// </summary>
            public virtual System.DateTime DateOfMarriage
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfMarriage"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// DateOfDivorce is read exactly like DateOfMarriage. The two dates are not compared
            /// with each other, so a row may hold any combination of them.
            /// </summary>
            public virtual System.DateTime DateOfDivorce
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfDivorce"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// PersonalStatus is an int code passed through as stored. Nothing here ties it to the
            /// marriage and divorce dates above.
            /// </summary>
            public virtual int PersonalStatus
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonalStatus"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The HusWife* block repeats the taxpayer's own columns with the same types: TaxType
            /// as int, and Name, TaxRefNumber, OldICNo, ICNumber, PoliceNo, PassportNo and ArmyNo
            /// as strings. A type change on one side should be checked against the other.
            /// </summary>
            public virtual int HusWifeTaxType
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeTaxType"], typeof(int), true)));
                }
            }

            public virtual string HusWifeName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// HusWifeTaxRefNumber reads its own key. It is never filled from TaxRefNumber, even
            /// when the two would hold the same text.
            /// </summary>
            public virtual string HusWifeTaxRefNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeTaxRefNumber"], typeof(string), true)));
                }
            }

            public virtual string HusWifeOldICNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeOldICNo"], typeof(string), true)));
                }
            }

            public virtual string HusWifeICNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeICNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// HusWifePoliceNo, HusWifePassportNo and HusWifeArmyNo each return their own cell.
            /// There is no HusWife counterpart to LastPassportNo in this list.
            /// </summary>
            public virtual string HusWifePoliceNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifePoliceNo"], typeof(string), true)));
                }
            }

            public virtual string HusWifePassportNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifePassportNo"], typeof(string), true)));
                }
            }

            public virtual string HusWifeArmyNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeArmyNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// HusWifeHaveBusiness is read as bool, with the same integer-to-bool conversion as
            /// IsMale. An empty cell cannot be told apart from false through this property.
            /// </summary>
            public virtual bool HusWifeHaveBusiness
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeHaveBusiness"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The six DAdmin* strings cover a name and five document numbers (ICNumber, OldICNo,
            /// PassportNo, ArmyNo, PoliceNo). Each is read independently, with no fallback between
            /// them.
            /// </summary>
            public virtual string DAdminName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminName"], typeof(string), true)));
                }
            }

            public virtual string DAdminICNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminICNumber"], typeof(string), true)));
                }
            }

            public virtual string DAdminOldICNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminOldICNo"], typeof(string), true)));
                }
            }

            public virtual string DAdminPassportNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminPassportNo"], typeof(string), true)));
                }
            }

            public virtual string DAdminArmyNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminArmyNo"], typeof(string), true)));
                }
            }

            public virtual string DAdminPoliceNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminPoliceNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DecName is a string, while DecUseCard below is an int rather than a bool. Any value
            /// is returned as the stored number, not squeezed into true or false.
            /// </summary>
            public virtual string DecName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecName"], typeof(string), true)));
                }
            }

            public virtual int DecUseCard
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DecUseCard"], typeof(int), true)));
                }
            }

            /// <summary>
            /// DecCardNo is text, so card numbers with letters, dashes or leading zeros keep their
            /// form.
            /// </summary>
            public virtual string DecCardNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecCardNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DecFormMadeBy is another int code with no range check. For example, a stored 2 comes
            /// back as 2 and is not turned into a label here.
            /// </summary>
            public virtual int DecFormMadeBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DecFormMadeBy"], typeof(int), true)));
                }
            }

            /// <summary>
            /// DecPayerSignDate, DecPayerPayDate and DecAgentSignDate are three independent
            /// DateTime reads. Their order is not checked, so a pay date earlier than the sign date
            /// passes through as stored.
            /// </summary>
            public virtual System.DateTime DecPayerSignDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DecPayerSignDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DecPayerPayDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DecPayerPayDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DecAgentSignDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DecAgentSignDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// DecBankName reads its own key and is separate from BankName above. The two can
            /// differ and nothing here reconciles them.
            /// </summary>
            public virtual string DecBankName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecBankName"], typeof(string), true)));
                }
            }

            public virtual string DecChequeNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecChequeNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// FirmName, FirmTelNumber and FirmAuditLicenceNo are plain string reads that return
            /// their cell's text as stored.
            /// </summary>
            public virtual string FirmName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmName"], typeof(string), true)));
                }
            }

            public virtual string FirmTelNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmTelNumber"], typeof(string), true)));
                }
            }

            public virtual string FirmAuditLicenceNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmAuditLicenceNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The table keys begin with a digit, such as "1TypeOfIncome". A C# identifier cannot
            /// start with a digit, so each property name adds a leading n. The key string, not the
            /// property name, decides which cell is read: n3GrossAmount reads "3GrossAmount".
            /// </summary>
            public virtual string n1TypeOfIncome
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["1TypeOfIncome"], typeof(string), true)));
                }
            }

            /// <summary>
            /// n1PaidYear is an int. A year held as text in the table is converted by ChangeType
            /// before the unbox to int.
            /// </summary>
            public virtual int n1PaidYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["1PaidYear"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Money columns are read as decimal, so sums stay exact in base ten. In decimal, 0.1 +
            /// 0.2 equals 0.3 exactly, where the same sum in double would not.
            /// </summary>
            public virtual decimal n1GrossAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["1GrossAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// n1ProvidentFund is read beside n1GrossAmount but never subtracted from it here. Any
            /// net amount has to be worked out by the caller.
            /// </summary>
            public virtual decimal n1ProvidentFund
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["1ProvidentFund"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Sets 2 to 5 repeat set 1's four properties: TypeOfIncome, PaidYear, GrossAmount and
            /// ProvidentFund. Each set reads only keys starting with its own digit, so a wrong
            /// digit in one key would quietly show another set's value.
            /// </summary>
            public virtual string n2TypeOfIncome
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["2TypeOfIncome"], typeof(string), true)));
                }
            }

            public virtual int n2PaidYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["2PaidYear"], typeof(int), true)));
                }
            }

            public virtual decimal n2GrossAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["2GrossAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal n2ProvidentFund
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["2ProvidentFund"], typeof(decimal), true)));
                }
            }

            public virtual string n3TypeOfIncome
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["3TypeOfIncome"], typeof(string), true)));
                }
            }

            public virtual int n3PaidYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["3PaidYear"], typeof(int), true)));
                }
            }

            public virtual decimal n3GrossAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["3GrossAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal n3ProvidentFund
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["3ProvidentFund"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Set 4 follows the same key scheme, "4TypeOfIncome" through "4ProvidentFund". The
            /// property name and the key string must change together.
            /// </summary>
            public virtual string n4TypeOfIncome
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["4TypeOfIncome"], typeof(string), true)));
                }
            }

            public virtual int n4PaidYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["4PaidYear"], typeof(int), true)));
                }
            }

            public virtual decimal n4GrossAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["4GrossAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal n4ProvidentFund
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["4ProvidentFund"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Set 5 is the last numbered set, keys "5TypeOfIncome" through "5ProvidentFund".
            /// Nothing here sums the five sets.
            /// </summary>
            public virtual string n5TypeOfIncome
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["5TypeOfIncome"], typeof(string), true)));
                }
            }

            public virtual int n5PaidYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["5PaidYear"], typeof(int), true)));
                }
            }

            public virtual decimal n5GrossAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["5GrossAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal n5ProvidentFund
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["5ProvidentFund"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalC1 to TotalC34 each read the decimal column of the same name. Every value
            /// arrives as stored, and nothing adds the parts, so a total and its parts can disagree
            /// if the table's values do.
            /// </summary>
            public virtual decimal TotalC1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC2"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC3"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC4"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC5"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC6
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC6"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC7
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC7"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC8
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC8"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC9
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC9"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC10
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC10"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC11
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC11"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC12
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC12"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC13
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalC13a, TotalC13b, TotalC13c and TotalC13abc are four independent reads, so
            /// TotalC13abc is not computed from the other three here. With a = 100, b = 50 and c =
            /// 25 stored, TotalC13abc still returns whatever its own cell holds.
            /// </summary>
            public virtual decimal TotalC13a
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13a"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC13b
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13b"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC13c
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13c"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC13abc
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13abc"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalC14 onward keep the one-key-per-property rule. Each getter names its own
            /// column, so reordering the properties changes nothing at run time.
            /// </summary>
            public virtual decimal TotalC14
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC14"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC15
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC15"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC16
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC16"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC17
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC17"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC18
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC18"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC19
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC19"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC20
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC20"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC21
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC21"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC22
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC22"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC23
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC23"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC24
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC24"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC25
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC25"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC26
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC26"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC27
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC27"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC28
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC28"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC29
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC29"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC30
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC30"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC31
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC31"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC32
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC32"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC33
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC33"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC34
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC34"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The D-prefixed decimals read columns named exactly D2, D3 and so on, with no Total
            /// prefix. A key copied from the TotalC block would name a different column.
            /// </summary>
            public virtual decimal D2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D2"], typeof(decimal), true)));
                }
            }

            public virtual decimal D3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D3"], typeof(decimal), true)));
                }
            }

            public virtual decimal D4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D4"], typeof(decimal), true)));
                }
            }

            public virtual decimal D5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D5"], typeof(decimal), true)));
                }
            }

            public virtual decimal D6
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D6"], typeof(decimal), true)));
                }
            }

            public virtual decimal D7
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D7"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D6D7 is a column of its own and not D6 plus D7. With D6 = 40 and D7 = 60 stored,
            /// D6D7 shows its own cell, which is 100 only if the table already holds that sum.
            /// </summary>
            public virtual decimal D6D7
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D6D7"], typeof(decimal), true)));
                }
            }

            public virtual decimal D8
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D8"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The keys D8A, D8B and D8C use an uppercase letter, while the TotalC13 keys use
            /// lowercase. Each key is spelled exactly as its column.
            /// </summary>
            public virtual decimal D8A
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D8A"], typeof(decimal), true)));
                }
            }

            public virtual decimal D8B
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D8B"], typeof(decimal), true)));
                }
            }

            public virtual decimal D8C
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D8C"], typeof(decimal), true)));
                }
            }

            public virtual decimal D9
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D9"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D10D11, like D6D7, is read as one stored column rather than added from parts.
            /// </summary>
            public virtual decimal D10D11
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D10D11"], typeof(decimal), true)));
                }
            }

            public virtual decimal D12
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D12"], typeof(decimal), true)));
                }
            }

            public virtual decimal D13
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D13"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The D14 properties come in pairs: an int *Number beside a decimal amount with the
            /// same stem, for example D14a100Number and D14a100. The two halves of a pair are read
            /// separately and never multiplied or checked against each other here.
            /// </summary>
            public virtual int D14a100Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14a100Number"], typeof(int), true)));
                }
            }

            public virtual decimal D14a100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14a100"], typeof(decimal), true)));
                }
            }

            public virtual int D14a50Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14a50Number"], typeof(int), true)));
                }
            }

            public virtual decimal D14a50
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14a50"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D14a is its own column and is not summed from D14a100 and D14a50. With 300 and 150
            /// stored in those two, D14a still returns its own cell.
            /// </summary>
            public virtual decimal D14a
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14a"], typeof(decimal), true)));
                }
            }

            public virtual int D14c100Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14c100Number"], typeof(int), true)));
                }
            }

            public virtual decimal D14c100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14c100"], typeof(decimal), true)));
                }
            }

            public virtual int D14c50Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14c50Number"], typeof(int), true)));
                }
            }

            public virtual decimal D14c50
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14c50"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The key "D14c0100" differs from "D14c100" above only by a single 0, and both exist.
            /// A mistyped key reads the neighbouring column and does not fail.
            /// </summary>
            public virtual int D14c0100Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14c0100Number"], typeof(int), true)));
                }
            }

            public virtual decimal D14c0100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14c0100"], typeof(decimal), true)));
                }
            }

            public virtual int D14c050Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14c050Number"], typeof(int), true)));
                }
            }

            public virtual decimal D14c050
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14c050"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D14c is read as stored, not added up from the four D14c amounts above.
            /// </summary>
            public virtual decimal D14c
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14c"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The keys "D14b0100" and "D14b1100" differ by one digit, as do "D14b050" and
            /// "D14b150". Each property must keep its exact key to avoid reading its look-alike.
            /// </summary>
            public virtual int D14b0100Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14b0100Number"], typeof(int), true)));
                }
            }

            public virtual decimal D14b0100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b0100"], typeof(decimal), true)));
                }
            }

            public virtual int D14b050Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14b050Number"], typeof(int), true)));
                }
            }

            public virtual decimal D14b050
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b050"], typeof(decimal), true)));
                }
            }

            public virtual int D14b1100Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1100Number"], typeof(int), true)));
                }
            }

            public virtual decimal D14b1100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1100"], typeof(decimal), true)));
                }
            }

            public virtual int D14b150Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14b150Number"], typeof(int), true)));
                }
            }

            public virtual decimal D14b150
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b150"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D14b is the stored total for the D14b group and, like D14a and D14c, is not derived
            /// from its parts here.
            /// </summary>
            public virtual decimal D14b
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D15, D16, D19 and D20 are plain decimal reads with the same null conversion as every
            /// other money column.
            /// </summary>
            public virtual decimal D15
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D15"], typeof(decimal), true)));
                }
            }

            public virtual decimal D16
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D16"], typeof(decimal), true)));
                }
            }

            public virtual decimal D19
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D19"], typeof(decimal), true)));
                }
            }

            public virtual decimal D20
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D20"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The TotalE* columns are decimal and read independently. For example, TotalE2a1 and
            /// TotalE2a2 are two separate cells, not one split value.
            /// </summary>
            public virtual decimal TotalE2a1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE2a1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE2a2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE2a2"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE2b1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE2b1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE2b2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE2b2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalE2bRate is returned without scaling. A stored 0.28 stays 0.28 and a stored 28
            /// stays 28, because this property does not convert between a fraction and a
            /// percentage.
            /// </summary>
            public virtual decimal TotalE2bRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE2bRate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalE3 to TotalE17 follow the same single-column read. The keys skip some numbers,
            /// so the property names should not be taken as a complete run.
            /// </summary>
            public virtual decimal TotalE3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE3"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE4"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE5"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE6
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE6"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE8
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE8"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE9
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE9"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE10
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE10"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE11
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE11"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE12
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE12"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE13
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE13"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE14
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE14"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE16
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE16"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE17
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE17"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The TotalF* decimals close the list and follow the same read as every property
            /// above: current row, ChangeType with nulls converted, then the unbox.
            /// </summary>
            public virtual decimal TotalF1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalF2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF2"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalF4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF4"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalF5 is the last property. A new column added here needs its key string spelled
            /// exactly as in the table, since a property name alone binds to nothing.
            /// </summary>
            public virtual decimal TotalF5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF5"], typeof(decimal), true)));
                }
            }
        }
    }
}
