namespace Tax.Common {
    public partial class DsPaySlip : global::System.Data.DataSet {
        public partial class BusinessStaffInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o7EmployeeIdColumn {
                get {
                    return this.columno7EmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o8EmployeeIdColumn {
                get {
                    return this.columno8EmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o9EmployeeIdColumn {
                get {
                    return this.columno9EmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o10EmployeeIdColumn {
                get {
                    return this.columno10EmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o11EmployeeIdColumn {
                get {
                    return this.columno11EmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o12EmployeeIdColumn {
                get {
                    return this.columno12EmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o13EmployeeIdColumn {
                get {
                    return this.columno13EmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o14EmployeeIdColumn {
                get {
                    return this.columno14EmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o15EmployeeIdColumn {
                get {
                    return this.columno15EmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o16EmployeeIdColumn {
                get {
                    return this.columno16EmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o17EmployeeIdColumn {
                get {
                    return this.columno17EmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o18EmployeeIdColumn {
                get {
                    return this.columno18EmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o19EmployeeIdColumn {
                get {
                    return this.columno19EmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o20EmployeeIdColumn {
                get {
                    return this.columno20EmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o21EmployeeIdColumn {
                get {
                    return this.columno21EmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o22EmployeeIdColumn {
                get {
                    return this.columno22EmployeeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o1NameColumn {
                get {
                    return this.columno1Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o2NameColumn {
                get {
                    return this.columno2Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o3NameColumn {
                get {
                    return this.columno3Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o4NameColumn {
                get {
                    return this.columno4Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o5NameColumn {
                get {
                    return this.columno5Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o6NameColumn {
                get {
                    return this.columno6Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o7NameColumn {
                get {
                    return this.columno7Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o8NameColumn {
                get {
                    return this.columno8Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o9NameColumn {
                get {
                    return this.columno9Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o10NameColumn {
                get {
                    return this.columno10Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o11NameColumn {
                get {
                    return this.columno11Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o12NameColumn {
                get {
                    return this.columno12Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o13NameColumn {
                get {
                    return this.columno13Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o14NameColumn {
                get {
                    return this.columno14Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o15NameColumn {
                get {
                    return this.columno15Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o16NameColumn {
                get {
                    return this.columno16Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o17NameColumn {
                get {
                    return this.columno17Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o18NameColumn {
                get {
                    return this.columno18Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o19NameColumn {
                get {
                    return this.columno19Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o20NameColumn {
                get {
                    return this.columno20Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o21NameColumn {
                get {
                    return this.columno21Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o22NameColumn {
                get {
                    return this.columno22Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o1CardNoColumn {
                get {
                    return this.columno1CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o2CardNoColumn {
                get {
                    return this.columno2CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o3CardNoColumn {
                get {
                    return this.columno3CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o4CardNoColumn {
                get {
                    return this.columno4CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o5CardNoColumn {
                get {
                    return this.columno5CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o6CardNoColumn {
                get {
                    return this.columno6CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o7CardNoColumn {
                get {
                    return this.columno7CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o8CardNoColumn {
                get {
                    return this.columno8CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o9CardNoColumn {
                get {
                    return this.columno9CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o10CardNoColumn {
                get {
                    return this.columno10CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o11CardNoColumn {
                get {
                    return this.columno11CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o12CardNoColumn {
                get {
                    return this.columno12CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o13CardNoColumn {
                get {
                    return this.columno13CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o14CardNoColumn {
                get {
                    return this.columno14CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o15CardNoColumn {
                get {
                    return this.columno15CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o16CardNoColumn {
                get {
                    return this.columno16CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o17CardNoColumn {
                get {
                    return this.columno17CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o18CardNoColumn {
                get {
                    return this.columno18CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o19CardNoColumn {
                get {
                    return this.columno19CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o20CardNoColumn {
                get {
                    return this.columno20CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o21CardNoColumn {
                get {
                    return this.columno21CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o22CardNoColumn {
                get {
                    return this.columno22CardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o1CardNo2Column {
                get {
                    return this.columno1CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o2CardNo2Column {
                get {
                    return this.columno2CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o3CardNo2Column {
                get {
                    return this.columno3CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o4CardNo2Column {
                get {
                    return this.columno4CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o5CardNo2Column {
                get {
                    return this.columno5CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o6CardNo2Column {
                get {
                    return this.columno6CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o7CardNo2Column {
                get {
                    return this.columno7CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o8CardNo2Column {
                get {
                    return this.columno8CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o9CardNo2Column {
                get {
                    return this.columno9CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o10CardNo2Column {
                get {
                    return this.columno10CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o11CardNo2Column {
                get {
                    return this.columno11CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o12CardNo2Column {
                get {
                    return this.columno12CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o13CardNo2Column {
                get {
                    return this.columno13CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o14CardNo2Column {
                get {
                    return this.columno14CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o15CardNo2Column {
                get {
                    return this.columno15CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o16CardNo2Column {
                get {
                    return this.columno16CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o17CardNo2Column {
                get {
                    return this.columno17CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o18CardNo2Column {
                get {
                    return this.columno18CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o19CardNo2Column {
                get {
                    return this.columno19CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o20CardNo2Column {
                get {
                    return this.columno20CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o21CardNo2Column {
                get {
                    return this.columno21CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o22CardNo2Column {
                get {
                    return this.columno22CardNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o1TaxTypeColumn {
                get {
                    return this.columno1TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o2TaxTypeColumn {
                get {
                    return this.columno2TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o3TaxTypeColumn {
                get {
                    return this.columno3TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o4TaxTypeColumn {
                get {
                    return this.columno4TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o5TaxTypeColumn {
                get {
                    return this.columno5TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o6TaxTypeColumn {
                get {
                    return this.columno6TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o7TaxTypeColumn {
                get {
                    return this.columno7TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o8TaxTypeColumn {
                get {
                    return this.columno8TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o9TaxTypeColumn {
                get {
                    return this.columno9TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o10TaxTypeColumn {
                get {
                    return this.columno10TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o11TaxTypeColumn {
                get {
                    return this.columno11TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o12TaxTypeColumn {
                get {
                    return this.columno12TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o13TaxTypeColumn {
                get {
                    return this.columno13TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o14TaxTypeColumn {
                get {
                    return this.columno14TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o15TaxTypeColumn {
                get {
                    return this.columno15TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o16TaxTypeColumn {
                get {
                    return this.columno16TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o17TaxTypeColumn {
                get {
                    return this.columno17TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o18TaxTypeColumn {
                get {
                    return this.columno18TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o19TaxTypeColumn {
                get {
                    return this.columno19TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o20TaxTypeColumn {
                get {
                    return this.columno20TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o21TaxTypeColumn {
                get {
                    return this.columno21TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o22TaxTypeColumn {
                get {
                    return this.columno22TaxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o1TaxRefNumberColumn {
                get {
                    return this.columno1TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o2TaxRefNumberColumn {
                get {
                    return this.columno2TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o3TaxRefNumberColumn {
                get {
                    return this.columno3TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o4TaxRefNumberColumn {
                get {
                    return this.columno4TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o5TaxRefNumberColumn {
                get {
                    return this.columno5TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o6TaxRefNumberColumn {
                get {
                    return this.columno6TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o7TaxRefNumberColumn {
                get {
                    return this.columno7TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o8TaxRefNumberColumn {
                get {
                    return this.columno8TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o9TaxRefNumberColumn {
                get {
                    return this.columno9TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o10TaxRefNumberColumn {
                get {
                    return this.columno10TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o11TaxRefNumberColumn {
                get {
                    return this.columno11TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o12TaxRefNumberColumn {
                get {
                    return this.columno12TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o13TaxRefNumberColumn {
                get {
                    return this.columno13TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o14TaxRefNumberColumn {
                get {
                    return this.columno14TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o15TaxRefNumberColumn {
                get {
                    return this.columno15TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o16TaxRefNumberColumn {
                get {
                    return this.columno16TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o17TaxRefNumberColumn {
                get {
                    return this.columno17TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o18TaxRefNumberColumn {
                get {
                    return this.columno18TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o19TaxRefNumberColumn {
                get {
                    return this.columno19TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o20TaxRefNumberColumn {
                get {
                    return this.columno20TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o21TaxRefNumberColumn {
                get {
                    return this.columno21TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o22TaxRefNumberColumn {
                get {
                    return this.columno22TaxRefNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o1TaxRefNumber2Column {
                get {
                    return this.columno1TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o2TaxRefNumber2Column {
                get {
                    return this.columno2TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o3TaxRefNumber2Column {
                get {
                    return this.columno3TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o4TaxRefNumber2Column {
                get {
                    return this.columno4TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o5TaxRefNumber2Column {
                get {
                    return this.columno5TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o6TaxRefNumber2Column {
                get {
                    return this.columno6TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o7TaxRefNumber2Column {
                get {
                    return this.columno7TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o8TaxRefNumber2Column {
                get {
                    return this.columno8TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o9TaxRefNumber2Column {
                get {
                    return this.columno9TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o10TaxRefNumber2Column {
                get {
                    return this.columno10TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o11TaxRefNumber2Column {
                get {
                    return this.columno11TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o12TaxRefNumber2Column {
                get {
                    return this.columno12TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o13TaxRefNumber2Column {
                get {
                    return this.columno13TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o14TaxRefNumber2Column {
                get {
                    return this.columno14TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o15TaxRefNumber2Column {
                get {
                    return this.columno15TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o16TaxRefNumber2Column {
                get {
                    return this.columno16TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o17TaxRefNumber2Column {
                get {
                    return this.columno17TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o18TaxRefNumber2Column {
                get {
                    return this.columno18TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o19TaxRefNumber2Column {
                get {
                    return this.columno19TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o20TaxRefNumber2Column {
                get {
                    return this.columno20TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o21TaxRefNumber2Column {
                get {
                    return this.columno21TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o22TaxRefNumber2Column {
                get {
                    return this.columno22TaxRefNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o1TotalGRemColumn {
                get {
                    return this.columno1TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o2TotalGRemColumn {
                get {
                    return this.columno2TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o3TotalGRemColumn {
                get {
                    return this.columno3TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o4TotalGRemColumn {
                get {
                    return this.columno4TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o5TotalGRemColumn {
                get {
                    return this.columno5TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o6TotalGRemColumn {
                get {
                    return this.columno6TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o7TotalGRemColumn {
                get {
                    return this.columno7TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o8TotalGRemColumn {
                get {
                    return this.columno8TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o9TotalGRemColumn {
                get {
                    return this.columno9TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o10TotalGRemColumn {
                get {
                    return this.columno10TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o11TotalGRemColumn {
                get {
                    return this.columno11TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o12TotalGRemColumn {
                get {
                    return this.columno12TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o13TotalGRemColumn {
                get {
                    return this.columno13TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o14TotalGRemColumn {
                get {
                    return this.columno14TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o15TotalGRemColumn {
                get {
                    return this.columno15TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o16TotalGRemColumn {
                get {
                    return this.columno16TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o17TotalGRemColumn {
                get {
                    return this.columno17TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o18TotalGRemColumn {
                get {
                    return this.columno18TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o19TotalGRemColumn {
                get {
                    return this.columno19TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o20TotalGRemColumn {
                get {
                    return this.columno20TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o21TotalGRemColumn {
                get {
                    return this.columno21TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o22TotalGRemColumn {
                get {
                    return this.columno22TotalGRem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o1TotalTaxExColumn {
                get {
                    return this.columno1TotalTaxEx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o2TotalTaxExColumn {
                get {
                    return this.columno2TotalTaxEx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o3TotalTaxExColumn {
                get {
                    return this.columno3TotalTaxEx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o4TotalTaxExColumn {
                get {
                    return this.columno4TotalTaxEx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o5TotalTaxExColumn {
                get {
                    return this.columno5TotalTaxEx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o6TotalTaxExColumn {
                get {
                    return this.columno6TotalTaxEx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o7TotalTaxExColumn {
                get {
                    return this.columno7TotalTaxEx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o8TotalTaxExColumn {
                get {
                    return this.columno8TotalTaxEx;
                }
            }
        }
    }
}
