/*
 * Fills the fields of a multi-page report from the report's RptFormBE2005 and
 * BusinessAdjustmentLoss values, through handlers the report engine calls per component. Each
 * __GetValue handler sets e.Value, mostly by passing a data value, a coded string or a fixed mark
 * through the report's ToString(sender, value, true). Each _Conditions handler, when its test
 * holds, paints the sender red on a transparent background in 8pt Arial and sets Enabled to false,
 * which hides that component. Paired handlers share only the data values, so neither relies on the
 * other having run first.
 */
namespace Reports {
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Components.Table;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Units;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.BarCodes;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Dictionary;

    /// <summary>
    /// Represents the class that contains the report code.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport {
        /// <summary>
        /// Copies RptFormBE2005.CountryCode into the cell through ToString(sender, value, true),
        /// the pattern every plain field handler in this class follows; only the source value
        /// changes from one handler to the next.
        /// </summary>
        public void TextInCells18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.CountryCode, true);
        }
		/// <summary>
		/// Shows the raw PersonalStatus value; the marriage and divorce date conditions below read
		/// the same value to decide which date cells stay visible.
		/// </summary>
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.PersonalStatus, true);
		}
		/// <summary>
		/// Maps two fields to a single digit: TypeOfAssessment 3 gives "4", 2 gives "3", and 1
		/// gives "1" or "2" depending on whether AssessmentOf is 1 or 2. For example,
		/// TypeOfAssessment 1 with AssessmentOf 2 yields "2". Switch tests the pairs in order, and
		/// six CRLF pairs are appended after the converted digit.
		/// </summary>
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch(RptFormBE2005.TypeOfAssessment == 3, "4", RptFormBE2005.TypeOfAssessment == 2, "3", RptFormBE2005.TypeOfAssessment == 1 && RptFormBE2005.AssessmentOf == 1, "1", RptFormBE2005.TypeOfAssessment == 1 && RptFormBE2005.AssessmentOf == 2, "2"), true) + "\r\n\r\n\r\n\r\n\r\n\r\n";
		}
		/// <summary>
		/// IsMale.Equals(true) yields "1" only for a true value; false or any other value gives
		/// "2".
		/// </summary>
		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, IIF(RptFormBE2005.IsMale.Equals(true), "1", "2"), true);
		}
		/// <summary>
		/// Hides the marriage date cell unless PersonalStatus is 2, so the date prints only for
		/// that status.
		/// </summary>
		private void TextInCells19_Conditions(object sender, System.EventArgs e) {
                // PersonalStatus is converted to decimal by ChangeType before the comparison, so a
                // stored "2" or 2 both count as status 2.
                if ((decimal)ChangeType(RptFormBE2005.PersonalStatus, typeof(decimal), true) != 2) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Formats DateOfMarriage as day, month and four-digit year with no separators: 5 March
		/// 2004 becomes "05032004".
		/// </summary>
		public void TextInCells19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.DateOfMarriage.ToString("ddMMyyyy"), true);
		}
		/// <summary>
		/// Hides the divorce date cell unless PersonalStatus is 3 or 4, so both of those statuses
		/// keep the date visible.
		/// </summary>
		private void TextInCells20_Conditions(object sender, System.EventArgs e) {
                // The first test compares the status as lowercase text against "4", and the second
                // converts it to decimal and compares against 3. The cell is hidden only when both
                // tests say "no match"; status 4 fails the first test, and status 3 fails the
                // second, so either keeps it shown.
                if ((RptFormBE2005.PersonalStatus.ToString().ToLower() != ToString("4").ToLower()) 
                    && ((decimal)ChangeType(RptFormBE2005.PersonalStatus, typeof(decimal), true) != 3)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Same ddMMyyyy layout as the marriage date, so 31 December 2003 prints as "31122003".
		/// </summary>
		public void TextInCells20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.DateOfDivorce.ToString("ddMMyyyy"), true);
		}
        /// <summary>
        /// Encodes the boolean as "1" for true and "2" for anything else; the handler below uses
        /// the same encoding.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, IIF(RptFormBE2005.CompliancePublicRule == true, "1", "2"), true);
		}
        /// <summary>
        /// IsRecordKeeping true prints "1", otherwise "2".
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, IIF(RptFormBE2005.IsRecordKeeping == true, "1", "2"), true);
		}
		/// <summary>
		/// Hides the "_____" placeholder once CorAddress holds any non-blank text. The line thus
		/// appears only for an empty or all-space address; "   " trims to length 0 and keeps it
		/// shown.
		/// </summary>
		private void Text6_Conditions(object sender, System.EventArgs e) {
                if (RptFormBE2005.CorAddress.Trim().Length > 0) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Fixed underline text; whether it prints is decided solely by Text6_Conditions.
		/// </summary>
		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = "_____";
		}
		/// <summary>
		/// Four boxes each print "X", and each is hidden unless TaxStatus equals its own value: 1
		/// here, then 2, 3 and 0 below. Exactly one box stays visible when TaxStatus is one of
		/// those four values.
		/// </summary>
		private void Text137_Conditions(object sender, System.EventArgs e) {
                if (RptFormBE2005.TaxStatus != 1) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Fixed mark; visibility alone signals the status.
		/// </summary>
		public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = "X";
		}
		/// <summary>
		/// Keeps this "X" only for TaxStatus 2.
		/// </summary>
		private void Text138_Conditions(object sender, System.EventArgs e) {
                if (RptFormBE2005.TaxStatus != 2) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Fixed mark, shown only when TaxStatus is 2.
		/// </summary>
		public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = "X";
		}
		/// <summary>
		/// Keeps this "X" only for TaxStatus 3.
		/// </summary>
		private void Text139_Conditions(object sender, System.EventArgs e) {
                if (RptFormBE2005.TaxStatus != 3) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Fixed mark, shown only when TaxStatus is 3.
		/// </summary>
		public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = "X";
		}
		/// <summary>
		/// Keeps this "X" only for TaxStatus 0.
		/// </summary>
		private void Text140_Conditions(object sender, System.EventArgs e) {
                if (RptFormBE2005.TaxStatus != 0) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Fixed mark, shown only when TaxStatus is 0.
		/// </summary>
		public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = "X";
		}
		/// <summary>
		/// Hides the "1" when BusinessAdjustmentLoss.CarryBackLose is exactly zero, so "1" prints
		/// for any non-zero carry-back amount.
		/// </summary>
		private void Text67_Conditions(object sender, System.EventArgs e) {
                if (BusinessAdjustmentLoss.CarryBackLose == 0) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Fixed code; Text67_Conditions alone decides whether it prints.
		/// </summary>
		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = "1";
		}
		/// <summary>
		/// Hides the "2" when CarryBackLose is greater than zero. A zero amount therefore shows "2"
		/// and hides "1", while 500 shows "1" and hides "2".
		/// </summary>
		private void Text68_Conditions(object sender, System.EventArgs e) {
                if (BusinessAdjustmentLoss.CarryBackLose > 0) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Fixed code; Text68_Conditions alone decides whether it prints.
		/// </summary>
		public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = "2";
		}
		/// <summary>
		/// Prints the spouse tax reference number as stored.
		/// </summary>
		public void TextInCells26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.HusWifeTaxRefNumber, true);
		}
		/// <summary>
		/// Hides the spouse tax type cell when HusWifeTaxRefNumber is empty or only spaces, so the
		/// type is printed only alongside a reference number.
		/// </summary>
		private void TextInCells27_Conditions(object sender, System.EventArgs e) {
                if (RptFormBE2005.HusWifeTaxRefNumber.Trim().Length == 0) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// HusWifeTaxType 1 gives "SG" and 2 gives "OG"; Switch has no pair for any other value.
		/// </summary>
		public void TextInCells27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch(RptFormBE2005.HusWifeTaxType == 1, "SG", RptFormBE2005.HusWifeTaxType == 2, "OG"), true);
		}
		/// <summary>
		/// This handler and the next five copy spouse identity fields as stored, with no condition
		/// attached.
		/// </summary>
		public void TextInCells28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.HusWifeOldICNo, true);
		}
		/// <summary>
		/// Spouse army number, copied as stored.
		/// </summary>
		public void TextInCells29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.HusWifeArmyNo, true);
		}
		/// <summary>
		/// Spouse police number, copied as stored.
		/// </summary>
		public void TextInCells30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.HusWifePoliceNo, true);
		}
		/// <summary>
		/// Spouse IC number, copied as stored.
		/// </summary>
		public void TextInCells31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.HusWifeICNumber, true);
		}
		/// <summary>
		/// Spouse passport number, copied as stored.
		/// </summary>
		public void TextInCells32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.HusWifePassportNo, true);
		}
		/// <summary>
		/// Spouse name, copied as stored.
		/// </summary>
		public void TextInCells33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.HusWifeName, true);
		}
		/// <summary>
		/// Name and TaxRefNumber fill this cell and the next one; TextInCells36 and TextInCells37
		/// repeat the same two values.
		/// </summary>
		public void TextInCells34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.Name, true);
		}
		public void TextInCells35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.TaxRefNumber, true);
		}
		/// <summary>
		/// Prints the business address; Text7_Conditions uses the same field to hide its
		/// placeholder when this cell has content.
		/// </summary>
		public void TextInCells21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.BusAddress, true);
		}
		/// <summary>
		/// Hides the "_____" placeholder once BusAddress has non-blank text, the same rule as Text6
		/// applied to the business address.
		/// </summary>
		private void Text7_Conditions(object sender, System.EventArgs e) {
                if (RptFormBE2005.BusAddress.Trim().Length > 0) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Fixed underline text, shown only for a blank business address.
		/// </summary>
		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = "_____";
		}
		/// <summary>
		/// Business postcode, copied as stored.
		/// </summary>
		public void TextInCells22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.BusPostcode, true);
		}
		/// <summary>
		/// Business town, copied as stored.
		/// </summary>
		public void TextInCells23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.BusTown, true);
		}
		/// <summary>
		/// Business state, copied as stored.
		/// </summary>
		public void TextInCells24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.BusState, true);
		}
		/// <summary>
		/// Email, bank name, bank account and telephone number are copied here and in the next
		/// three handlers. Text8 through Text11 each show a placeholder only while the matching
		/// field is blank.
		/// </summary>
		public void TextInCells10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.Email, true);
		}
		/// <summary>
		/// Bank name; Text9_Conditions reads the same field.
		/// </summary>
		public void TextInCells11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.BankName, true);
		}
		/// <summary>
		/// Bank account number; Text10_Conditions reads the same field.
		/// </summary>
		public void TextInCells12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.BankAccNo, true);
		}
		/// <summary>
		/// Telephone number; Text11_Conditions reads the same field.
		/// </summary>
		public void TextInCells13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.TelNumber, true);
		}
		/// <summary>
		/// Hides the placeholder when Email has non-blank text.
		/// </summary>
		private void Text8_Conditions(object sender, System.EventArgs e) {
                if (RptFormBE2005.Email.Trim().Length > 0) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Fixed underline text, shown only for a blank email.
		/// </summary>
		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = "_____";
		}
		/// <summary>
		/// Hides the placeholder when BankName has non-blank text.
		/// </summary>
		private void Text9_Conditions(object sender, System.EventArgs e) {
                if (RptFormBE2005.BankName.Trim().Length > 0) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Fixed underline text, shown only for a blank bank name.
		/// </summary>
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = "_____";
		}
		/// <summary>
		/// Hides the placeholder when BankAccNo has non-blank text.
		/// </summary>
		private void Text10_Conditions(object sender, System.EventArgs e) {
                if (RptFormBE2005.BankAccNo.Trim().Length > 0) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Fixed underline text, shown only for a blank account number.
		/// </summary>
		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = "_____";
		}
		/// <summary>
		/// Hides the placeholder when TelNumber has non-blank text.
		/// </summary>
		private void Text11_Conditions(object sender, System.EventArgs e) {
                if (RptFormBE2005.TelNumber.Trim().Length > 0) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Fixed underline text, shown only for a blank telephone number.
		/// </summary>
		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = "_____";
		}
		/// <summary>
		/// Employer number, copied as stored; Text12_Conditions reads the same field.
		/// </summary>
		public void TextInCells25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.EmployerNumber, true);
		}
		/// <summary>
		/// Hides the placeholder when EmployerNumber has non-blank text.
		/// </summary>
		private void Text12_Conditions(object sender, System.EventArgs e) {
                if (RptFormBE2005.EmployerNumber.Trim().Length > 0) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Fixed underline text, shown only for a blank employer number.
		/// </summary>
		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = "_____";
		}
		/// <summary>
		/// Web page, copied as stored; Text29_Conditions reads the same field.
		/// </summary>
		public void TextInCells290__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.WebPage, true);
		}
		/// <summary>
		/// Hides the placeholder when WebPage has non-blank text.
		/// </summary>
		private void Text29_Conditions(object sender, System.EventArgs e) {
                if (RptFormBE2005.WebPage.Trim().Length > 0) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Fixed underline text, shown only for a blank web page.
		/// </summary>
		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = "_____";
		}
		/// <summary>
		/// Repeats the Name shown by TextInCells34, so both cells always carry the same value.
		/// </summary>
		public void TextInCells36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.Name, true);
		}
		/// <summary>
		/// Repeats the TaxRefNumber shown by TextInCells35.
		/// </summary>
		public void TextInCells37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.TaxRefNumber, true);
		}
		/// <summary>
		/// A positive TotalC1 is shown as is, while zero or a negative total prints "000". For
		/// example, 1250 gives "1250" and 0 gives "000". IIF returns either the number or the
		/// string, and ToString converts whichever it gets. TotalC2 to TotalC12 below follow the
		/// same rule.
		/// </summary>
		public void TextInCells125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, IIF(RptFormBE2005.TotalC1 > 0, RptFormBE2005.TotalC1, "000"), true);
		}
		/// <summary>
		/// TotalC2, with "000" for a total of zero or less.
		/// </summary>
		public void TextInCells126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, IIF(RptFormBE2005.TotalC2 > 0, RptFormBE2005.TotalC2, "000"), true);
		}
		/// <summary>
		/// TotalC3, with "000" for a total of zero or less.
		/// </summary>
		public void TextInCells127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, IIF(RptFormBE2005.TotalC3 > 0, RptFormBE2005.TotalC3, "000"), true);
		}
		/// <summary>
		/// Business code paired with TotalC1, copied as stored; C2 and C3 follow.
		/// </summary>
		public void TextInCells128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.C1BusCode, true);
		}
		/// <summary>
		/// Business code paired with TotalC2, copied as stored.
		/// </summary>
		public void TextInCells129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.C2BusCode, true);
		}
		/// <summary>
		/// Business code paired with TotalC3, copied as stored.
		/// </summary>
		public void TextInCells130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.C3BusCode, true);
		}
		/// <summary>
		/// Tax reference numbers for C4 to C6 are copied here and in the next two handlers. Text13
		/// to Text15 show placeholders only while the matching number is blank.
		/// </summary>
		public void TextInCells105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.C4TaxRefNumber, true);
		}
		/// <summary>
		/// C5 tax reference number; Text14_Conditions reads the same field.
		/// </summary>
		public void TextInCells106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.C5TaxRefNumber, true);
		}
		/// <summary>
		/// C6 tax reference number; Text15_Conditions reads the same field.
		/// </summary>
		public void TextInCells107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, RptFormBE2005.C6TaxRefNumber, true);
		}
		/// <summary>
		/// Hides the placeholder when C4TaxRefNumber has non-blank text.
		/// </summary>
		private void Text13_Conditions(object sender, System.EventArgs e) {
                if (RptFormBE2005.C4TaxRefNumber.Trim().Length > 0) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Fixed underline text, shown only for a blank C4 reference.
		/// </summary>
		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = "_____";
		}
		/// <summary>
		/// Hides the placeholder when C5TaxRefNumber has non-blank text.
		/// </summary>
		private void Text14_Conditions(object sender, System.EventArgs e) {
                if (RptFormBE2005.C5TaxRefNumber.Trim().Length > 0) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Fixed underline text, shown only for a blank C5 reference.
		/// </summary>
		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = "_____";
		}
		/// <summary>
		/// Hides the placeholder when C6TaxRefNumber has non-blank text.
		/// </summary>
		private void Text15_Conditions(object sender, System.EventArgs e) {
                if (RptFormBE2005.C6TaxRefNumber.Trim().Length > 0) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
                    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
                }
        }
		/// <summary>
		/// Fixed underline text, shown only for a blank C6 reference.
		/// </summary>
		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = "_____";
		}
		/// <summary>
		/// TotalC4, using the same positive-or-"000" rule as TotalC1; a total of -40 prints "000".
		/// </summary>
		public void TextInCells108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, IIF(RptFormBE2005.TotalC4 > 0, RptFormBE2005.TotalC4, "000"), true);
		}
		/// <summary>
		/// TotalC5, with "000" for a total of zero or less.
		/// </summary>
		public void TextInCells109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, IIF(RptFormBE2005.TotalC5 > 0, RptFormBE2005.TotalC5, "000"), true);
		}
		/// <summary>
		/// TotalC6, with "000" for a total of zero or less.
		/// </summary>
		public void TextInCells110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, IIF(RptFormBE2005.TotalC6 > 0, RptFormBE2005.TotalC6, "000"), true);
		}
		/// <summary>
		/// TotalC7, with "000" for a total of zero or less.
		/// </summary>
		public void TextInCells111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, IIF(RptFormBE2005.TotalC7 > 0, RptFormBE2005.TotalC7, "000"), true);
		}
		/// <summary>
		/// TotalC8, with "000" for a total of zero or less.
		/// </summary>
		public void TextInCells112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, IIF(RptFormBE2005.TotalC8 > 0, RptFormBE2005.TotalC8, "000"), true);
		}
		/// <summary>
		/// TotalC9, with "000" for a total of zero or less.
		/// </summary>
		public void TextInCells113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, IIF(RptFormBE2005.TotalC9 > 0, RptFormBE2005.TotalC9, "000"), true);
		}
		/// <summary>
		/// TotalC10, with "000" for a total of zero or less.
		/// </summary>
		public void TextInCells114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, IIF(RptFormBE2005.TotalC10 > 0, RptFormBE2005.TotalC10, "000"), true);
		}
		/// <summary>
		/// TotalC11, with "000" for a total of zero or less.
		/// </summary>
		public void TextInCells115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, IIF(RptFormBE2005.TotalC11 > 0, RptFormBE2005.TotalC11, "000"), true);
		}
		/// <summary>
		/// TotalC12, the last total here, with "000" for a total of zero or less.
		/// </summary>
		public void TextInCells116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
						e.Value = ToString(sender, IIF(RptFormBE2005.TotalC12 > 0, RptFormBE2005.TotalC12, "000"), true);
		}
    }
}
