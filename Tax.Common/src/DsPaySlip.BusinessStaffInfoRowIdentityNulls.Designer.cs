using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;

namespace Tax.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsPaySlip")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DsPaySlip : DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BusinessStaffInfoRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso21NameNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o21NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto21NameNull() {
                this[this.tableBusinessStaffInfo.o21NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso22NameNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o22NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto22NameNull() {
                this[this.tableBusinessStaffInfo.o22NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso1CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o1CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto1CardNoNull() {
                this[this.tableBusinessStaffInfo.o1CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso2CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o2CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto2CardNoNull() {
                this[this.tableBusinessStaffInfo.o2CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso3CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o3CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto3CardNoNull() {
                this[this.tableBusinessStaffInfo.o3CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso4CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o4CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto4CardNoNull() {
                this[this.tableBusinessStaffInfo.o4CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso5CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o5CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto5CardNoNull() {
                this[this.tableBusinessStaffInfo.o5CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso6CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o6CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto6CardNoNull() {
                this[this.tableBusinessStaffInfo.o6CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso7CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o7CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto7CardNoNull() {
                this[this.tableBusinessStaffInfo.o7CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso8CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o8CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto8CardNoNull() {
                this[this.tableBusinessStaffInfo.o8CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso9CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o9CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto9CardNoNull() {
                this[this.tableBusinessStaffInfo.o9CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso10CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o10CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto10CardNoNull() {
                this[this.tableBusinessStaffInfo.o10CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso11CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o11CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto11CardNoNull() {
                this[this.tableBusinessStaffInfo.o11CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso12CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o12CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto12CardNoNull() {
                this[this.tableBusinessStaffInfo.o12CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso13CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o13CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto13CardNoNull() {
                this[this.tableBusinessStaffInfo.o13CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso14CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o14CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto14CardNoNull() {
                this[this.tableBusinessStaffInfo.o14CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso15CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o15CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto15CardNoNull() {
                this[this.tableBusinessStaffInfo.o15CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso16CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o16CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto16CardNoNull() {
                this[this.tableBusinessStaffInfo.o16CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso17CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o17CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto17CardNoNull() {
                this[this.tableBusinessStaffInfo.o17CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso18CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o18CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto18CardNoNull() {
                this[this.tableBusinessStaffInfo.o18CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso19CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o19CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto19CardNoNull() {
                this[this.tableBusinessStaffInfo.o19CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso20CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o20CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto20CardNoNull() {
                this[this.tableBusinessStaffInfo.o20CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso21CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o21CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto21CardNoNull() {
                this[this.tableBusinessStaffInfo.o21CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso22CardNoNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o22CardNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto22CardNoNull() {
                this[this.tableBusinessStaffInfo.o22CardNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso1CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o1CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto1CardNo2Null() {
                this[this.tableBusinessStaffInfo.o1CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso2CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o2CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto2CardNo2Null() {
                this[this.tableBusinessStaffInfo.o2CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso3CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o3CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto3CardNo2Null() {
                this[this.tableBusinessStaffInfo.o3CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso4CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o4CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto4CardNo2Null() {
                this[this.tableBusinessStaffInfo.o4CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso5CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o5CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto5CardNo2Null() {
                this[this.tableBusinessStaffInfo.o5CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso6CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o6CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto6CardNo2Null() {
                this[this.tableBusinessStaffInfo.o6CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso7CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o7CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto7CardNo2Null() {
                this[this.tableBusinessStaffInfo.o7CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso8CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o8CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto8CardNo2Null() {
                this[this.tableBusinessStaffInfo.o8CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso9CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o9CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto9CardNo2Null() {
                this[this.tableBusinessStaffInfo.o9CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso10CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o10CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto10CardNo2Null() {
                this[this.tableBusinessStaffInfo.o10CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso11CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o11CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto11CardNo2Null() {
                this[this.tableBusinessStaffInfo.o11CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso12CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o12CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto12CardNo2Null() {
                this[this.tableBusinessStaffInfo.o12CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso13CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o13CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto13CardNo2Null() {
                this[this.tableBusinessStaffInfo.o13CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso14CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o14CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto14CardNo2Null() {
                this[this.tableBusinessStaffInfo.o14CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso15CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o15CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto15CardNo2Null() {
                this[this.tableBusinessStaffInfo.o15CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso16CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o16CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto16CardNo2Null() {
                this[this.tableBusinessStaffInfo.o16CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso17CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o17CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto17CardNo2Null() {
                this[this.tableBusinessStaffInfo.o17CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso18CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o18CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto18CardNo2Null() {
                this[this.tableBusinessStaffInfo.o18CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso19CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o19CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto19CardNo2Null() {
                this[this.tableBusinessStaffInfo.o19CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso20CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o20CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto20CardNo2Null() {
                this[this.tableBusinessStaffInfo.o20CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso21CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o21CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto21CardNo2Null() {
                this[this.tableBusinessStaffInfo.o21CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso22CardNo2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o22CardNo2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto22CardNo2Null() {
                this[this.tableBusinessStaffInfo.o22CardNo2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso1TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o1TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto1TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o1TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso2TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o2TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto2TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o2TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso3TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o3TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto3TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o3TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso4TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o4TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto4TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o4TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso5TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o5TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto5TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o5TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso6TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o6TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto6TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o6TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso7TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o7TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto7TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o7TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso8TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o8TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto8TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o8TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso9TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o9TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto9TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o9TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso10TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o10TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto10TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o10TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso11TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o11TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto11TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o11TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso12TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o12TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto12TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o12TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso13TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o13TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto13TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o13TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso14TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o14TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto14TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o14TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso15TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o15TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto15TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o15TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso16TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o16TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto16TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o16TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso17TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o17TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto17TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o17TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso18TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o18TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto18TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o18TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso19TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o19TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto19TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o19TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso20TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o20TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto20TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o20TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso21TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o21TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto21TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o21TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso22TaxTypeNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o22TaxTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto22TaxTypeNull() {
                this[this.tableBusinessStaffInfo.o22TaxTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso1TaxRefNumberNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o1TaxRefNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto1TaxRefNumberNull() {
                this[this.tableBusinessStaffInfo.o1TaxRefNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso2TaxRefNumberNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o2TaxRefNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto2TaxRefNumberNull() {
                this[this.tableBusinessStaffInfo.o2TaxRefNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso3TaxRefNumberNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o3TaxRefNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto3TaxRefNumberNull() {
                this[this.tableBusinessStaffInfo.o3TaxRefNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso4TaxRefNumberNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o4TaxRefNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto4TaxRefNumberNull() {
                this[this.tableBusinessStaffInfo.o4TaxRefNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso5TaxRefNumberNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o5TaxRefNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto5TaxRefNumberNull() {
                this[this.tableBusinessStaffInfo.o5TaxRefNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso6TaxRefNumberNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o6TaxRefNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto6TaxRefNumberNull() {
                this[this.tableBusinessStaffInfo.o6TaxRefNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso7TaxRefNumberNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o7TaxRefNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto7TaxRefNumberNull() {
                this[this.tableBusinessStaffInfo.o7TaxRefNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso8TaxRefNumberNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o8TaxRefNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto8TaxRefNumberNull() {
                this[this.tableBusinessStaffInfo.o8TaxRefNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso9TaxRefNumberNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o9TaxRefNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto9TaxRefNumberNull() {
                this[this.tableBusinessStaffInfo.o9TaxRefNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso10TaxRefNumberNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o10TaxRefNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto10TaxRefNumberNull() {
                this[this.tableBusinessStaffInfo.o10TaxRefNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso11TaxRefNumberNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o11TaxRefNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto11TaxRefNumberNull() {
                this[this.tableBusinessStaffInfo.o11TaxRefNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso12TaxRefNumberNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o12TaxRefNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto12TaxRefNumberNull() {
                this[this.tableBusinessStaffInfo.o12TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
