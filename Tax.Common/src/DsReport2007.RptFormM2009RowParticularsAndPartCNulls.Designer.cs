namespace Tax.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport2007 : global::System.Data.DataSet {
        public partial class RptFormM2009Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankPostCodeNull() {
                return this.IsNull(this.tableRptFormM2009.BankPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankPostCodeNull() {
                this[this.tableRptFormM2009.BankPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankStateNull() {
                return this.IsNull(this.tableRptFormM2009.BankStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankStateNull() {
                this[this.tableRptFormM2009.BankStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTownNull() {
                return this.IsNull(this.tableRptFormM2009.BankTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTownNull() {
                this[this.tableRptFormM2009.BankTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNumberNull() {
                return this.IsNull(this.tableRptFormM2009.TelNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNumberNull() {
                this[this.tableRptFormM2009.TelNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo0Null() {
                return this.IsNull(this.tableRptFormM2009.TelNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNo0Null() {
                this[this.tableRptFormM2009.TelNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo1Null() {
                return this.IsNull(this.tableRptFormM2009.TelNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNo1Null() {
                this[this.tableRptFormM2009.TelNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNumber2Null() {
                return this.IsNull(this.tableRptFormM2009.TelNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNumber2Null() {
                this[this.tableRptFormM2009.TelNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfMarriageNull() {
                return this.IsNull(this.tableRptFormM2009.DateOfMarriageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfMarriageNull() {
                this[this.tableRptFormM2009.DateOfMarriageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfDivorceNull() {
                return this.IsNull(this.tableRptFormM2009.DateOfDivorceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfDivorceNull() {
                this[this.tableRptFormM2009.DateOfDivorceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalStatusNull() {
                return this.IsNull(this.tableRptFormM2009.PersonalStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalStatusNull() {
                this[this.tableRptFormM2009.PersonalStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeTaxIdNull() {
                return this.IsNull(this.tableRptFormM2009.HusWifeTaxIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeTaxIdNull() {
                this[this.tableRptFormM2009.HusWifeTaxIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeTaxTypeNull() {
                return this.IsNull(this.tableRptFormM2009.HusWifeTaxTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeTaxTypeNull() {
                this[this.tableRptFormM2009.HusWifeTaxTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeNameNull() {
                return this.IsNull(this.tableRptFormM2009.HusWifeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeNameNull() {
                this[this.tableRptFormM2009.HusWifeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeTaxRefNumberNull() {
                return this.IsNull(this.tableRptFormM2009.HusWifeTaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeTaxRefNumberNull() {
                this[this.tableRptFormM2009.HusWifeTaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeOldICNoNull() {
                return this.IsNull(this.tableRptFormM2009.HusWifeOldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeOldICNoNull() {
                this[this.tableRptFormM2009.HusWifeOldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeICNumberNull() {
                return this.IsNull(this.tableRptFormM2009.HusWifeICNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeICNumberNull() {
                this[this.tableRptFormM2009.HusWifeICNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeICNumber2Null() {
                return this.IsNull(this.tableRptFormM2009.HusWifeICNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeICNumber2Null() {
                this[this.tableRptFormM2009.HusWifeICNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifePoliceNoNull() {
                return this.IsNull(this.tableRptFormM2009.HusWifePoliceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifePoliceNoNull() {
                this[this.tableRptFormM2009.HusWifePoliceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifePassportNoNull() {
                return this.IsNull(this.tableRptFormM2009.HusWifePassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifePassportNoNull() {
                this[this.tableRptFormM2009.HusWifePassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeArmyNoNull() {
                return this.IsNull(this.tableRptFormM2009.HusWifeArmyNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeArmyNoNull() {
                this[this.tableRptFormM2009.HusWifeArmyNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeHaveBusinessNull() {
                return this.IsNull(this.tableRptFormM2009.HusWifeHaveBusinessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeHaveBusinessNull() {
                this[this.tableRptFormM2009.HusWifeHaveBusinessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeLastPassportNoNull() {
                return this.IsNull(this.tableRptFormM2009.HusWifeLastPassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeLastPassportNoNull() {
                this[this.tableRptFormM2009.HusWifeLastPassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifePassportExpiryDateNull() {
                return this.IsNull(this.tableRptFormM2009.HusWifePassportExpiryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifePassportExpiryDateNull() {
                this[this.tableRptFormM2009.HusWifePassportExpiryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeDateOfBirthNull() {
                return this.IsNull(this.tableRptFormM2009.HusWifeDateOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeDateOfBirthNull() {
                this[this.tableRptFormM2009.HusWifeDateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAdminNameNull() {
                return this.IsNull(this.tableRptFormM2009.DAdminNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAdminNameNull() {
                this[this.tableRptFormM2009.DAdminNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAdminICNumberNull() {
                return this.IsNull(this.tableRptFormM2009.DAdminICNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAdminICNumberNull() {
                this[this.tableRptFormM2009.DAdminICNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAdminICNumber2Null() {
                return this.IsNull(this.tableRptFormM2009.DAdminICNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAdminICNumber2Null() {
                this[this.tableRptFormM2009.DAdminICNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAdminOldICNoNull() {
                return this.IsNull(this.tableRptFormM2009.DAdminOldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAdminOldICNoNull() {
                this[this.tableRptFormM2009.DAdminOldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAdminPassportNoNull() {
                return this.IsNull(this.tableRptFormM2009.DAdminPassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAdminPassportNoNull() {
                this[this.tableRptFormM2009.DAdminPassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAdminArmyNoNull() {
                return this.IsNull(this.tableRptFormM2009.DAdminArmyNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAdminArmyNoNull() {
                this[this.tableRptFormM2009.DAdminArmyNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAdminPoliceNoNull() {
                return this.IsNull(this.tableRptFormM2009.DAdminPoliceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAdminPoliceNoNull() {
                this[this.tableRptFormM2009.DAdminPoliceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecNameNull() {
                return this.IsNull(this.tableRptFormM2009.DecNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecNameNull() {
                this[this.tableRptFormM2009.DecNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecUseCardNull() {
                return this.IsNull(this.tableRptFormM2009.DecUseCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecUseCardNull() {
                this[this.tableRptFormM2009.DecUseCardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecCardNoNull() {
                return this.IsNull(this.tableRptFormM2009.DecCardNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecCardNoNull() {
                this[this.tableRptFormM2009.DecCardNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecCardNo2Null() {
                return this.IsNull(this.tableRptFormM2009.DecCardNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecCardNo2Null() {
                this[this.tableRptFormM2009.DecCardNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecFormMadeByNull() {
                return this.IsNull(this.tableRptFormM2009.DecFormMadeByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecFormMadeByNull() {
                this[this.tableRptFormM2009.DecFormMadeByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecPayerSignDateNull() {
                return this.IsNull(this.tableRptFormM2009.DecPayerSignDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecPayerSignDateNull() {
                this[this.tableRptFormM2009.DecPayerSignDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecPayerPayDateNull() {
                return this.IsNull(this.tableRptFormM2009.DecPayerPayDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecPayerPayDateNull() {
                this[this.tableRptFormM2009.DecPayerPayDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecAgentSignDateNull() {
                return this.IsNull(this.tableRptFormM2009.DecAgentSignDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecAgentSignDateNull() {
                this[this.tableRptFormM2009.DecAgentSignDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecBankNameNull() {
                return this.IsNull(this.tableRptFormM2009.DecBankNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecBankNameNull() {
                this[this.tableRptFormM2009.DecBankNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecChequeNoNull() {
                return this.IsNull(this.tableRptFormM2009.DecChequeNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecChequeNoNull() {
                this[this.tableRptFormM2009.DecChequeNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecAgentDesignationNull() {
                return this.IsNull(this.tableRptFormM2009.DecAgentDesignationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecAgentDesignationNull() {
                this[this.tableRptFormM2009.DecAgentDesignationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmNameNull() {
                return this.IsNull(this.tableRptFormM2009.FirmNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmNameNull() {
                this[this.tableRptFormM2009.FirmNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmAddressNull() {
                return this.IsNull(this.tableRptFormM2009.FirmAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmAddressNull() {
                this[this.tableRptFormM2009.FirmAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmPostCodeNull() {
                return this.IsNull(this.tableRptFormM2009.FirmPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmPostCodeNull() {
                this[this.tableRptFormM2009.FirmPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmTownNull() {
                return this.IsNull(this.tableRptFormM2009.FirmTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmTownNull() {
                this[this.tableRptFormM2009.FirmTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmStateNull() {
                return this.IsNull(this.tableRptFormM2009.FirmStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmStateNull() {
                this[this.tableRptFormM2009.FirmStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmTelNumberNull() {
                return this.IsNull(this.tableRptFormM2009.FirmTelNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmTelNumberNull() {
                this[this.tableRptFormM2009.FirmTelNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmTelNo0Null() {
                return this.IsNull(this.tableRptFormM2009.FirmTelNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmTelNo0Null() {
                this[this.tableRptFormM2009.FirmTelNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmTelNo1Null() {
                return this.IsNull(this.tableRptFormM2009.FirmTelNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmTelNo1Null() {
                this[this.tableRptFormM2009.FirmTelNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmHPNumberNull() {
                return this.IsNull(this.tableRptFormM2009.FirmHPNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmHPNumberNull() {
                this[this.tableRptFormM2009.FirmHPNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmEmailNull() {
                return this.IsNull(this.tableRptFormM2009.FirmEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmEmailNull() {
                this[this.tableRptFormM2009.FirmEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmAuditLicenceNoNull() {
                return this.IsNull(this.tableRptFormM2009.FirmAuditLicenceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmAuditLicenceNoNull() {
                this[this.tableRptFormM2009.FirmAuditLicenceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmBusRegisterNoNull() {
                return this.IsNull(this.tableRptFormM2009.FirmBusRegisterNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmBusRegisterNoNull() {
                this[this.tableRptFormM2009.FirmBusRegisterNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1ItemNoNull() {
                return this.IsNull(this.tableRptFormM2009._1ItemNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1ItemNoNull() {
                this[this.tableRptFormM2009._1ItemNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1TypeOfIncomeNull() {
                return this.IsNull(this.tableRptFormM2009._1TypeOfIncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1TypeOfIncomeNull() {
                this[this.tableRptFormM2009._1TypeOfIncomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1PaidYearNull() {
                return this.IsNull(this.tableRptFormM2009._1PaidYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1PaidYearNull() {
                this[this.tableRptFormM2009._1PaidYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1GrossAmountNull() {
                return this.IsNull(this.tableRptFormM2009._1GrossAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1GrossAmountNull() {
                this[this.tableRptFormM2009._1GrossAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1ProvidentFundNull() {
                return this.IsNull(this.tableRptFormM2009._1ProvidentFundColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1ProvidentFundNull() {
                this[this.tableRptFormM2009._1ProvidentFundColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2ItemNoNull() {
                return this.IsNull(this.tableRptFormM2009._2ItemNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2ItemNoNull() {
                this[this.tableRptFormM2009._2ItemNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2TypeOfIncomeNull() {
                return this.IsNull(this.tableRptFormM2009._2TypeOfIncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2TypeOfIncomeNull() {
                this[this.tableRptFormM2009._2TypeOfIncomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2PaidYearNull() {
                return this.IsNull(this.tableRptFormM2009._2PaidYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2PaidYearNull() {
                this[this.tableRptFormM2009._2PaidYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2GrossAmountNull() {
                return this.IsNull(this.tableRptFormM2009._2GrossAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2GrossAmountNull() {
                this[this.tableRptFormM2009._2GrossAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2ProvidentFundNull() {
                return this.IsNull(this.tableRptFormM2009._2ProvidentFundColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2ProvidentFundNull() {
                this[this.tableRptFormM2009._2ProvidentFundColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3ItemNoNull() {
                return this.IsNull(this.tableRptFormM2009._3ItemNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3ItemNoNull() {
                this[this.tableRptFormM2009._3ItemNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3TypeOfIncomeNull() {
                return this.IsNull(this.tableRptFormM2009._3TypeOfIncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3TypeOfIncomeNull() {
                this[this.tableRptFormM2009._3TypeOfIncomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3PaidYearNull() {
                return this.IsNull(this.tableRptFormM2009._3PaidYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3PaidYearNull() {
                this[this.tableRptFormM2009._3PaidYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3GrossAmountNull() {
                return this.IsNull(this.tableRptFormM2009._3GrossAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3GrossAmountNull() {
                this[this.tableRptFormM2009._3GrossAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3ProvidentFundNull() {
                return this.IsNull(this.tableRptFormM2009._3ProvidentFundColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3ProvidentFundNull() {
                this[this.tableRptFormM2009._3ProvidentFundColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveDisposalNull() {
                return this.IsNull(this.tableRptFormM2009.HaveDisposalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveDisposalNull() {
                this[this.tableRptFormM2009.HaveDisposalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisposalDeclaredNull() {
                return this.IsNull(this.tableRptFormM2009.DisposalDeclaredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisposalDeclaredNull() {
                this[this.tableRptFormM2009.DisposalDeclaredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC1Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC1Null() {
                this[this.tableRptFormM2009.TotalC1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC2Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC2Null() {
                this[this.tableRptFormM2009.TotalC2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC3Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC3Null() {
                this[this.tableRptFormM2009.TotalC3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC4Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC4Null() {
                this[this.tableRptFormM2009.TotalC4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC5Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC5Null() {
                this[this.tableRptFormM2009.TotalC5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC6Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC6Null() {
                this[this.tableRptFormM2009.TotalC6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC7Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC7Null() {
                this[this.tableRptFormM2009.TotalC7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC8Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC8Null() {
                this[this.tableRptFormM2009.TotalC8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC9Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC9Null() {
                this[this.tableRptFormM2009.TotalC9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC10Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC10Null() {
                this[this.tableRptFormM2009.TotalC10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC11Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC11Null() {
                this[this.tableRptFormM2009.TotalC11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC12Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC12Column);
            }
        }
    }
}
#pragma warning restore 1591
