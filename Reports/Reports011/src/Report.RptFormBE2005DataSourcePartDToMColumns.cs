namespace Reports
{
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Units;

    public partial class Report : StiReport
    {
        /// <summary>
        ///  Simple DataSet for report 'RptFormBE2005'
        /// </summary>
        public partial class RptFormBE2005DataSource : StiDataTableSource
        {
            #region Column properties

			/// <summary>
			/// Returns value of D6 + D7
			/// </summary>
            public virtual decimal PartD_D6D7
            {
                // No addition happens in this getter; it returns whatever the PartD_D6D7 column
                // holds. With D6 = 1,000 and D7 = 250 it shows 1,250 only if that sum was stored
                // in the column.
                get
                {
                    // The unboxing cast needs ChangeType to return a boxed decimal. A null or a
                    // boxed double at this point throws, so a cell that cannot be converted stops
                    // the report here.
                    return ((decimal)(StiReport.ChangeType(this["PartD_D6D7"], typeof(decimal), true)));
                }
            }
			/// <summary>
			/// Returns value of D7
			/// </summary>
			public virtual decimal PartD_D7
			{
				// The getter is virtual, so a subclass can replace the column read with its own
				// value. Code that needs the stored figure should not assume an override keeps it.
				get
				{
					// The string passed to the indexer must match the data table column exactly.
					// Renaming this property does not rename the column it reads.
					return ((decimal)(StiReport.ChangeType(this["PartD_D7"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of D8
			/// </summary>
			public virtual decimal PartD_D8
			{
				get
				{
					// Nothing is cached. Every read goes through the indexer and ChangeType again,
					// so a changed cell shows up on the next access.
					return ((decimal)(StiReport.ChangeType(this["PartD_D8"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of D9
			/// </summary>
			public virtual decimal PartD_D9
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["PartD_D9"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of D10 + D11
			/// </summary>
            public virtual decimal PartD_D10D11
            {
                get
                {
                    // This is a stored total of D10 and D11, returned as is. Changing either
                    // figure upstream does not change this value unless the column is refilled.
                    return ((decimal)(StiReport.ChangeType(this["PartD_D10D11"], typeof(decimal), true)));
                }
            }
			/// <summary>
			/// Returns value of D12
			/// </summary>
			public virtual decimal PartD_D12
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["PartD_D12"], typeof(decimal), true)));
				}
			}
            /// <summary>
            /// Returns value of D13
            /// </summary>
            public virtual decimal PartD_D13
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D13"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of D14a100
            /// </summary>
            public virtual decimal PartD_D14a100
			{
				get
				{
					// PartD_D14a100 and PartD_D14a50 are separate columns read independently. No
					// relation between them is computed or checked in this class.
					return ((decimal)(StiReport.ChangeType(this["PartD_D14a100"], typeof(decimal), true)));
				}
			}
            /// <summary>
            /// Returns value of D14a50
            /// </summary>
            public virtual decimal PartD_D14a50
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D14a50"], typeof(decimal), true)));
                }
            }
			/// <summary>
			/// Returns value of D14c100
			/// </summary>
			public virtual decimal PartD_D14c100
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["PartD_D14c100"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of D14c50
			/// </summary>
			public virtual decimal PartD_D14c50
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["PartD_D14c50"], typeof(decimal), true)));
				}
			}
            /// <summary>
            /// Returns value of D14c0100
            /// </summary>
            public virtual decimal PartD_D14c0100
			{
				get
				{
                    // "PartD_D14c0100" and "PartD_D14c050" differ from "PartD_D14c100" and
                    // "PartD_D14c50" only by a zero. Each lookup string has to stay exactly as
                    // written, or the getter reads another column or none.
                    return ((decimal)(StiReport.ChangeType(this["PartD_D14c0100"], typeof(decimal), true)));
				}
			}
            /// <summary>
            /// Returns value of D14c050
            /// </summary>
            public virtual decimal PartD_D14c050
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D14c050"], typeof(decimal), true)));
                }
            }
			/// <summary>
			/// Returns value of D15
			/// </summary>
			public virtual decimal PartD_D15
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["PartD_D15"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of D16
			/// </summary>
			public virtual decimal PartD_D16
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["PartD_D16"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of D17
			/// </summary>
			public virtual decimal PartD_D17
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["PartD_D17"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of D18
			/// </summary>
			public virtual decimal PartD_D18
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["PartD_D18"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of E4
			/// </summary>
			public virtual decimal ResE4
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ResE4"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of E5
			/// </summary>
			public virtual decimal ResE5
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ResE5"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of E7
			/// </summary>
			public virtual decimal ResE7
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ResE7"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns binary value of PicPage1
			/// </summary>
			public virtual byte[] PicPage1
			{
				// The byte array comes straight from the column with no decoding here, so the
				// image format is whatever the data layer stored.
				get
				{
					// This is a reference cast, so a null from ChangeType for an empty picture
					// cell passes through without throwing. Whatever binds to this page image then
					// receives null.
					return ((byte[])(StiReport.ChangeType(this["PicPage1"], typeof(byte[]), true)));
				}
			}
			/// <summary>
			/// Returns binary value of PicPage2
			/// </summary>
			public virtual byte[] PicPage2
			{
				get
				{
					return ((byte[])(StiReport.ChangeType(this["PicPage2"], typeof(byte[]), true)));
				}
			}
			/// <summary>
			/// Returns binary value of PicPage3
			/// </summary>
			public virtual byte[] PicPage3
			{
				get
				{
					return ((byte[])(StiReport.ChangeType(this["PicPage3"], typeof(byte[]), true)));
				}
			}
			/// <summary>
			/// Returns binary value of PicPage4
			/// </summary>
			public virtual byte[] PicPage4
			{
				get
				{
					return ((byte[])(StiReport.ChangeType(this["PicPage4"], typeof(byte[]), true)));
				}
			}
			/// <summary>
			/// Returns binary value of PicPage5
			/// </summary>
			public virtual byte[] PicPage5
			{
				get
				{
					return ((byte[])(StiReport.ChangeType(this["PicPage5"], typeof(byte[]), true)));
				}
			}
			/// <summary>
			/// Returns binary value of PicPage6
			/// </summary>
            public virtual byte[] PicPage6
			{
				get
				{
					return ((byte[])(StiReport.ChangeType(this["PicPage6"], typeof(byte[]), true)));
				}
			}
			/// <summary>
			/// Returns binary value of PicPage7
			/// </summary>
			public virtual byte[] PicPage7
			{
				get
				{
					return ((byte[])(StiReport.ChangeType(this["PicPage7"], typeof(byte[]), true)));
				}
			}
			/// <summary>
			/// Returns binary value of PicPage8
			/// </summary>
			public virtual byte[] PicPage8
			{
				get
				{
					return ((byte[])(StiReport.ChangeType(this["PicPage8"], typeof(byte[]), true)));
				}
			}
			/// <summary>
			/// Returns binary value of PicPage9
			/// </summary>
			public virtual byte[] PicPage9
			{
				get
				{
					return ((byte[])(StiReport.ChangeType(this["PicPage9"], typeof(byte[]), true)));
				}
			}
			/// <summary>
			/// Returns binary value of PicPage10
			/// </summary>
			public virtual byte[] PicPage10
			{
				get
				{
					return ((byte[])(StiReport.ChangeType(this["PicPage10"], typeof(byte[]), true)));
				}
			}
			/// <summary>
			/// Returns binary value of PicPage11
			/// </summary>
			public virtual byte[] PicPage11
			{
				get
				{
					return ((byte[])(StiReport.ChangeType(this["PicPage11"], typeof(byte[]), true)));
				}
			}
			/// <summary>
			/// Returns binary value of PicPage12
			/// </summary>
            public virtual byte[] PicPage12
			{
				get
				{
					// PicPage1 through PicPage12 are separate columns. Another page image needs
					// both a new column in the table and a new property here.
					return ((byte[])(StiReport.ChangeType(this["PicPage12"], typeof(byte[]), true)));
				}
			}
            /// <summary>
            /// Returns value of TotalK1d1
            /// </summary>
            public virtual decimal TotalK1d1
            {
                get
                {
                    // The TotalK columns come in pairs ending in 1 and 2. Each is its own lookup,
                    // so neither member of a pair is computed from the other.
                    return ((decimal)(StiReport.ChangeType(this["TotalK1d1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK1d2
            /// </summary>
            public virtual decimal TotalK1d2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK1d2"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK2a1
            /// </summary>
            public virtual decimal TotalK2a1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2a1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK2a2
            /// </summary>
            public virtual decimal TotalK2a2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2a2"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK2b1
            /// </summary>
            public virtual decimal TotalK2b1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2b1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK2b2
            /// </summary>
            public virtual decimal TotalK2b2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2b2"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK2c1
            /// </summary>
            public virtual decimal TotalK2c1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2c1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK2c2
            /// </summary>
            public virtual decimal TotalK2c2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2c2"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK2d1
            /// </summary>
            public virtual decimal TotalK2d1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2d1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK2d2
            /// </summary>
            public virtual decimal TotalK2d2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2d2"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK2e1
            /// </summary>
            public virtual decimal TotalK2e1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2e1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK2e2
            /// </summary>
            public virtual decimal TotalK2e2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2e2"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK2f1
            /// </summary>
            public virtual decimal TotalK2f1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2f1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK2f2
            /// </summary>
            public virtual decimal TotalK2f2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2f2"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK3a1
            /// </summary>
            public virtual decimal TotalK3a1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3a1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK3a2
            /// </summary>
            public virtual decimal TotalK3a2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3a2"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK3b1
            /// </summary>
            public virtual decimal TotalK3b1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3b1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK3b2
            /// </summary>
            public virtual decimal TotalK3b2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3b2"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK3c1
            /// </summary>
            public virtual decimal TotalK3c1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3c1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK3c2
            /// </summary>
            public virtual decimal TotalK3c2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3c2"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK3d1
            /// </summary>
            public virtual decimal TotalK3d1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3d1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalK3d2
            /// </summary>
            public virtual decimal TotalK3d2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3d2"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalM1a
            /// </summary>
            public virtual decimal TotalM1a
            {
                get
                {
                    // TotalM values are read as stored. No figure in this group is derived from
                    // another one in this class.
                    return ((decimal)(StiReport.ChangeType(this["TotalM1a"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalM1b
            /// </summary>
            public virtual decimal TotalM1b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalM1b"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalM2a
            /// </summary>
            public virtual decimal TotalM2a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalM2a"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalM2b
            /// </summary>
            public virtual decimal TotalM2b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalM2b"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalM3
            /// </summary>
            public virtual decimal TotalM3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalM3"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalM4
            /// </summary>
            public virtual decimal TotalM4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalM4"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of TotalM5
            /// </summary>
            public virtual decimal TotalM5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalM5"], typeof(decimal), true)));
                }
            }
			/// <summary>
			/// Returns value of ClaimCode1
			/// </summary>
			public virtual string ClaimCode1
			{
				get
				{
					// This is a reference cast, so a null result reaches the report unchanged
					// instead of raising an exception. The ten ClaimCode columns are read one by
					// one, with no check that a code has a matching amount.
					return ((string)(StiReport.ChangeType(this["ClaimCode1"], typeof(string), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimCode2
			/// </summary>
			public virtual string ClaimCode2
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ClaimCode2"], typeof(string), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimCode3
			/// </summary>
			public virtual string ClaimCode3
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ClaimCode3"], typeof(string), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimCode4
			/// </summary>
			public virtual string ClaimCode4
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ClaimCode4"], typeof(string), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimCode5
			/// </summary>
			public virtual string ClaimCode5
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ClaimCode5"], typeof(string), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimCode6
			/// </summary>
			public virtual string ClaimCode6
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ClaimCode6"], typeof(string), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimCode7
			/// </summary>
			public virtual string ClaimCode7
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ClaimCode7"], typeof(string), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimCode8
			/// </summary>
			public virtual string ClaimCode8
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ClaimCode8"], typeof(string), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimCode9
			/// </summary>
			public virtual string ClaimCode9
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ClaimCode9"], typeof(string), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimCode10
			/// </summary>
			public virtual string ClaimCode10
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ClaimCode10"], typeof(string), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimAmt1
			/// </summary>
			public virtual decimal ClaimAmt1
			{
				get
				{
					// ClaimAmt1 matches ClaimCode1 by number only. Nothing in this class links
					// them, so keeping each amount beside its code is up to whatever fills the
					// table.
					return ((decimal)(StiReport.ChangeType(this["ClaimAmt1"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimAmt2
			/// </summary>
			public virtual decimal ClaimAmt2
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ClaimAmt2"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimAmt3
			/// </summary>
			public virtual decimal ClaimAmt3
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ClaimAmt3"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimAmt4
			/// </summary>
			public virtual decimal ClaimAmt4
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ClaimAmt4"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimAmt5
			/// </summary>
			public virtual decimal ClaimAmt5
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ClaimAmt5"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimAmt6
			/// </summary>
			public virtual decimal ClaimAmt6
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ClaimAmt6"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimAmt7
			/// </summary>
			public virtual decimal ClaimAmt7
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ClaimAmt7"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimAmt8
			/// </summary>
			public virtual decimal ClaimAmt8
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ClaimAmt8"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimAmt9
			/// </summary>
			public virtual decimal ClaimAmt9
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ClaimAmt9"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of ClaimAmt10
			/// </summary>
			public virtual decimal ClaimAmt10
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["ClaimAmt10"], typeof(decimal), true)));
				}
			}
            /// <summary>
            /// Returns value of TotalClaimAmt
            /// </summary>
            public virtual decimal TotalClaimAmt
            {
                get
                {
                    // This total is stored, not summed. With ClaimAmt1 = 100.00 and ClaimAmt2 =
                    // 50.00 it shows 150.00 only if that figure was written to TotalClaimAmt; no
                    // check against the ten amounts is made here.
                    return ((decimal)(StiReport.ChangeType(this["TotalClaimAmt"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of S107AgrossAmt
            /// </summary>
            public virtual decimal S107AgrossAmt
            {
                get
                {
                    // The gross and lhdnm amounts for each section are separate columns. Any
                    // difference between S107AgrossAmt and S107AlhdnmAmt is left exactly as stored
                    // and is never derived here.
                    return ((decimal)(StiReport.ChangeType(this["S107AgrossAmt"], typeof(decimal), true)));
                }
            }
			/// <summary>
			/// Returns value of S109grossAmt
			/// </summary>
			public virtual decimal S109grossAmt
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["S109grossAmt"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of S109AgrossAmt
			/// </summary>
			public virtual decimal S109AgrossAmt
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["S109AgrossAmt"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of S109BgrossAmt
			/// </summary>
			public virtual decimal S109BgrossAmt
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["S109BgrossAmt"], typeof(decimal), true)));
				}
			}
            /// <summary>
            /// Returns value of S107AlhdnmAmt
            /// </summary>
            public virtual decimal S107AlhdnmAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["S107AlhdnmAmt"], typeof(decimal), true)));
                }
            }
			/// <summary>
			/// Returns value of S109lhdnmAmt
			/// </summary>
			public virtual decimal S109lhdnmAmt
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["S109lhdnmAmt"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of S109AlhdnmAmt
			/// </summary>
			public virtual decimal S109AlhdnmAmt
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["S109AlhdnmAmt"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Returns value of S109BlhdnmAmt
			/// </summary>
			public virtual decimal S109BlhdnmAmt
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["S109BlhdnmAmt"], typeof(decimal), true)));
				}
			}
            /// <summary>
            /// Returns value of C1BusCode
            /// </summary>
            public virtual string C1BusCode
            {
                get
                {
                    // Business codes are typed string, so any leading zeros in the stored code
                    // reach the report. A numeric type here would drop them.
                    return ((string)(StiReport.ChangeType(this["C1BusCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Returns value of C2BusCode
            /// </summary>
            public virtual string C2BusCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["C2BusCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Returns value of C3BusCode
            /// </summary>
            public virtual string C3BusCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["C3BusCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Returns value of C4TaxRefNumber
            /// </summary>
            public virtual string C4TaxRefNumber
            {
                get
                {
                    // Tax reference numbers are strings for the same reason. This getter checks
                    // neither their format nor their length.
                    return ((string)(StiReport.ChangeType(this["C4TaxRefNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Returns value of C5TaxRefNumber
            /// </summary>
            public virtual string C5TaxRefNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["C5TaxRefNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Returns value of C6TaxRefNumber
            /// </summary>
            public virtual string C6TaxRefNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["C6TaxRefNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Returns Record keeping mode
            /// </summary>
            public virtual bool IsRecordKeeping
            {
                get
                {
                    // Unboxing to bool succeeds only for a boxed bool. A flag stored as a number
                    // or text must be turned into bool inside ChangeType, or this getter throws.
                    return ((bool)(StiReport.ChangeType(this["IsRecordKeeping"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Returns value of PioneerLossTotalF
            /// </summary>
            public virtual decimal PioneerLossTotalF
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PioneerLossTotalF"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of IncExpAllowanceBalCarForward
            /// </summary>
            public virtual decimal IncExpAllowanceBalCarForward
            {
                get
                {
                    // The carried-forward balance is a stored column. This class does not take
                    // IncExpAllowanceM7 off any opening figure to produce it.
                    return ((decimal)(StiReport.ChangeType(this["IncExpAllowanceBalCarForward"], typeof(decimal), true)));
                }
            }
			/// <summary>
			/// Returns value of IncExpAllowanceM7
			/// </summary>
            public virtual decimal IncExpAllowanceM7
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IncExpAllowanceM7"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns value of S7AAllowanceBalCarForward
            /// </summary>
            public virtual decimal S7AAllowanceBalCarForward
            {
                get
                {
                    // The same applies to S7AAllowanceBalCarForward and S7AAllowanceP4: both are
                    // read independently, and neither is computed from the other.
                    return ((decimal)(StiReport.ChangeType(this["S7AAllowanceBalCarForward"], typeof(decimal), true)));
                }
            }
			/// <summary>
			/// Returns value of S7AAllowanceP4
			/// </summary>
            public virtual decimal S7AAllowanceP4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["S7AAllowanceP4"], typeof(decimal), true)));
                }
            }
			/// <summary>
			/// Returns value of Pioneer L Income Res Limit Amount For K1
			/// </summary>
            public virtual decimal PioneerIncomeResLimitAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PioneerIncomeResLimitAmt"], typeof(decimal), true)));
                }
            }
			/// <summary>
			/// Returns value of Pioneer Income Res Limit Amount Multiple 70
			/// </summary>
            public virtual decimal PioneerIncomeTaxPercentAmt
            {
                get
                {
                    // No multiplication is done here; the getter returns the stored column. With
                    // PioneerIncomeResLimitAmt at 10,000 it shows 7,000 only if the data layer
                    // stored that product.
                    return ((decimal)(StiReport.ChangeType(this["PioneerIncomeTaxPercentAmt"], typeof(decimal), true)));
                }
            }
			/// <summary>
			/// Returns value of Balance Carried Forward
			/// </summary>
            public virtual decimal PioneerLossCarForward
            {
                get
                {
                    // This balance is read as stored, and PioneerLossTotalF is not consulted to
                    // produce it.
                    return ((decimal)(StiReport.ChangeType(this["PioneerLossCarForward"], typeof(decimal), true)));
                }
            }
			/// <summary>
			/// Returns value of IncludePrePrinted
			/// </summary>
            public virtual bool IncludePrePrinted
            {
                get
                {
                    // This follows the same bool rule as IsRecordKeeping. The flag is read again
                    // on every access, not held from the first read.
                    return ((bool)(StiReport.ChangeType(this["IncludePrePrinted"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Unlike the amounts above, this value is typed int, so anything after the decimal
            /// point in the column cannot reach the report through this property.
            /// </summary>
            public virtual int D14TotalClaim
            {
                get
                {
                    // Unboxing to int accepts only a boxed int, so ChangeType must do the whole
                    // conversion from whatever type the D14TotalClaim column holds. A boxed
                    // decimal or long reaching this cast throws InvalidCastException instead of
                    // printing.
                    return ((int)(StiReport.ChangeType(this["D14TotalClaim"], typeof(int), true)));
                }
            }
            public virtual int D14TotalOwnClaim
            {
                get
                {
                    // Read on its own. Nothing here checks that D14TotalOwnClaim and
                    // D14TotalHusWifeClaim add up to D14TotalClaim, so any such rule has to hold
                    // wherever the column is filled.
                    return ((int)(StiReport.ChangeType(this["D14TotalOwnClaim"], typeof(int), true)));
                }
            }
            public virtual int D14TotalHusWifeClaim
            {
                get
                {
                    // Same unboxing rule as D14TotalClaim: if ChangeType returns anything but a
                    // boxed int, the failure happens at this cast and not later in the layout.
                    return ((int)(StiReport.ChangeType(this["D14TotalHusWifeClaim"], typeof(int), true)));
                }
            }
            #endregion
        }
    }
}
