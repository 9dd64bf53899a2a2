namespace Reports
{
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using System;
    
    
    /// <summary>
    /// Represents the strongly named class of the report.
    /// </summary>
    public partial class Report : StiReport
    {
        
        #region RptFormM2009DataSource
        /// <summary>
        /// Represents the strongly typed data source.
        /// </summary>
        public partial class RptFormM2009DataSource : StiDataTableSource
        {
            
            /// <summary>
            /// Gets value of the column &quot;No of Tax File&quot; for a current row.
            /// </summary>
            public virtual int HusWifeTaxId
            {
                // Each getter here has the same shape. It looks up the current row's value by its
                // column key, converts it with StiReport.ChangeType, and casts the result to the
                // declared type. Nothing is cached, so every read converts again and reflects
                // whatever row the source is on at that moment. Read these only while the report
                // is positioned on the row you mean.
                get
                {
                    // The key string must match the column name in the data source exactly, while
                    // the property name and the summary caption are free to differ. The cast to
                    // int unboxes, so it throws if the conversion hands back null instead of a
                    // number. The true argument asks ChangeType to convert null values as well,
                    // and every value-type getter in this class depends on that.
                    return ((int)(StiReport.ChangeType(this["HusWifeTaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Tax File Type&quot; for a current row.
            /// </summary>
            public virtual int HusWifeTaxType
            {
                // The getters are virtual, so a derived source can change how one column is read
                // without touching the others. Keep the return type unchanged when overriding,
                // since report expressions bind to these property types.
                get
                {
                    // This is kept as a raw int code. This class attaches no meaning to its
                    // values, so any mapping to text belongs to the code that prints it.
                    return ((int)(StiReport.ChangeType(this["HusWifeTaxType"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Name&quot; for a current row.
            /// </summary>
            public virtual string HusWifeName
            {
                get
                {
                    // A cast to string lets null through instead of failing. If the conversion
                    // yields null for an empty cell, the caller receives null, so display code
                    // should allow for both null and empty text.
                    return ((string)(StiReport.ChangeType(this["HusWifeName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Old Tax File Number&quot; for a current row.
            /// </summary>
            public virtual string HusWifeTaxRefNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HusWifeTaxRefNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;I.C No(Lama)&quot; for a current row.
            /// </summary>
            public virtual string HusWifeOldICNo
            {
                get
                {
                    // The old and new identity numbers are separate columns and each is read on
                    // its own. Nothing here requires one of them to be set, or copies one into the
                    // other.
                    return ((string)(StiReport.ChangeType(this["HusWifeOldICNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;I.C No(Baru)&quot; for a current row.
            /// </summary>
            public virtual string HusWifeICNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HusWifeICNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Police No&quot; for a current row.
            /// </summary>
            public virtual string HusWifePoliceNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HusWifePoliceNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Passport No.&quot; for a current row.
            /// </summary>
            public virtual string HusWifePassportNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HusWifePassportNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Army No.&quot; for a current row.
            /// </summary>
            public virtual string HusWifeArmyNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HusWifeArmyNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Have Bussiness&quot; for a current row.
            /// </summary>
            public virtual bool HusWifeHaveBusiness
            {
                get
                {
                    // This is unboxed to bool, so a null result from the conversion would throw
                    // here. The getter has no third state for unknown, and an absent flag can only
                    // come back as true or false.
                    return ((bool)(StiReport.ChangeType(this["HusWifeHaveBusiness"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Last Passport No&quot; for a current row.
            /// </summary>
            public virtual string HusWifeLastPassportNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["HusWifeLastPassportNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Passport Expiry Date&quot; for a current row.
            /// </summary>
            public virtual System.DateTime HusWifePassportExpiryDate
            {
                get
                {
                    // DateTime is a value type, so this getter never returns null. An empty cell
                    // can only surface as some DateTime value, such as DateTime.MinValue (1
                    // January of year 1) if the conversion falls back to the type's default. Code
                    // that prints or compares this date should test for that value, not for null.
                    return ((System.DateTime)(StiReport.ChangeType(this["HusWifePassportExpiryDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Date of Birth&quot; for a current row.
            /// </summary>
            public virtual System.DateTime HusWifeDateOfBirth
            {
                get
                {
                    // The no-null rule for dates applies here too. An age worked out from a
                    // fallback value of year 1 would be off by about two thousand years, so check
                    // the value before doing date arithmetic.
                    return ((System.DateTime)(StiReport.ChangeType(this["HusWifeDateOfBirth"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Admin Name&quot; for a current row.
            /// </summary>
            public virtual string DAdminName
            {
                get
                {
                    // The administrator columns use their own keys with the DAdmin prefix. They
                    // are read independently of the spouse identity columns above, even where both
                    // hold the same kind of number.
                    return ((string)(StiReport.ChangeType(this["DAdminName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Admin Ic No New&quot; for a current row.
            /// </summary>
            public virtual string DAdminICNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DAdminICNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Admin Ic No Old&quot; for a current row.
            /// </summary>
            public virtual string DAdminOldICNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DAdminOldICNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Admin Passport No&quot; for a current row.
            /// </summary>
            public virtual string DAdminPassportNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DAdminPassportNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Admin Army No&quot; for a current row.
            /// </summary>
            public virtual string DAdminArmyNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DAdminArmyNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Admin Police No&quot; for a current row.
            /// </summary>
            public virtual string DAdminPoliceNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DAdminPoliceNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Dec Name&quot; for a current row.
            /// </summary>
            public virtual string DecName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DecName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Dec Use Card&quot; for a current row.
            /// </summary>
            public virtual int DecUseCard
            {
                get
                {
                    // This is read as int, not bool, so the column can hold more than two states.
                    // This class gives the values no meaning.
                    return ((int)(StiReport.ChangeType(this["DecUseCard"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Dec Card No&quot; for a current row.
            /// </summary>
            public virtual string DecCardNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DecCardNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Form Made By&quot; for a current row.
            /// </summary>
            public virtual int DecFormMadeBy
            {
                get
                {
                    // This is an int code like DecUseCard, and it is passed through unchanged.
                    return ((int)(StiReport.ChangeType(this["DecFormMadeBy"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Payer Sign Date&quot; for a current row.
            /// </summary>
            public virtual System.DateTime DecPayerSignDate
            {
                get
                {
                    // This date follows the same no-null rule as the other DateTime getters. A
                    // signature date that was never entered cannot be told apart from a real one
                    // by a null check.
                    return ((System.DateTime)(StiReport.ChangeType(this["DecPayerSignDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Payer Pay Date&quot; for a current row.
            /// </summary>
            public virtual System.DateTime DecPayerPayDate
            {
                get
                {
                    // This date is read independently of DecPayerSignDate. Nothing here orders the
                    // two dates or checks one against the other.
                    return ((System.DateTime)(StiReport.ChangeType(this["DecPayerPayDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Agent Sign Date&quot; for a current row.
            /// </summary>
            public virtual System.DateTime DecAgentSignDate
            {
                get
                {
                    // The agent's date is a separate column from the payer's dates. It follows the
                    // same rule that an absent value can only appear as some DateTime, never as
                    // null.
                    return ((System.DateTime)(StiReport.ChangeType(this["DecAgentSignDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Bank Name&quot; for a current row.
            /// </summary>
            public virtual string DecBankName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DecBankName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Cheque No&quot; for a current row.
            /// </summary>
            public virtual string DecChequeNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DecChequeNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Agent Deg&quot; for a current row.
            /// </summary>
            public virtual string DecAgentDesignation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DecAgentDesignation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Name&quot; for a current row.
            /// </summary>
            public virtual string FirmName
            {
                get
                {
                    // The summary caption "Name" is shared with HusWifeName, and only the key
                    // FirmName tells the two apart. Look columns up by key, never by caption.
                    return ((string)(StiReport.ChangeType(this["FirmName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Address&quot; for a current row.
            /// </summary>
            public virtual string FirmAddress
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmAddress"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;PostCode&quot; for a current row.
            /// </summary>
            public virtual string FirmPostCode
            {
                get
                {
                    // The postcode is held as text, so leading zeros survive. Reading it as int
                    // would drop them, turning 01000 into 1000.
                    return ((string)(StiReport.ChangeType(this["FirmPostCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Town&quot; for a current row.
            /// </summary>
            public virtual string FirmTown
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmTown"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;State&quot; for a current row.
            /// </summary>
            public virtual string FirmState
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmState"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Tel&quot; for a current row.
            /// </summary>
            public virtual string FirmTelNumber
            {
                get
                {
                    // The phone number is text for the same reason as the postcode. Leading zeros,
                    // a plus sign, spaces and dashes all pass through as stored.
                    return ((string)(StiReport.ChangeType(this["FirmTelNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;HP&quot; for a current row.
            /// </summary>
            public virtual string FirmHPNumber
            {
                get
                {
                    // This is a second phone column, read separately from FirmTelNumber. Either
                    // can be empty while the other is set.
                    return ((string)(StiReport.ChangeType(this["FirmHPNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Email&quot; for a current row.
            /// </summary>
            public virtual string FirmEmail
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmEmail"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Audit Licence&quot; for a current row.
            /// </summary>
            public virtual string FirmAuditLicenceNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmAuditLicenceNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Bus Register No&quot; for a current row.
            /// </summary>
            public virtual string FirmBusRegisterNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FirmBusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;No&quot; for a current row.
            /// </summary>
            public virtual int n1ItemNo
            {
                get
                {
                    // C# identifiers cannot begin with a digit, so the property carries an n
                    // prefix while the key stays "1ItemNo". If the column is renamed, change the
                    // key string, not just the property.
                    return ((int)(StiReport.ChangeType(this["1ItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Type&quot; for a current row.
            /// </summary>
            public virtual string n1TypeOfIncome
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["1TypeOfIncome"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Year&quot; for a current row.
            /// </summary>
            public virtual int n1PaidYear
            {
                get
                {
                    // The year is a plain int. If an empty cell is converted to the int default it
                    // reads as 0, which no real year uses, so treat 0 as absent rather than
                    // printing it.
                    return ((int)(StiReport.ChangeType(this["1PaidYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Amount&quot; for a current row.
            /// </summary>
            public virtual decimal n1GrossAmount
            {
                get
                {
                    // Money is kept in decimal so sums stay exact to the cent. For example, 0.10 +
                    // 0.20 is exactly 0.30 in decimal, where double gives 0.30000000000000004.
                    return ((decimal)(StiReport.ChangeType(this["1GrossAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;EPF&quot; for a current row.
            /// </summary>
            public virtual decimal n1ProvidentFund
            {
                get
                {
                    // This is decimal like the gross amount. Nothing here subtracts it from or
                    // checks it against n1GrossAmount.
                    return ((decimal)(StiReport.ChangeType(this["1ProvidentFund"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;ItemNo&quot; for a current row.
            /// </summary>
            public virtual int n2ItemNo
            {
                get
                {
                    // The second income item uses the same five-column layout as the first, keyed
                    // with a leading 2 and exposed with the n prefix. Only the summary captions
                    // differ, so keep the pairs in step when adding a field to one item.
                    return ((int)(StiReport.ChangeType(this["2ItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;TypeOfIncome&quot; for a current row.
            /// </summary>
            public virtual string n2TypeOfIncome
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["2TypeOfIncome"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;PaidYear&quot; for a current row.
            /// </summary>
            public virtual int n2PaidYear
            {
                get
                {
                    // This int year follows the same rule as n1PaidYear. A zero from an empty cell
                    // means no year.
                    return ((int)(StiReport.ChangeType(this["2PaidYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;GrossAmount&quot; for a current row.
            /// </summary>
            public virtual decimal n2GrossAmount
            {
                get
                {
                    // This amount is decimal for exact cents, like the first item's amount.
                    return ((decimal)(StiReport.ChangeType(this["2GrossAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;ProvidentFund&quot; for a current row.
            /// </summary>
            public virtual decimal n2ProvidentFund
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["2ProvidentFund"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;ItemNo&quot; for a current row.
            /// </summary>
            public virtual int n3ItemNo
            {
                get
                {
                    // The third income item repeats the same layout with a leading 3 in each key.
                    // A new field added to the first item needs a matching column and getter here.
                    return ((int)(StiReport.ChangeType(this["3ItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;TypeOfIncome&quot; for a current row.
            /// </summary>
            public virtual string n3TypeOfIncome
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["3TypeOfIncome"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;PaidYear&quot; for a current row.
            /// </summary>
            public virtual int n3PaidYear
            {
                get
                {
                    // Same year rule as the other items: 0 stands for an empty cell, not for a
                    // year.
                    return ((int)(StiReport.ChangeType(this["3PaidYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;GrossAmount&quot; for a current row.
            /// </summary>
            public virtual decimal n3GrossAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["3GrossAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;ProvidentFund&quot; for a current row.
            /// </summary>
            public virtual decimal n3ProvidentFund
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["3ProvidentFund"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Have Disposal &quot; for a current row.
            /// </summary>
            public virtual bool HaveDisposal
            {
                get
                {
                    // This is read independently of DisposalDeclared. This class does not tie the
                    // two flags together, so any combination of true and false can come through.
                    return ((bool)(StiReport.ChangeType(this["HaveDisposal"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;Disposal Declared&quot; for a current row.
            /// </summary>
            public virtual bool DisposalDeclared
            {
                get
                {
                    // This is unboxed to bool like HaveDisposal, so it has no unknown state and a
                    // null result would throw.
                    return ((bool)(StiReport.ChangeType(this["DisposalDeclared"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;1&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC1
            {
                get
                {
                    // The TotalC columns are read as stored. No getter here adds them up or checks
                    // one against another, so any total must already be computed in the data.
                    return ((decimal)(StiReport.ChangeType(this["TotalC1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;2&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;3&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;4&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;5&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;6&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC6
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC6"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;7&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC7
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC7"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;8&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC8
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC8"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;9&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC9
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC9"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;10&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC10
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC10"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;11&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC11
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC11"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;12&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC12
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC12"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;13&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC13
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC13"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;13a&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC13a
            {
                get
                {
                    // The parts 13a, 13b and 13c are separate columns from the combined 13abc.
                    // This class does not sum them, so TotalC13abc shows whatever the data holds.
                    return ((decimal)(StiReport.ChangeType(this["TotalC13a"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;13b&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC13b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC13b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;13c&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC13c
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC13c"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;13abc&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC13abc
            {
                get
                {
                    // The combined 13abc value is read from its own column and not recomputed from
                    // 13a, 13b and 13c. For example, parts of 100.00, 50.00 and 25.00 only show
                    // 175.00 here if the data says so.
                    return ((decimal)(StiReport.ChangeType(this["TotalC13abc"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;14&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC14
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC14"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;15&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC15
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC15"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;16&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC16
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC16"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;17&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC17
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC17"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;17a&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC17a
            {
                get
                {
                    // The parts 17a and 17b are read separately from TotalC17. Nothing here
                    // relates them to it.
                    return ((decimal)(StiReport.ChangeType(this["TotalC17a"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;17b&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC17b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC17b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;18&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC18
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC18"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;18a&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC18a
            {
                get
                {
                    // The parts 18a, 18b and 18c are read separately from TotalC18, which is not
                    // derived from them in this class.
                    return ((decimal)(StiReport.ChangeType(this["TotalC18a"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;18b&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC18b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC18b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;18c&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC18c
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC18c"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;19&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC19
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC19"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;20&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC20
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC20"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;21&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC21
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC21"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;22&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC22
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC22"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;23&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC23
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC23"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;26&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC26
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC26"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;27&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC27
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC27"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;28&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC28
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC28"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;29&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC29
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC29"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;30&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC30
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC30"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;31&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC31
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC31"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;32&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC32
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC32"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;34&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC34
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC34"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;35&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC35
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC35"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;36&quot; for a current row.
            /// </summary>
            public virtual decimal TotalC36
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC36"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;D1&quot; for a current row.
            /// </summary>
            public virtual decimal D1
            {
                get
                {
                    // The D columns are read as stored, like the TotalC columns. No figure here is
                    // computed from another.
                    return ((decimal)(StiReport.ChangeType(this["D1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;D2a&quot; for a current row.
            /// </summary>
            public virtual decimal D2a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D2a"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;D2aRate&quot; for a current row.
            /// </summary>
            public virtual decimal D2aRate
            {
                get
                {
                    // The rate is a decimal read exactly as stored, and nothing here scales it.
                    // Whether it holds a fraction or a whole percentage is fixed by the data, so
                    // code that multiplies by it must know which.
                    return ((decimal)(StiReport.ChangeType(this["D2aRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;D2aIncomeTax&quot; for a current row.
            /// </summary>
            public virtual decimal D2aIncomeTax
            {
                get
                {
                    // The tax figure has its own column rather than being computed from D2a and
                    // D2aRate. The three values agree only as far as the data makes them agree.
                    return ((decimal)(StiReport.ChangeType(this["D2aIncomeTax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;D3&quot; for a current row.
            /// </summary>
            public virtual decimal D3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;D4&quot; for a current row.
            /// </summary>
            public virtual decimal D4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;D5&quot; for a current row.
            /// </summary>
            public virtual decimal D5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;D6&quot; for a current row.
            /// </summary>
            public virtual decimal D6
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D6"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;D7&quot; for a current row.
            /// </summary>
            public virtual decimal D7
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D7"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;D8&quot; for a current row.
            /// </summary>
            public virtual decimal D8
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D8"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;D9&quot; for a current row.
            /// </summary>
            public virtual decimal D9
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D9"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;D10&quot; for a current row.
            /// </summary>
            public virtual decimal D10
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D10"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;D11&quot; for a current row.
            /// </summary>
            public virtual decimal D11
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D11"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;E1&quot; for a current row.
            /// </summary>
            public virtual decimal E1
            {
                get
                {
                    // The E columns are read independently of the ResE columns further down, even
                    // where the captions match.
                    return ((decimal)(StiReport.ChangeType(this["E1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;E2&quot; for a current row.
            /// </summary>
            public virtual decimal E2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["E2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;E3&quot; for a current row.
            /// </summary>
            public virtual decimal E3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["E3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;E4&quot; for a current row.
            /// </summary>
            public virtual decimal E4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["E4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;F1&quot; for a current row.
            /// </summary>
            public virtual decimal TotalF1
            {
                get
                {
                    // The caption says F1 but the key is TotalF1. Captions are display text only,
                    // and the key is what the lookup uses.
                    return ((decimal)(StiReport.ChangeType(this["TotalF1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;F2&quot; for a current row.
            /// </summary>
            public virtual decimal TotalF2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalF2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;F3&quot; for a current row.
            /// </summary>
            public virtual decimal TotalF3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalF3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;F4&quot; for a current row.
            /// </summary>
            public virtual decimal TotalF4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalF4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;F5&quot; for a current row.
            /// </summary>
            public virtual decimal TotalF5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalF5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;E4&quot; for a current row.
            /// </summary>
            public virtual decimal ResE4
            {
                get
                {
                    // Its caption reads E4, the same as the E4 property, but this getter reads the
                    // separate ResE4 column. The two values are independent, and one may change
                    // without the other.
                    return ((decimal)(StiReport.ChangeType(this["ResE4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;E5&quot; for a current row.
            /// </summary>
            public virtual decimal ResE5
            {
                get
                {
                    // This reads the ResE5 column. Like ResE4, it has no tie to the E-column
                    // getters above.
                    return ((decimal)(StiReport.ChangeType(this["ResE5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of the column &quot;E7&quot; for a current row.
            /// </summary>
            public virtual decimal ResE7
            {
                get
                {
                    // This reads the ResE7 column, which is independent of every other column in
                    // this source.
                    return ((decimal)(StiReport.ChangeType(this["ResE7"], typeof(decimal), true)));
                }
            }
        }
        #endregion
    }
}
