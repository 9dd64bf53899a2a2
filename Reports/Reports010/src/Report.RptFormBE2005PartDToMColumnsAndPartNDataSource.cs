/*
 * Gives report expressions typed, read-only access to the columns of two nested Stimulsoft data
 * sources of the partial Report class, RptFormBE2005DataSource and PartNDataSource, both built on
 * StiDataTableSource. Every property getter follows the same three steps. It reads a column value
 * by its literal string name through the inherited indexer, passes that value with the wanted CLR
 * type and the flag true to StiReport.ChangeType, and casts the returned object to that type.
 * Nothing is cached or computed from other columns, so each read goes back to the data source at
 * the moment it is made. PartNDataSource's constructor binds it to its table by name, and its
 * three columns use the same getter pattern.
 */
namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public partial class RptFormBE2005DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Sets the pattern that every getter below repeats. The string key must match the
            /// column name exactly, because the lookup uses the literal and not the property name.
            /// The (decimal) cast is an unboxing conversion, so it succeeds only when ChangeType
            /// returns a boxed decimal. A boxed double or int would throw InvalidCastException, and
            /// a null result would throw NullReferenceException. The key PartD_D6D7 is one stored
            /// column, not D6 and D7 added together.
            /// </summary>
            public virtual decimal PartD_D6D7
            {
                // Only a getter exists, so report code can read this column but never assign it,
                // and the same holds for every property in both classes. Because the property is
                // virtual, a derived class can replace the lookup.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartD_D6D7"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// PartD_D7 reads its own column, separate from PartD_D6D7 above. Nothing in this class
            /// keeps the two in step, so a layout showing both depends on the data supplying both.
            /// </summary>
            public virtual decimal PartD_D7
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartD_D7"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// PartD_D8 and PartD_D9 use single-number keys. Renaming a property leaves the lookup
            /// working because the key is the string literal, but renaming the column in the data
            /// means changing the literal too.
            /// </summary>
            public virtual decimal PartD_D8
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartD_D8"], typeof(decimal), true)));
                }
            }

            public virtual decimal PartD_D9
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartD_D9"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Like PartD_D6D7, the key PartD_D10D11 names one combined column, and the getter does
            /// not add D10 and D11 values.
            /// </summary>
            public virtual decimal PartD_D10D11
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartD_D10D11"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// PartD_D12 and PartD_D13 are read independently of PartD_D10D11. A value used in
            /// several places of a report is looked up and converted again on each read.
            /// </summary>
            public virtual decimal PartD_D12
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartD_D12"], typeof(decimal), true)));
                }
            }

            public virtual decimal PartD_D13
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartD_D13"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The D14a and D14c keys ending in 100 and 50 are independent columns, each read one
            /// at a time. Any total across them has to be written in a report expression, where
            /// decimal addition keeps the exact value: for example, 1.10 plus 2.25 gives 3.35 with
            /// no rounding.
            /// </summary>
            public virtual decimal PartD_D14a100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartD_D14a100"], typeof(decimal), true)));
                }
            }

            public virtual decimal PartD_D14a50
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartD_D14a50"], typeof(decimal), true)));
                }
            }

            public virtual decimal PartD_D14c100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartD_D14c100"], typeof(decimal), true)));
                }
            }

            public virtual decimal PartD_D14c50
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartD_D14c50"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// PartD_D14c0100 and PartD_D14c050 differ from PartD_D14c100 and PartD_D14c50 only by
            /// a 0 in the key, so the literals must be copied exactly. Swapping them would quietly
            /// show the other column's value, since all four are decimals.
            /// </summary>
            public virtual decimal PartD_D14c0100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartD_D14c0100"], typeof(decimal), true)));
                }
            }

            public virtual decimal PartD_D14c050
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartD_D14c050"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// PartD_D15 through PartD_D18 end the PartD run with the same decimal lookup.
            /// </summary>
            public virtual decimal PartD_D15
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartD_D15"], typeof(decimal), true)));
                }
            }

            public virtual decimal PartD_D16
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartD_D16"], typeof(decimal), true)));
                }
            }

            public virtual decimal PartD_D17
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartD_D17"], typeof(decimal), true)));
                }
            }

            public virtual decimal PartD_D18
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartD_D18"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The ResE keys jump from ResE5 to ResE7. Each getter looks up its own name, so the
            /// jump has no effect on how ResE7 is read.
            /// </summary>
            public virtual decimal ResE4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ResE4"], typeof(decimal), true)));
                }
            }

            public virtual decimal ResE5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ResE5"], typeof(decimal), true)));
                }
            }

            public virtual decimal ResE7
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ResE7"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Image columns use byte[] instead of decimal. Because byte[] is a reference type, the
            /// cast is a reference conversion rather than unboxing. A null from ChangeType
            /// therefore comes back as null instead of throwing, and any code that draws the
            /// picture receives that null.
            /// </summary>
            public virtual byte[] PicPage1
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PicPage1"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// PicPage1 to PicPage12 are twelve separate properties, not an array, so a report
            /// expression picks a page image by naming its property. PicPage13 and PicPage14
            /// further down continue the same numbering.
            /// </summary>
            public virtual byte[] PicPage2
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PicPage2"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] PicPage3
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PicPage3"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] PicPage4
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PicPage4"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] PicPage5
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PicPage5"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] PicPage6
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PicPage6"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] PicPage7
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PicPage7"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] PicPage8
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PicPage8"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] PicPage9
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PicPage9"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] PicPage10
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PicPage10"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] PicPage11
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PicPage11"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] PicPage12
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PicPage12"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// The TotalK keys follow a group-letter-digit scheme: K1d1 and K1d2, then K2a through
            /// K2f, then K3a through K3d, each ending in 1 or 2. Each is a stored decimal column,
            /// not a sum computed from other properties here.
            /// </summary>
            public virtual decimal TotalK1d1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1d1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK1d2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1d2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalK2a1 starts the K2 run, which runs from a through f with suffixes 1 and 2,
            /// making twelve getters in all.
            /// </summary>
            public virtual decimal TotalK2a1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK2a1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK2a2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK2a2"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK2b1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK2b1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK2b2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK2b2"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK2c1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK2c1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK2c2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK2c2"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK2d1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK2d1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK2d2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK2d2"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK2e1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK2e1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK2e2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK2e2"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK2f1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK2f1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK2f2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK2f2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The K3 run has eight getters, a through d with suffixes 1 and 2, all decimals read
            /// the same way as the K2 run.
            /// </summary>
            public virtual decimal TotalK3a1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK3a1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK3a2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK3a2"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK3b1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK3b1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK3b2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK3b2"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK3c1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK3c1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK3c2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK3c2"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK3d1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK3d1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalK3d2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK3d2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The TotalM keys carry a letter suffix only for M1 and M2. TotalM3, TotalM4 and
            /// TotalM5 are single columns with no paired variant.
            /// </summary>
            public virtual decimal TotalM1a
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM1a"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalM1b
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM1b"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalM2a
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM2a"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalM2b
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM2b"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalM3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM3"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalM4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM4"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalM5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM5"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// ClaimCode1 to ClaimCode10 are strings, while ClaimAmt1 to ClaimAmt10 below are
            /// decimals with the same numbering. A code is matched to its amount only through that
            /// shared number, since no property here links them. Because string is a reference
            /// type, a null from ChangeType is returned as null.
            /// </summary>
            public virtual string ClaimCode1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCode1"], typeof(string), true)));
                }
            }

            public virtual string ClaimCode2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCode2"], typeof(string), true)));
                }
            }

            public virtual string ClaimCode3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCode3"], typeof(string), true)));
                }
            }

            public virtual string ClaimCode4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCode4"], typeof(string), true)));
                }
            }

            public virtual string ClaimCode5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCode5"], typeof(string), true)));
                }
            }

            public virtual string ClaimCode6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCode6"], typeof(string), true)));
                }
            }

            public virtual string ClaimCode7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCode7"], typeof(string), true)));
                }
            }

            public virtual string ClaimCode8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCode8"], typeof(string), true)));
                }
            }

            public virtual string ClaimCode9
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCode9"], typeof(string), true)));
                }
            }

            public virtual string ClaimCode10
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCode10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The ten amounts are read independently. A report expression that sums them, for
            /// example 100.50 plus 200.25 giving 300.75, produces a value that can be set beside
            /// TotalClaimAmt, which comes from its own column.
            /// </summary>
            public virtual decimal ClaimAmt1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimAmt1"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClaimAmt2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimAmt2"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClaimAmt3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimAmt3"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClaimAmt4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimAmt4"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClaimAmt5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimAmt5"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClaimAmt6
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimAmt6"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClaimAmt7
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimAmt7"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClaimAmt8
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimAmt8"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClaimAmt9
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimAmt9"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClaimAmt10
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimAmt10"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalClaimAmt is read from a stored column, not computed from ClaimAmt1 to
            /// ClaimAmt10. It equals their sum only when the data supplies it that way.
            /// </summary>
            public virtual decimal TotalClaimAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalClaimAmt"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Gross and lhdnm amounts come in pairs by section key: S107A, S109, S109A and S109B
            /// here. S109F is added further down in the opposite order, with lhdnm before gross.
            /// </summary>
            public virtual decimal S107AgrossAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["S107AgrossAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal S109grossAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["S109grossAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal S109AgrossAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["S109AgrossAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal S109BgrossAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["S109BgrossAmt"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The lhdnm amounts use the same decimal unboxing as the gross amounts, so a row that
            /// stores a whole number still works as long as ChangeType returns it as a decimal.
            /// </summary>
            public virtual decimal S107AlhdnmAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["S107AlhdnmAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal S109lhdnmAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["S109lhdnmAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal S109AlhdnmAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["S109AlhdnmAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal S109BlhdnmAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["S109BlhdnmAmt"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// C1BusCode to C3BusCode and C4TaxRefNumber to C6TaxRefNumber share one numbering from
            /// 1 to 6 across two kinds of string column. The number in each property is part of its
            /// key string and has no other effect.
            /// </summary>
            public virtual string C1BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["C1BusCode"], typeof(string), true)));
                }
            }

            public virtual string C2BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["C2BusCode"], typeof(string), true)));
                }
            }

            public virtual string C3BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["C3BusCode"], typeof(string), true)));
                }
            }

            public virtual string C4TaxRefNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["C4TaxRefNumber"], typeof(string), true)));
                }
            }

            public virtual string C5TaxRefNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["C5TaxRefNumber"], typeof(string), true)));
                }
            }

            public virtual string C6TaxRefNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["C6TaxRefNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Booleans also go through an unboxing cast, so ChangeType must return a boxed bool.
            /// The same flag value, true, is passed to ChangeType for every column here, whatever
            /// the target type.
            /// </summary>
            public virtual bool IsRecordKeeping
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsRecordKeeping"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// PioneerLossTotalF and PioneerLossCarForward further down are two separate decimal
            /// columns, and nothing in this class derives one from the other.
            /// </summary>
            public virtual decimal PioneerLossTotalF
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PioneerLossTotalF"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// IncExpAllowance and S7AAllowance each come as two keys, one ending in BalCarForward
            /// and one ending in M7 or P4. A report expression that combines them, for example
            /// 500.00 minus 120.50 giving 379.50, does so outside this class.
            /// </summary>
            public virtual decimal IncExpAllowanceBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IncExpAllowanceBalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal IncExpAllowanceM7
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IncExpAllowanceM7"], typeof(decimal), true)));
                }
            }

            public virtual decimal S7AAllowanceBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["S7AAllowanceBalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal S7AAllowanceP4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["S7AAllowanceP4"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// PioneerIncomeResLimitAmt and PioneerIncomeTaxPercentAmt are both plain decimals,
            /// despite the Percent in the second name. Whatever the column holds is returned as is,
            /// with no scaling by 100.
            /// </summary>
            public virtual decimal PioneerIncomeResLimitAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PioneerIncomeResLimitAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal PioneerIncomeTaxPercentAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PioneerIncomeTaxPercentAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal PioneerLossCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PioneerLossCarForward"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// IncludePrePrinted is a bool column like IsRecordKeeping. Its value comes from the
            /// data source, so it can differ from row to row rather than acting as one fixed
            /// switch.
            /// </summary>
            public virtual bool IncludePrePrinted
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IncludePrePrinted"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// TaxStatus is unboxed as int, so ChangeType must return a boxed int. The getter
            /// returns the number unchanged and does not map it to any text.
            /// </summary>
            public virtual int TaxStatus
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxStatus"], typeof(int), true)));
                }
            }

            /// <summary>
            /// WebPage is a plain string column. As with the other strings, a null result passes
            /// through the reference cast without error.
            /// </summary>
            public virtual string WebPage
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WebPage"], typeof(string), true)));
                }
            }

            /// <summary>
            /// S109FlhdnmAmt and S109FgrossAmt complete the section pairs begun at S107AgrossAmt,
            /// even though they are declared after unrelated columns. Lookup is by key, so
            /// declaration order has no effect on the values.
            /// </summary>
            public virtual decimal S109FlhdnmAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["S109FlhdnmAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal S109FgrossAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["S109FgrossAmt"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// PicPage13 and PicPage14 extend the image columns that stop at PicPage12 above, using
            /// the same byte[] cast.
            /// </summary>
            public virtual byte[] PicPage13
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PicPage13"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] PicPage14
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PicPage14"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// D14TotalClaim, D14TotalOwnClaim and D14TotalHusWifeClaim are ints, unlike the
            /// decimal PartD_D14 columns. In report arithmetic, dividing two of them truncates, so
            /// 3 divided by 2 gives 1. Mixing one with a decimal promotes the result to decimal, so
            /// 3 plus 0.5 gives 3.5.
            /// </summary>
            public virtual int D14TotalClaim
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14TotalClaim"], typeof(int), true)));
                }
            }

            public virtual int D14TotalOwnClaim
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14TotalOwnClaim"], typeof(int), true)));
                }
            }

            public virtual int D14TotalHusWifeClaim
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14TotalHusWifeClaim"], typeof(int), true)));
                }
            }
        }

        public partial class PartNDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds the data source by passing two names to the StiDataTableSource base: the
            /// dotted DsReport2007.PartN and PartN alone. The constructor takes no arguments, so
            /// every instance is bound to the same names, and the keys below must match the columns
            /// found there.
            /// </summary>
            public PartNDataSource() :
                    base("DsReport2007.PartN", "PartN")
            {
            }

            /// <summary>
            /// TaxId and PersonId are read as int and HaveFinanceInd as bool. All three are value
            /// types, so a getter returns a value only if ChangeType yields a boxed int or bool,
            /// and it never returns null.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
