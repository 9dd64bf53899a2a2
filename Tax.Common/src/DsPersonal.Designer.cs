namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsPersonal")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DsPersonal : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PersonalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTaxId;
            
            private global::System.Data.DataColumn columnFirmId;
            
            private global::System.Data.DataColumn columnCorAddressIsTaxAgentAddress;
            
            private global::System.Data.DataColumn columnIdentId;
            
            private global::System.Data.DataColumn columnPersonId;
            
            private global::System.Data.DataColumn columnTaxYear;
            
            private global::System.Data.DataColumn columnTaxType;
            
            private global::System.Data.DataColumn columnTaxRefNo0;
            
            private global::System.Data.DataColumn columnTaxRefNo1;
            
            private global::System.Data.DataColumn columnTaxRefNo2;
            
            private global::System.Data.DataColumn columnICNo0;
            
            private global::System.Data.DataColumn columnICNo1;
            
            private global::System.Data.DataColumn columnICNo2;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnOldICNo;
            
            private global::System.Data.DataColumn columnPoliceNo;
            
            private global::System.Data.DataColumn columnPassportNo;
            
            private global::System.Data.DataColumn columnArmyNo;
            
            private global::System.Data.DataColumn columnIsMalaysiaCitizen;
            
            private global::System.Data.DataColumn columnIsMale;
            
            private global::System.Data.DataColumn columnCountryResId;
            
            private global::System.Data.DataColumn columnPersonalStatus;
            
            private global::System.Data.DataColumn columnDateOfMarriage;
            
            private global::System.Data.DataColumn columnDateOfDivorce;
            
            private global::System.Data.DataColumn columnTypeOfAssessment;
            
            private global::System.Data.DataColumn columnAssessmentOf;
            
            private global::System.Data.DataColumn columnCompliancePublicRule;
            
            private global::System.Data.DataColumn columnCorAddress;
            
            private global::System.Data.DataColumn columnCorPostCode;
            
            private global::System.Data.DataColumn columnCorState;
            
            private global::System.Data.DataColumn columnCorTown;
            
            private global::System.Data.DataColumn columnResAddress;
            
            private global::System.Data.DataColumn columnResPostCode;
            
            private global::System.Data.DataColumn columnResState;
            
            private global::System.Data.DataColumn columnResTown;
            
            private global::System.Data.DataColumn columnAccAddress;
            
            private global::System.Data.DataColumn columnAccPostCode;
            
            private global::System.Data.DataColumn columnAccState;
            
            private global::System.Data.DataColumn columnAccTown;
            
            private global::System.Data.DataColumn columnRegAddress;
            
            private global::System.Data.DataColumn columnRegPostCode;
            
            private global::System.Data.DataColumn columnRegTown;
            
            private global::System.Data.DataColumn columnRegState;
            
            private global::System.Data.DataColumn columnTelNo0;
            
            private global::System.Data.DataColumn columnTelNo1;
            
            private global::System.Data.DataColumn columnHPNo0;
            
            private global::System.Data.DataColumn columnHPNo1;
            
            private global::System.Data.DataColumn columnEmployerNo0;
            
            private global::System.Data.DataColumn columnEmployerNo1;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnBankName;
            
            private global::System.Data.DataColumn columnBankAccNo;
            
            private global::System.Data.DataColumn columnBankAddress;
            
            private global::System.Data.DataColumn columnBankPostCode;
            
            private global::System.Data.DataColumn columnBankState;
            
            private global::System.Data.DataColumn columnBankTown;
            
            private global::System.Data.DataColumn columnHusWifeTaxId;
            
            private global::System.Data.DataColumn columnIsDisableHusWife;
            
            private global::System.Data.DataColumn columnHusWifeName;
            
            private global::System.Data.DataColumn columnHusWifeTaxType;
            
            private global::System.Data.DataColumn columnHusWifeTaxRefNo0;
            
            private global::System.Data.DataColumn columnHusWifeTaxRefNo1;
            
            private global::System.Data.DataColumn columnHusWifeTaxRefNo2;
            
            private global::System.Data.DataColumn columnHusWifeOldICNo;
            
            private global::System.Data.DataColumn columnHusWifeICNo0;
            
            private global::System.Data.DataColumn columnHusWifeICNo1;
            
            private global::System.Data.DataColumn columnHusWifeICNo2;
            
            private global::System.Data.DataColumn columnHusWifePoliceNo;
            
            private global::System.Data.DataColumn columnHusWifePassportNo;
            
            private global::System.Data.DataColumn columnHusWifeArmyNo;
            
            private global::System.Data.DataColumn columnTaxRefNumber;
            
            private global::System.Data.DataColumn columnICNumber;
            
            private global::System.Data.DataColumn columnTrackId;
            
            private global::System.Data.DataColumn columnIsCompleted;
            
            private global::System.Data.DataColumn columnIsDisablePerson;
            
            private global::System.Data.DataColumn columnBasisApport;
            
            private global::System.Data.DataColumn columnBusAddress;
            
            private global::System.Data.DataColumn columnBusPostCode;
            
            private global::System.Data.DataColumn columnBusTown;
            
            private global::System.Data.DataColumn columnBusState;
            
            private global::System.Data.DataColumn columnBusTelNo0;
            
            private global::System.Data.DataColumn columnBusTelNo1;
            
            private global::System.Data.DataColumn columnCommerceDate;
            
            private global::System.Data.DataColumn columnBusRegisterNo;
            
            private global::System.Data.DataColumn columnBusNonActive;
            
            private global::System.Data.DataColumn columnIsPartnership;
            
            private global::System.Data.DataColumn columnFinancePeriodFrom;
            
            private global::System.Data.DataColumn columnFinancePeriodTo;
            
            private global::System.Data.DataColumn columnIsRecordKeeping;
            
            private global::System.Data.DataColumn columnUseForm;
            
            private global::System.Data.DataColumn columnHaveSpouseRelief;
            
            private global::System.Data.DataColumn columnForeignEquity;
            
            private global::System.Data.DataColumn columnAccAddressUse;
            
            private global::System.Data.DataColumn columnIsElectricFilling;
            
            private global::System.Data.DataColumn columnGrpReliefProvision;
            
            private global::System.Data.DataColumn columnIsCompany;
            
            private global::System.Data.DataColumn columnPaidUpCapital;
            
            private global::System.Data.DataColumn columnAdvanceRule;
            
            private global::System.Data.DataColumn columnMatDifference;
            
            private global::System.Data.DataColumn columnComplianceAdvanceRule;
            
            private global::System.Data.DataColumn columnComplianceAdvancePricing;
            
            private global::System.Data.DataColumn columnMatDifferencePricing;
            
            private global::System.Data.DataColumn columnAdvancePricing;
            
            private global::System.Data.DataColumn columnTransferPricing;
            
            private global::System.Data.DataColumn columnIsSubstantialChange;
            
            private global::System.Data.DataColumn columnBasicPeriodFrom;
            
            private global::System.Data.DataColumn columnBasicPeriodTo;
            
            private global::System.Data.DataColumn columnLastPassportNo;
            
            private global::System.Data.DataColumn columnIsSME;
            
            private global::System.Data.DataColumn columnPassportExpiryDate;
            
            private global::System.Data.DataColumn columnDateOfBirth;
            
            private global::System.Data.DataColumn columnPerAddress;
            
            private global::System.Data.DataColumn columnPerPostCode;
            
            private global::System.Data.DataColumn columnPerTown;
            
            private global::System.Data.DataColumn columnPerState;
            
            private global::System.Data.DataColumn columnHusWifePassportExpiryDate;
            
            private global::System.Data.DataColumn columnHusWifeDateOfBirth;
            
            private global::System.Data.DataColumn columnHusWifeLastPassportNo;
            
            private global::System.Data.DataColumn columnIsLock;
            
            private global::System.Data.DataColumn columnWebPage;
            
            private global::System.Data.DataColumn columnLockDateTime;
            
            private global::System.Data.DataColumn columnBusinessIncomeRemark;
            
            private global::System.Data.DataColumn columnIsShowBusinessIncomeRemark;
            
            private global::System.Data.DataColumn columnTaxCompRemark;
            
            private global::System.Data.DataColumn columnIsShowTaxCompRemark;
            
            private global::System.Data.DataColumn columnReliefRemark;
            
            private global::System.Data.DataColumn columnIsShowReliefRemark;
            
            private global::System.Data.DataColumn columnOtherIncomeRemark;
            
            private global::System.Data.DataColumn columnIsShowOtherIncomeRemark;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public PersonalRow AddPersonalRow(
                        int TaxId, 
                        int FirmId, 
                        bool CorAddressIsTaxAgentAddress, 
                        int IdentId, 
                        int PersonId, 
                        int TaxYear, 
                        int TaxType, 
                        string TaxRefNo0, 
                        string TaxRefNo1, 
                        string TaxRefNo2, 
                        string ICNo0, 
                        string ICNo1, 
                        string ICNo2, 
                        string Name, 
                        string OldICNo, 
                        string PoliceNo, 
                        string PassportNo, 
                        string ArmyNo, 
                        bool IsMalaysiaCitizen, 
                        bool IsMale, 
                        int CountryResId, 
                        int PersonalStatus, 
                        System.DateTime DateOfMarriage, 
                        System.DateTime DateOfDivorce, 
                        int TypeOfAssessment, 
                        int AssessmentOf, 
                        bool CompliancePublicRule, 
                        string CorAddress, 
                        string CorPostCode, 
                        string CorState, 
                        string CorTown, 
                        string ResAddress, 
                        string ResPostCode, 
                        string ResState, 
                        string ResTown, 
                        string AccAddress, 
                        string AccPostCode, 
                        string AccState, 
                        string AccTown, 
                        string RegAddress, 
                        string RegPostCode, 
                        string RegTown, 
                        string RegState, 
                        string TelNo0, 
                        string TelNo1, 
                        string HPNo0, 
                        string HPNo1, 
                        string EmployerNo0, 
                        string EmployerNo1, 
                        string Email, 
                        string BankName, 
                        string BankAccNo, 
                        string BankAddress, 
                        string BankPostCode, 
                        string BankState, 
                        string BankTown, 
                        int HusWifeTaxId, 
                        bool IsDisableHusWife, 
                        string HusWifeName, 
                        int HusWifeTaxType, 
                        string HusWifeTaxRefNo0, 
                        string HusWifeTaxRefNo1, 
                        string HusWifeTaxRefNo2, 
                        string HusWifeOldICNo, 
                        string HusWifeICNo0, 
                        string HusWifeICNo1, 
                        string HusWifeICNo2, 
                        string HusWifePoliceNo, 
                        string HusWifePassportNo, 
                        string HusWifeArmyNo, 
                        string TaxRefNumber, 
                        string ICNumber, 
                        string TrackId, 
                        bool IsCompleted, 
                        bool IsDisablePerson, 
                        int BasisApport, 
                        string BusAddress, 
                        string BusPostCode, 
                        string BusTown, 
                        string BusState, 
                        string BusTelNo0, 
                        string BusTelNo1, 
                        System.DateTime CommerceDate, 
                        string BusRegisterNo, 
                        bool BusNonActive, 
                        bool IsPartnership, 
                        System.DateTime FinancePeriodFrom, 
                        System.DateTime FinancePeriodTo, 
                        bool IsRecordKeeping, 
                        int UseForm, 
                        bool HaveSpouseRelief, 
                        int ForeignEquity, 
                        int AccAddressUse, 
                        bool IsElectricFilling, 
                        int GrpReliefProvision, 
                        bool IsCompany, 
                        decimal PaidUpCapital, 
                        int AdvanceRule, 
                        bool MatDifference, 
                        bool ComplianceAdvanceRule, 
                        bool ComplianceAdvancePricing, 
                        bool MatDifferencePricing, 
                        int AdvancePricing, 
                        int TransferPricing, 
                        int IsSubstantialChange, 
                        System.DateTime BasicPeriodFrom, 
                        System.DateTime BasicPeriodTo, 
                        string LastPassportNo, 
                        bool IsSME, 
                        System.DateTime PassportExpiryDate, 
                        System.DateTime DateOfBirth, 
                        string PerAddress, 
                        string PerPostCode, 
                        string PerTown, 
                        string PerState, 
                        System.DateTime HusWifePassportExpiryDate, 
                        System.DateTime HusWifeDateOfBirth, 
                        string HusWifeLastPassportNo, 
                        bool IsLock, 
                        string WebPage, 
                        System.DateTime LockDateTime, 
                        string BusinessIncomeRemark, 
                        bool IsShowBusinessIncomeRemark, 
                        string TaxCompRemark, 
                        bool IsShowTaxCompRemark, 
                        string ReliefRemark, 
                        bool IsShowReliefRemark, 
                        string OtherIncomeRemark, 
                        bool IsShowOtherIncomeRemark) {
                PersonalRow rowPersonalRow = ((PersonalRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxId,
                        FirmId,
                        CorAddressIsTaxAgentAddress,
                        IdentId,
                        PersonId,
                        TaxYear,
                        TaxType,
                        TaxRefNo0,
                        TaxRefNo1,
                        TaxRefNo2,
                        ICNo0,
                        ICNo1,
                        ICNo2,
                        Name,
                        OldICNo,
                        PoliceNo,
                        PassportNo,
                        ArmyNo,
                        IsMalaysiaCitizen,
                        IsMale,
                        CountryResId,
                        PersonalStatus,
                        DateOfMarriage,
                        DateOfDivorce,
                        TypeOfAssessment,
                        AssessmentOf,
                        CompliancePublicRule,
                        CorAddress,
                        CorPostCode,
                        CorState,
                        CorTown,
                        ResAddress,
                        ResPostCode,
                        ResState,
                        ResTown,
                        AccAddress,
                        AccPostCode,
                        AccState,
                        AccTown,
                        RegAddress,
                        RegPostCode,
                        RegTown,
                        RegState,
                        TelNo0,
                        TelNo1,
                        HPNo0,
                        HPNo1,
                        EmployerNo0,
                        EmployerNo1,
                        Email,
                        BankName,
                        BankAccNo,
                        BankAddress,
                        BankPostCode,
                        BankState,
                        BankTown,
                        HusWifeTaxId,
                        IsDisableHusWife,
                        HusWifeName,
                        HusWifeTaxType,
                        HusWifeTaxRefNo0,
                        HusWifeTaxRefNo1,
                        HusWifeTaxRefNo2,
                        HusWifeOldICNo,
                        HusWifeICNo0,
                        HusWifeICNo1,
                        HusWifeICNo2,
                        HusWifePoliceNo,
                        HusWifePassportNo,
                        HusWifeArmyNo,
                        TaxRefNumber,
                        ICNumber,
                        TrackId,
                        IsCompleted,
                        IsDisablePerson,
                        BasisApport,
                        BusAddress,
                        BusPostCode,
                        BusTown,
                        BusState,
                        BusTelNo0,
                        BusTelNo1,
                        CommerceDate,
                        BusRegisterNo,
                        BusNonActive,
                        IsPartnership,
                        FinancePeriodFrom,
                        FinancePeriodTo,
                        IsRecordKeeping,
                        UseForm,
                        HaveSpouseRelief,
                        ForeignEquity,
                        AccAddressUse,
                        IsElectricFilling,
                        GrpReliefProvision,
                        IsCompany,
                        PaidUpCapital,
                        AdvanceRule,
                        MatDifference,
                        ComplianceAdvanceRule,
                        ComplianceAdvancePricing,
                        MatDifferencePricing,
                        AdvancePricing,
                        TransferPricing,
                        IsSubstantialChange,
                        BasicPeriodFrom,
                        BasicPeriodTo,
                        LastPassportNo,
                        IsSME,
                        PassportExpiryDate,
                        DateOfBirth,
                        PerAddress,
                        PerPostCode,
                        PerTown,
                        PerState,
                        HusWifePassportExpiryDate,
                        HusWifeDateOfBirth,
                        HusWifeLastPassportNo,
                        IsLock,
                        WebPage,
                        LockDateTime,
                        BusinessIncomeRemark,
                        IsShowBusinessIncomeRemark,
                        TaxCompRemark,
                        IsShowTaxCompRemark,
                        ReliefRemark,
                        IsShowReliefRemark,
                        OtherIncomeRemark,
                        IsShowOtherIncomeRemark};
                rowPersonalRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPersonalRow);
                return rowPersonalRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public PersonalRow FindByTaxId(int TaxId) {
                return ((PersonalRow)(this.Rows.Find(new object[] {
                            TaxId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                PersonalDataTable cln = ((PersonalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonalDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnFirmId = base.Columns["FirmId"];
                this.columnCorAddressIsTaxAgentAddress = base.Columns["CorAddressIsTaxAgentAddress"];
                this.columnIdentId = base.Columns["IdentId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnTaxRefNo2 = base.Columns["TaxRefNo2"];
                this.columnICNo0 = base.Columns["ICNo0"];
                this.columnICNo1 = base.Columns["ICNo1"];
                this.columnICNo2 = base.Columns["ICNo2"];
                this.columnName = base.Columns["Name"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnPoliceNo = base.Columns["PoliceNo"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnArmyNo = base.Columns["ArmyNo"];
                this.columnIsMalaysiaCitizen = base.Columns["IsMalaysiaCitizen"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnPersonalStatus = base.Columns["PersonalStatus"];
                this.columnDateOfMarriage = base.Columns["DateOfMarriage"];
                this.columnDateOfDivorce = base.Columns["DateOfDivorce"];
                this.columnTypeOfAssessment = base.Columns["TypeOfAssessment"];
                this.columnAssessmentOf = base.Columns["AssessmentOf"];
                this.columnCompliancePublicRule = base.Columns["CompliancePublicRule"];
                this.columnCorAddress = base.Columns["CorAddress"];
                this.columnCorPostCode = base.Columns["CorPostCode"];
                this.columnCorState = base.Columns["CorState"];
                this.columnCorTown = base.Columns["CorTown"];
                this.columnResAddress = base.Columns["ResAddress"];
                this.columnResPostCode = base.Columns["ResPostCode"];
                this.columnResState = base.Columns["ResState"];
                this.columnResTown = base.Columns["ResTown"];
                this.columnAccAddress = base.Columns["AccAddress"];
                this.columnAccPostCode = base.Columns["AccPostCode"];
                this.columnAccState = base.Columns["AccState"];
                this.columnAccTown = base.Columns["AccTown"];
                this.columnRegAddress = base.Columns["RegAddress"];
                this.columnRegPostCode = base.Columns["RegPostCode"];
                this.columnRegTown = base.Columns["RegTown"];
                this.columnRegState = base.Columns["RegState"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnEmployerNo0 = base.Columns["EmployerNo0"];
                this.columnEmployerNo1 = base.Columns["EmployerNo1"];
                this.columnEmail = base.Columns["Email"];
                this.columnBankName = base.Columns["BankName"];
                this.columnBankAccNo = base.Columns["BankAccNo"];
                this.columnBankAddress = base.Columns["BankAddress"];
                this.columnBankPostCode = base.Columns["BankPostCode"];
                this.columnBankState = base.Columns["BankState"];
                this.columnBankTown = base.Columns["BankTown"];
                this.columnHusWifeTaxId = base.Columns["HusWifeTaxId"];
                this.columnIsDisableHusWife = base.Columns["IsDisableHusWife"];
                this.columnHusWifeName = base.Columns["HusWifeName"];
                this.columnHusWifeTaxType = base.Columns["HusWifeTaxType"];
                this.columnHusWifeTaxRefNo0 = base.Columns["HusWifeTaxRefNo0"];
                this.columnHusWifeTaxRefNo1 = base.Columns["HusWifeTaxRefNo1"];
                this.columnHusWifeTaxRefNo2 = base.Columns["HusWifeTaxRefNo2"];
                this.columnHusWifeOldICNo = base.Columns["HusWifeOldICNo"];
                this.columnHusWifeICNo0 = base.Columns["HusWifeICNo0"];
                this.columnHusWifeICNo1 = base.Columns["HusWifeICNo1"];
                this.columnHusWifeICNo2 = base.Columns["HusWifeICNo2"];
                this.columnHusWifePoliceNo = base.Columns["HusWifePoliceNo"];
                this.columnHusWifePassportNo = base.Columns["HusWifePassportNo"];
                this.columnHusWifeArmyNo = base.Columns["HusWifeArmyNo"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsCompleted = base.Columns["IsCompleted"];
                this.columnIsDisablePerson = base.Columns["IsDisablePerson"];
                this.columnBasisApport = base.Columns["BasisApport"];
                this.columnBusAddress = base.Columns["BusAddress"];
                this.columnBusPostCode = base.Columns["BusPostCode"];
                this.columnBusTown = base.Columns["BusTown"];
                this.columnBusState = base.Columns["BusState"];
                this.columnBusTelNo0 = base.Columns["BusTelNo0"];
                this.columnBusTelNo1 = base.Columns["BusTelNo1"];
                this.columnCommerceDate = base.Columns["CommerceDate"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnBusNonActive = base.Columns["BusNonActive"];
                this.columnIsPartnership = base.Columns["IsPartnership"];
                this.columnFinancePeriodFrom = base.Columns["FinancePeriodFrom"];
                this.columnFinancePeriodTo = base.Columns["FinancePeriodTo"];
                this.columnIsRecordKeeping = base.Columns["IsRecordKeeping"];
                this.columnUseForm = base.Columns["UseForm"];
                this.columnHaveSpouseRelief = base.Columns["HaveSpouseRelief"];
                this.columnForeignEquity = base.Columns["ForeignEquity"];
                this.columnAccAddressUse = base.Columns["AccAddressUse"];
                this.columnIsElectricFilling = base.Columns["IsElectricFilling"];
                this.columnGrpReliefProvision = base.Columns["GrpReliefProvision"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnPaidUpCapital = base.Columns["PaidUpCapital"];
                this.columnAdvanceRule = base.Columns["AdvanceRule"];
                this.columnMatDifference = base.Columns["MatDifference"];
                this.columnComplianceAdvanceRule = base.Columns["ComplianceAdvanceRule"];
                this.columnComplianceAdvancePricing = base.Columns["ComplianceAdvancePricing"];
                this.columnMatDifferencePricing = base.Columns["MatDifferencePricing"];
                this.columnAdvancePricing = base.Columns["AdvancePricing"];
                this.columnTransferPricing = base.Columns["TransferPricing"];
                this.columnIsSubstantialChange = base.Columns["IsSubstantialChange"];
                this.columnBasicPeriodFrom = base.Columns["BasicPeriodFrom"];
                this.columnBasicPeriodTo = base.Columns["BasicPeriodTo"];
                this.columnLastPassportNo = base.Columns["LastPassportNo"];
                this.columnIsSME = base.Columns["IsSME"];
                this.columnPassportExpiryDate = base.Columns["PassportExpiryDate"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnPerAddress = base.Columns["PerAddress"];
                this.columnPerPostCode = base.Columns["PerPostCode"];
                this.columnPerTown = base.Columns["PerTown"];
                this.columnPerState = base.Columns["PerState"];
                this.columnHusWifePassportExpiryDate = base.Columns["HusWifePassportExpiryDate"];
                this.columnHusWifeDateOfBirth = base.Columns["HusWifeDateOfBirth"];
                this.columnHusWifeLastPassportNo = base.Columns["HusWifeLastPassportNo"];
                this.columnIsLock = base.Columns["IsLock"];
                this.columnWebPage = base.Columns["WebPage"];
                this.columnLockDateTime = base.Columns["LockDateTime"];
                this.columnBusinessIncomeRemark = base.Columns["BusinessIncomeRemark"];
                this.columnIsShowBusinessIncomeRemark = base.Columns["IsShowBusinessIncomeRemark"];
                this.columnTaxCompRemark = base.Columns["TaxCompRemark"];
                this.columnIsShowTaxCompRemark = base.Columns["IsShowTaxCompRemark"];
                this.columnReliefRemark = base.Columns["ReliefRemark"];
                this.columnIsShowReliefRemark = base.Columns["IsShowReliefRemark"];
                this.columnOtherIncomeRemark = base.Columns["OtherIncomeRemark"];
                this.columnIsShowOtherIncomeRemark = base.Columns["IsShowOtherIncomeRemark"];
            }
        }
    }
}

#pragma warning restore 1591
