/*
 * Gives RptFormBE2005DataTable, nested in DsReport2007, a read-only property for each of its
 * private DataColumn fields, so report and binding code can name a column through a typed member
 * instead of a name string or an ordinal index. Each getter returns its backing field directly,
 * with no lookup, check or copy. A caller therefore gets the same DataColumn instance the table
 * holds, or null if that field has not been assigned. The columns come in groups: Bank, telephone,
 * marriage and divorce dates, HusWife, DAdmin, Dec, Firm, five numbered rows, the Total C values
 * and the D values. Every getter carries DebuggerNonUserCode, so the debugger steps over these
 * one-line bodies.
 */
using System.Data;
using System.Windows.Forms;

namespace Tax.Common
{
    public partial class DsReport2007
    {
        partial class RptFormBE2005DataTable
        {
            /// <summary>
            /// First of the Bank columns. Like every property in this class, it is get-only, so
            /// callers cannot swap the DataColumn it refers to. They can still change the returned
            /// column's own settings, such as Caption or DefaultValue. The table sees those changes
            /// because the getter hands back the same reference it stores.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn BankNameColumn { get { return columnBankName; } }

            /// <summary>
            /// Returns the field as it stands. If a caller reads this before columnBankAccNo is
            /// assigned, it gets null, and the first member access on that null throws
            /// NullReferenceException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn BankAccNoColumn { get { return columnBankAccNo; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn BankAddressColumn { get { return columnBankAddress; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn BankPostCodeColumn { get { return columnBankPostCode; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn BankStateColumn { get { return columnBankState; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn BankTownColumn { get { return columnBankTown; } }

            /// <summary>
            /// TelNumber and TelNumber2 are two separate columns with no combined column beside
            /// them. Code that shows both numbers reads each column through its own property and
            /// joins the values itself.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TelNumberColumn { get { return columnTelNumber; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TelNumber2Column { get { return columnTelNumber2; } }

            /// <summary>
            /// The getter only gives the column object. To read a date for a particular row, index
            /// the row with it: row[table.DateOfMarriageColumn]. An empty cell comes back as
            /// DBNull.Value, so test for that before casting.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DateOfMarriageColumn { get { return columnDateOfMarriage; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DateOfDivorceColumn { get { return columnDateOfDivorce; } }

            /// <summary>
            /// PersonalStatus sits next to the marriage and divorce date columns and the HusWife
            /// columns. Nothing in these getters links them; any rule tying the status to those
            /// dates lives in the code that fills or reads the rows.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn PersonalStatusColumn { get { return columnPersonalStatus; } }

            /// <summary>
            /// Start of the HusWife columns. Besides TaxId, TaxType, Name and TaxRefNumber, the
            /// group has several identity-number columns (OldICNo, ICNumber, ICNumber2, PoliceNo,
            /// PassportNo, ArmyNo). Each is a column in its own right, and a row may hold values in
            /// any number of them.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn HusWifeTaxIdColumn { get { return columnHusWifeTaxId; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn HusWifeTaxTypeColumn { get { return columnHusWifeTaxType; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn HusWifeNameColumn { get { return columnHusWifeName; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn HusWifeTaxRefNumberColumn { get { return columnHusWifeTaxRefNumber; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn HusWifeOldICNoColumn { get { return columnHusWifeOldICNo; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn HusWifeICNumberColumn { get { return columnHusWifeICNumber; } }

            /// <summary>
            /// ICNumber and ICNumber2 are distinct columns with distinct fields. Code that reads
            /// only HusWifeICNumberColumn will not see a value stored in columnHusWifeICNumber2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn HusWifeICNumber2Column { get { return columnHusWifeICNumber2; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn HusWifePoliceNoColumn { get { return columnHusWifePoliceNo; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn HusWifePassportNoColumn { get { return columnHusWifePassportNo; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn HusWifeArmyNoColumn { get { return columnHusWifeArmyNo; } }

            /// <summary>
            /// Ends the HusWife group; the name of the next column, HaveDeceaseAdmin, is followed
            /// as stands.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn HusWifeHaveBusinessColumn { get { return columnHusWifeHaveBusiness; } }

            /// <summary>
            /// HaveDeceaseAdmin comes before the DAdmin columns, which repeat most of the HusWife
            /// identity set but in a different order (ICNumber, ICNumber2, OldICNo, PassportNo,
            /// ArmyNo, PoliceNo). Code that reaches these through the properties is not affected by
            /// that ordering, while code using Columns[index] would be.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn HaveDeceaseAdminColumn { get { return columnHaveDeceaseAdmin; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DAdminNameColumn { get { return columnDAdminName; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DAdminICNumberColumn { get { return columnDAdminICNumber; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DAdminICNumber2Column { get { return columnDAdminICNumber2; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DAdminOldICNoColumn { get { return columnDAdminOldICNo; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DAdminPassportNoColumn { get { return columnDAdminPassportNo; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DAdminArmyNoColumn { get { return columnDAdminArmyNo; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DAdminPoliceNoColumn { get { return columnDAdminPoliceNo; } }

            /// <summary>
            /// Start of the Dec columns. DecUseCard, DecCardNo and DecCardNo2 follow DecName in the
            /// same pattern as the numbered identity columns above, with a second column for the
            /// same kind of value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DecNameColumn { get { return columnDecName; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DecUseCardColumn { get { return columnDecUseCard; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DecCardNoColumn { get { return columnDecCardNo; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DecCardNo2Column { get { return columnDecCardNo2; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DecFormMadeByColumn { get { return columnDecFormMadeBy; } }

            /// <summary>
            /// DecPayerSignDate, DecPayerPayDate and DecAgentSignDate are three independent date
            /// columns. Filling one does not fill the others, so each has to be set or read on its
            /// own.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DecPayerSignDateColumn { get { return columnDecPayerSignDate; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DecPayerPayDateColumn { get { return columnDecPayerPayDate; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DecAgentSignDateColumn { get { return columnDecAgentSignDate; } }

            /// <summary>
            /// DecBankName and DecChequeNo are separate from the earlier Bank columns, so a row can
            /// hold a different bank name here than in BankName.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DecBankNameColumn { get { return columnDecBankName; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DecChequeNoColumn { get { return columnDecChequeNo; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DecAgentDesignationColumn { get { return columnDecAgentDesignation; } }

            /// <summary>
            /// Start of the Firm columns: name, address lines, telephone numbers, HPNumber, email,
            /// audit licence and business registration number, each with its own field.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn FirmNameColumn { get { return columnFirmName; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn FirmAddressColumn { get { return columnFirmAddress; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn FirmPostCodeColumn { get { return columnFirmPostCode; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn FirmTownColumn { get { return columnFirmTown; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn FirmStateColumn { get { return columnFirmState; } }

            /// <summary>
            /// FirmTelNumber, FirmTelNumber2 and FirmHPNumber repeat the two-number pattern of
            /// TelNumber and TelNumber2 and add a third column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn FirmTelNumberColumn { get { return columnFirmTelNumber; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn FirmTelNumber2Column { get { return columnFirmTelNumber2; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn FirmHPNumberColumn { get { return columnFirmHPNumber; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn FirmEmailColumn { get { return columnFirmEmail; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn FirmAuditLicenceNoColumn { get { return columnFirmAuditLicenceNo; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn FirmBusRegisterNoColumn { get { return columnFirmBusRegisterNo; } }

            /// <summary>
            /// C# identifiers cannot begin with a digit, so the properties for the numbered rows
            /// start with an underscore. The fields avoid this because they start with "column".
            /// For example, _1ItemNoColumn returns column1ItemNo. Each numbered row has the same
            /// five columns: ItemNo, TypeOfIncome, PaidYear, GrossAmount and ProvidentFund.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _1ItemNoColumn { get { return column1ItemNo; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _1TypeOfIncomeColumn { get { return column1TypeOfIncome; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _1PaidYearColumn { get { return column1PaidYear; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _1GrossAmountColumn { get { return column1GrossAmount; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _1ProvidentFundColumn { get { return column1ProvidentFund; } }

            /// <summary>
            /// Second numbered row. Same five columns as row 1, backed by the column2 fields.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _2ItemNoColumn { get { return column2ItemNo; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _2TypeOfIncomeColumn { get { return column2TypeOfIncome; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _2PaidYearColumn { get { return column2PaidYear; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _2GrossAmountColumn { get { return column2GrossAmount; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _2ProvidentFundColumn { get { return column2ProvidentFund; } }

            /// <summary>
            /// Third numbered row. It maps _3XColumn to column3X, in the same way as rows 1 and 2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _3ItemNoColumn { get { return column3ItemNo; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _3TypeOfIncomeColumn { get { return column3TypeOfIncome; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _3PaidYearColumn { get { return column3PaidYear; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _3GrossAmountColumn { get { return column3GrossAmount; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _3ProvidentFundColumn { get { return column3ProvidentFund; } }

            /// <summary>
            /// Fourth numbered row. The mapping is the same: _4GrossAmountColumn returns
            /// column4GrossAmount.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _4ItemNoColumn { get { return column4ItemNo; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _4TypeOfIncomeColumn { get { return column4TypeOfIncome; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _4PaidYearColumn { get { return column4PaidYear; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _4GrossAmountColumn { get { return column4GrossAmount; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _4ProvidentFundColumn { get { return column4ProvidentFund; } }

            /// <summary>
            /// Fifth numbered row, the last one. A caller that walks the rows by number has to map
            /// each index to the matching property itself, for example with a switch from 1 to 5,
            /// because nothing here indexes them.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _5ItemNoColumn { get { return column5ItemNo; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _5TypeOfIncomeColumn { get { return column5TypeOfIncome; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _5PaidYearColumn { get { return column5PaidYear; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _5GrossAmountColumn { get { return column5GrossAmount; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn _5ProvidentFundColumn { get { return column5ProvidentFund; } }

            /// <summary>
            /// HaveDisposal and DisposalDeclared are two separate columns. Neither getter derives
            /// one from the other.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn HaveDisposalColumn { get { return columnHaveDisposal; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn DisposalDeclaredColumn { get { return columnDisposalDeclared; } }

            /// <summary>
            /// Start of the Total C columns. Their names are not a plain sequence: TotalRental,
            /// TotalRoyaltyPremium and TotalPursuant come between TotalC4 and TotalC5, and later
            /// several numbers carry letter suffixes.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC1Column { get { return columnTotalC1; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC2Column { get { return columnTotalC2; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC3Column { get { return columnTotalC3; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC4Column { get { return columnTotalC4; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalRentalColumn { get { return columnTotalRental; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalRoyaltyPremiumColumn { get { return columnTotalRoyaltyPremium; } }

            /// <summary>
            /// TotalPursuant is the last of the named totals. After it the C numbering resumes at
            /// TotalC5.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalPursuantColumn { get { return columnTotalPursuant; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC5Column { get { return columnTotalC5; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC6Column { get { return columnTotalC6; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC7Column { get { return columnTotalC7; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC8Column { get { return columnTotalC8; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC9Column { get { return columnTotalC9; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC10Column { get { return columnTotalC10; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC11Column { get { return columnTotalC11; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC12Column { get { return columnTotalC12; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC13Column { get { return columnTotalC13; } }

            /// <summary>
            /// TotalC13a, b and c each sit beside a matching TotalC13xOriginal column and a
            /// combined TotalC13abc. All seven are separate columns, so reading TotalC13aColumn
            /// gives no access to the value in TotalC13aOriginalColumn.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC13aColumn { get { return columnTotalC13a; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC13bColumn { get { return columnTotalC13b; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC13cColumn { get { return columnTotalC13c; } }

            /// <summary>
            /// The Original columns are separate DataColumns. They are not the
            /// DataRowVersion.Original of TotalC13a. A row's Original version is read with
            /// row[column, DataRowVersion.Original] and is unrelated to these columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC13aOriginalColumn { get { return columnTotalC13aOriginal; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC13bOriginalColumn { get { return columnTotalC13bOriginal; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC13cOriginalColumn { get { return columnTotalC13cOriginal; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC13abcColumn { get { return columnTotalC13abc; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC14Column { get { return columnTotalC14; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC15Column { get { return columnTotalC15; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC16Column { get { return columnTotalC16; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC17Column { get { return columnTotalC17; } }

            /// <summary>
            /// TotalC17 is followed by TotalC17a and TotalC17b, and TotalC18 by TotalC18a to c. As
            /// with C13, the lettered columns are siblings of the plain one, not part of it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC17aColumn { get { return columnTotalC17a; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC17bColumn { get { return columnTotalC17b; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC18Column { get { return columnTotalC18; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC18aColumn { get { return columnTotalC18a; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC18bColumn { get { return columnTotalC18b; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC18cColumn { get { return columnTotalC18c; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC19Column { get { return columnTotalC19; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC20Column { get { return columnTotalC20; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC21Column { get { return columnTotalC21; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC22Column { get { return columnTotalC22; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC23Column { get { return columnTotalC23; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC24Column { get { return columnTotalC24; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC25Column { get { return columnTotalC25; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC26Column { get { return columnTotalC26; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC27Column { get { return columnTotalC27; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC28Column { get { return columnTotalC28; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC29Column { get { return columnTotalC29; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC30Column { get { return columnTotalC30; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC31Column { get { return columnTotalC31; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC32Column { get { return columnTotalC32; } }

            /// <summary>
            /// TotalC32A and TotalC32B use upper-case suffixes, while TotalC33a and the later ones
            /// use lower case. C# member names are case-sensitive, so the exact spelling must be
            /// used when calling these properties.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC32AColumn { get { return columnTotalC32A; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC32BColumn { get { return columnTotalC32B; } }

            /// <summary>
            /// TotalC33a, TotalC33b and TotalC34a to c are declared before TotalC33 and TotalC34.
            /// The order of property declarations has no effect at runtime. The order of the
            /// table's columns is set by the order the columns are added to Columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC33aColumn { get { return columnTotalC33a; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC33bColumn { get { return columnTotalC33b; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC34aColumn { get { return columnTotalC34a; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC34bColumn { get { return columnTotalC34b; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC34cColumn { get { return columnTotalC34c; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC33Column { get { return columnTotalC33; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn TotalC34Column { get { return columnTotalC34; } }

            /// <summary>
            /// Start of the D columns, D1 to D13, each returned from its own field.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D1Column { get { return columnD1; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D2Column { get { return columnD2; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D3Column { get { return columnD3; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D4Column { get { return columnD4; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D5Column { get { return columnD5; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D6Column { get { return columnD6; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D7Column { get { return columnD7; } }

            /// <summary>
            /// D6D7 is a column of its own, separate from D6 and D7. Its value is whatever is
            /// stored in it, not a sum computed here. D10D11 follows the same pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D6D7Column { get { return columnD6D7; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D8Column { get { return columnD8; } }

            /// <summary>
            /// D8A, D8B and D8C follow D8 with upper-case suffixes, and D9A follows D9.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D8AColumn { get { return columnD8A; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D8BColumn { get { return columnD8B; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D8CColumn { get { return columnD8C; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D9Column { get { return columnD9; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D9AColumn { get { return columnD9A; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D10Column { get { return columnD10; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D11Column { get { return columnD11; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D10D11Column { get { return columnD10D11; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D12Column { get { return columnD12; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D13Column { get { return columnD13; } }

            /// <summary>
            /// The D14 columns start with three totals: TotalClaim, TotalOwnClaim and
            /// TotalHusWifeClaim. They are plain stored columns; these getters do not add up the
            /// D14 entries below.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14TotalClaimColumn { get { return columnD14TotalClaim; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14TotalOwnClaimColumn { get { return columnD14TotalOwnClaim; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14TotalHusWifeClaimColumn { get { return columnD14TotalHusWifeClaim; } }

            /// <summary>
            /// From here the D14 columns mostly come in pairs: a Number column and a matching value
            /// column, such as D14a100Number and D14a100. The two are filled and read separately.
            /// D14a then stands alone after its pairs.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14a100NumberColumn { get { return columnD14a100Number; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14a100Column { get { return columnD14a100; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14a50NumberColumn { get { return columnD14a50Number; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14a50Column { get { return columnD14a50; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14aColumn { get { return columnD14a; } }

            /// <summary>
            /// The D14c pairs follow the D14a pattern, with more suffixes: c100, c50, c0100 and
            /// c050, each with a Number column first. They are followed by a single D14c column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14c100NumberColumn { get { return columnD14c100Number; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14c100Column { get { return columnD14c100; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14c50NumberColumn { get { return columnD14c50Number; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14c50Column { get { return columnD14c50; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14c0100NumberColumn { get { return columnD14c0100Number; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14c0100Column { get { return columnD14c0100; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14c050NumberColumn { get { return columnD14c050Number; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14c050Column { get { return columnD14c050; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14cColumn { get { return columnD14c; } }

            /// <summary>
            /// D14b1001 to D14b1005 and D14b501 to D14b505 have no Number partner. Each is one
            /// column, and the caller reaches them through ten separate properties.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14b1001Column { get { return columnD14b1001; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14b1002Column { get { return columnD14b1002; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14b1003Column { get { return columnD14b1003; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14b1004Column { get { return columnD14b1004; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14b1005Column { get { return columnD14b1005; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14b501Column { get { return columnD14b501; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14b502Column { get { return columnD14b502; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14b503Column { get { return columnD14b503; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14b504Column { get { return columnD14b504; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14b505Column { get { return columnD14b505; } }

            /// <summary>
            /// D14b0100Number and D14b0100 go back to the Number-then-value pairing of the D14a and
            /// D14c columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14b0100NumberColumn { get { return columnD14b0100Number; } }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14b0100Column { get { return columnD14b0100; } }

            /// <summary>
            /// D14b050Number is the last getter in the class and has the same shape as all the
            /// others: it returns columnD14b050Number, or null if that field is unassigned.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn D14b050NumberColumn { get { return columnD14b050Number; } }
        }
    }
}
