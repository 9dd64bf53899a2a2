/*
 * Supplies display values and conditional styling for the text components of a Stimulsoft report,
 * as event handlers on the partial Report class. Each __GetValue handler sets e.Value from one
 * RptFormBE2005 field or a small computation on it, mostly passed through ToString(sender, value,
 * true); amounts fall back to a fixed string of zeros when they are not greater than zero. Each
 * _Conditions handler checks one RptFormBE2005 text field and, when it holds non-blank text,
 * restyles and disables the component that raised the event. The handlers keep no state of their
 * own: they read RptFormBE2005 and write only to e.Value or to the sender.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Chart;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Viewer;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.CrossTab;

namespace Reports
{
	/// <summary>
	/// Summary description for Report.
	/// </summary>
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Yields five underscores every time and reads no field, so its output never changes with
		/// the data.
		/// </summary>
		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "_____";
		}

		/// <summary>
		/// Sends EmployerNumber through the report's ToString helper with the sender and true.
		/// Text20_Conditions reads the same field, so this cell and that condition are driven by
		/// one value.
		/// </summary>
		public void TextInCells18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , RptFormBE2005.EmployerNumber,true);
		}

		/// <summary>
		/// Condition handler keyed on EmployerNumber. When the field has at least one
		/// non-whitespace character, the sender gets red 8 pt Arial text on a transparent
		/// background and is then disabled. When the field is empty or only spaces, for example "
		/// ", the trimmed length is 0 and the sender keeps its designed look. EmployerNumber must
		/// not be null, because Trim is called on it directly.
		/// </summary>
		private void Text20_Conditions(object sender, System.EventArgs e)
		{
			// The casts below assume the sender implements IStiTextBrush, IStiBrush and IStiFont
			// and derives from StiComponent. A sender missing any one of these makes its cast
			// throw InvalidCastException.
			if (RptFormBE2005.EmployerNumber.Trim().Length > 0) 
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
				((StiComponent)sender).Enabled = false;
				return;
			}
		}

		/// <summary>
		/// Five-underscore placeholder. If this component is the sender of Text20_Conditions, it
		/// stays visible only while EmployerNumber is blank.
		/// </summary>
		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "_____";
		}

		/// <summary>
		/// PayrollNo formatted the same way as the other identity fields. Text33_Conditions tests
		/// this same field.
		/// </summary>
		public void TextInCells19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , RptFormBE2005.PayrollNo,true);
		}

		/// <summary>
		/// Same rule as Text20_Conditions, keyed on PayrollNo. Blank or whitespace-only text leaves
		/// the sender unchanged, and any other text restyles and disables it. PayrollNo must be
		/// non-null.
		/// </summary>
		private void Text33_Conditions(object sender, System.EventArgs e)
		{
			if (RptFormBE2005.PayrollNo.Trim().Length > 0) 
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
				((StiComponent)sender).Enabled = false;
				return;
			}
		}

		/// <summary>
		/// Fixed underscore placeholder that does not depend on any field.
		/// </summary>
		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "_____";
		}

		/// <summary>
		/// Email is formatted like the other text fields, and no condition handler in this class
		/// tests it.
		/// </summary>
		public void TextInCells20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , RptFormBE2005.Email,true);
		}

		/// <summary>
		/// TelNumber is also the field tested by Text21_Conditions.
		/// </summary>
		public void TextInCells21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , RptFormBE2005.TelNumber,true);
		}

		/// <summary>
		/// Same restyle-and-disable rule, driven by TelNumber having non-whitespace text. TelNumber
		/// must be non-null.
		/// </summary>
		private void Text21_Conditions(object sender, System.EventArgs e)
		{
			if (RptFormBE2005.TelNumber.Trim().Length > 0) 
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
				((StiComponent)sender).Enabled = false;
				return;
			}
		}

		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "_____";
		}

		/// <summary>
		/// EmployerTelNumber is also tested by Text32_Conditions.
		/// </summary>
		public void TextInCells88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , RptFormBE2005.EmployerTelNumber,true);
		}

		/// <summary>
		/// Disables its sender once EmployerTelNumber has any non-whitespace text. The steps match
		/// the other condition handlers: text brush, background brush, font, then Enabled.
		/// </summary>
		private void Text32_Conditions(object sender, System.EventArgs e)
		{
			if (RptFormBE2005.EmployerTelNumber.Trim().Length > 0) 
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
				((StiComponent)sender).Enabled = false;
				return;
			}
		}

		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "_____";
		}

		/// <summary>
		/// BankName is also tested by Text22_Conditions.
		/// </summary>
		public void TextInCells89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , RptFormBE2005.BankName,true);
		}

		/// <summary>
		/// Same rule applied to BankName. A null BankName makes Trim fail before any styling runs.
		/// </summary>
		private void Text22_Conditions(object sender, System.EventArgs e)
		{
			if (RptFormBE2005.BankName.Trim().Length > 0) 
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
				((StiComponent)sender).Enabled = false;
				return;
			}
		}

		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "_____";
		}

		/// <summary>
		/// BankAccNo is also tested by Text23_Conditions.
		/// </summary>
		public void TextInCells156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , RptFormBE2005.BankAccNo,true);
		}

		/// <summary>
		/// Restyles and disables its sender when BankAccNo has any non-whitespace text.
		/// Whitespace-only text counts as blank.
		/// </summary>
		private void Text23_Conditions(object sender, System.EventArgs e)
		{
			if (RptFormBE2005.BankAccNo.Trim().Length > 0) 
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
				((StiComponent)sender).Enabled = false;
				return;
			}
		}

		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "_____";
		}

		/// <summary>
		/// BankAddress is also tested by Text34_Conditions.
		/// </summary>
		public void TextInCells157__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , RptFormBE2005.BankAddress,true);
		}

		/// <summary>
		/// Last of the condition handlers here, keyed on BankAddress with the same four steps and
		/// the same non-null requirement.
		/// </summary>
		private void Text34_Conditions(object sender, System.EventArgs e)
		{
			if (RptFormBE2005.BankAddress.Trim().Length > 0) 
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiFont)sender).Font = new System.Drawing.Font("Arial", 8f);
				((StiComponent)sender).Enabled = false;
				return;
			}
		}

		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "_____";
		}

		/// <summary>
		/// BankPostCode, BankTown and BankState are formatted without any zero fallback, and no
		/// condition handler here tests them.
		/// </summary>
		public void TextInCells158__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , RptFormBE2005.BankPostCode,true);
		}

		public void TextInCells248__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , RptFormBE2005.BankTown,true);
		}

		public void TextInCells290__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , RptFormBE2005.BankState,true);
		}

		/// <summary>
		/// Name and TaxRefNumber are also bound by TextInCells30/31 and TextInCells61/62. All three
		/// pairs print the same values and change together.
		/// </summary>
		public void TextInCells159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , RptFormBE2005.Name,true);
		}

		public void TextInCells160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , RptFormBE2005.TaxRefNumber,true);
		}

		/// <summary>
		/// IIF picks TotalC1 when it is greater than zero and the string "000" otherwise. A total
		/// of 1500 is passed on as 1500, while 0 or any negative total prints as 000. The numeric
		/// handlers below follow this pattern unless noted.
		/// </summary>
		public void TextInCells32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC1 > 0,RptFormBE2005.TotalC1,"000"),true);
		}

		public void TextInCells33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC2 > 0,RptFormBE2005.TotalC2,"000"),true);
		}

		public void TextInCells34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC3 > 0,RptFormBE2005.TotalC3,"000"),true);
		}

		public void TextInCells35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC4 > 0,RptFormBE2005.TotalC4,"000"),true);
		}

		public void TextInCells36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC5 > 0,RptFormBE2005.TotalC5,"000"),true);
		}

		public void TextInCells37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC6 > 0,RptFormBE2005.TotalC6,"000"),true);
		}

		public void TextInCells38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC7 > 0,RptFormBE2005.TotalC7,"000"),true);
		}

		/// <summary>
		/// Second copy of the Name field, formatted exactly like TextInCells159.
		/// </summary>
		public void TextInCells30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , RptFormBE2005.Name,true);
		}

		public void TextInCells31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , RptFormBE2005.TaxRefNumber,true);
		}

		/// <summary>
		/// TotalC8 through TotalC16 continue the same greater-than-zero test with a "000" fallback.
		/// </summary>
		public void TextInCells39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC8 > 0,RptFormBE2005.TotalC8,"000"),true);
		}

		public void TextInCells40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC9 > 0,RptFormBE2005.TotalC9,"000"),true);
		}

		public void TextInCells41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC10 > 0,RptFormBE2005.TotalC10,"000"),true);
		}

		public void TextInCells42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC11 > 0,RptFormBE2005.TotalC11,"000"),true);
		}

		public void TextInCells43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC12 > 0,RptFormBE2005.TotalC12,"000"),true);
		}

		public void TextInCells44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC13 > 0,RptFormBE2005.TotalC13,"000"),true);
		}

		public void TextInCells45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC14 > 0,RptFormBE2005.TotalC14,"000"),true);
		}

		public void TextInCells48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC15 > 0,RptFormBE2005.TotalC15,"000"),true);
		}

		public void TextInCells50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC16 > 0,RptFormBE2005.TotalC16,"000"),true);
		}

		/// <summary>
		/// TotalC17a is passed through unchanged when positive, unlike TotalC17b just below.
		/// </summary>
		public void TextInCells46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC17a > 0,RptFormBE2005.TotalC17a,"000"),true);
		}

		/// <summary>
		/// The greater-than-zero test runs on TotalC17b as stored, and only the chosen value has
		/// every "." removed from its text. A value whose text is 12.50 reaches ToString as 1250,
		/// and a value of 0 still gives "000".
		/// </summary>
		public void TextInCells292__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC17b > 0,StiFunctionsStrings.Replace(RptFormBE2005.TotalC17b,".",""),"000"),true);
		}

		/// <summary>
		/// TotalC18a to TotalC18c use the plain pattern, with no dot removal.
		/// </summary>
		public void TextInCells293__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC18a > 0,RptFormBE2005.TotalC18a,"000"),true);
		}

		public void TextInCells294__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC18b > 0,RptFormBE2005.TotalC18b,"000"),true);
		}

		public void TextInCells295__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalC18c > 0,RptFormBE2005.TotalC18c,"000"),true);
		}

		/// <summary>
		/// The D series starts here, each field with its own greater-than-zero test and "000"
		/// fallback.
		/// </summary>
		public void TextInCells8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D2 > 0,RptFormBE2005.D2,"000"),true);
		}

		public void TextInCells47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D3 > 0,RptFormBE2005.D3,"000"),true);
		}

		public void TextInCells52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D4 > 0,RptFormBE2005.D4,"000"),true);
		}

		public void TextInCells53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D5 > 0,RptFormBE2005.D5,"000"),true);
		}

		public void TextInCells54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D6 > 0,RptFormBE2005.D6,"000"),true);
		}

		public void TextInCells55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D7 > 0,RptFormBE2005.D7,"000"),true);
		}

		/// <summary>
		/// D6D7 is read as its own field. It is not summed here from D6 and D7, so it can differ
		/// from their sum.
		/// </summary>
		public void TextInCells56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D6D7 > 0,RptFormBE2005.D6D7,"000"),true);
		}

		public void TextInCells57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D8 > 0,RptFormBE2005.D8,"000"),true);
		}

		public void TextInCells296__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D9 > 0,RptFormBE2005.D9,"000"),true);
		}

		public void TextInCells304__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D10 > 0,RptFormBE2005.D10,"000"),true);
		}

		public void TextInCells305__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D11 > 0,RptFormBE2005.D11,"000"),true);
		}

		/// <summary>
		/// D10D11 is likewise read directly rather than computed from D10 and D11.
		/// </summary>
		public void TextInCells306__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D10D11 > 0,RptFormBE2005.D10D11,"000"),true);
		}

		public void TextInCells307__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D12 > 0,RptFormBE2005.D12,"000"),true);
		}

		public void TextInCells308__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D13 > 0,RptFormBE2005.D13,"000"),true);
		}

		/// <summary>
		/// Third copy of Name; see TextInCells159.
		/// </summary>
		public void TextInCells61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , RptFormBE2005.Name,true);
		}

		public void TextInCells62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , RptFormBE2005.TaxRefNumber,true);
		}

		/// <summary>
		/// TotalE1 uses the plain pattern.
		/// </summary>
		public void TextInCells96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalE1 > 0,RptFormBE2005.TotalE1,"000"),true);
		}

		/// <summary>
		/// Strips dots from TotalE2a2 like TotalC17b, then appends two CR-LF pairs. A value whose
		/// text is 7.5 becomes "75" followed by two line breaks, and 0 becomes "000" followed by
		/// the same two breaks, because the suffix is added after the fallback is chosen.
		/// </summary>
		public void TextInCells97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalE2a2 > 0,StiFunctionsStrings.Replace(RptFormBE2005.TotalE2a2,".",""),"000"),true) + "\r\n" + "\r\n";
		}

		/// <summary>
		/// Same as TotalE2a2, but only one CR-LF pair is appended after the dot-stripped TotalE2b2
		/// or "000".
		/// </summary>
		public void TextInCells98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalE2b2 > 0,StiFunctionsStrings.Replace(RptFormBE2005.TotalE2b2,".",""),"000"),true) + "\r\n";
		}

		/// <summary>
		/// TotalE3 gets the dot removal and a single trailing CR-LF, in the same way as TotalE2b2.
		/// </summary>
		public void TextInCells99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalE3 > 0,StiFunctionsStrings.Replace(RptFormBE2005.TotalE3,".",""),"000"),true) + "\r\n";
		}

		/// <summary>
		/// TotalE2a1 and TotalE2b1 use the plain pattern with no dot removal and no line breaks.
		/// </summary>
		public void TextInCells100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalE2a1 > 0,RptFormBE2005.TotalE2a1,"000"),true);
		}

		public void TextInCells101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalE2b1 > 0,RptFormBE2005.TotalE2b1,"000"),true);
		}

		/// <summary>
		/// The rate falls back to two zeros, "00", instead of three, matching the two-character
		/// fallback used for the count fields further down.
		/// </summary>
		public void TextInCells102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalE2bRate > 0,RptFormBE2005.TotalE2bRate,"00"),true);
		}

		public void TextInCells103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalE4 > 0,RptFormBE2005.TotalE4,"000"),true);
		}

		public void TextInCells104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalE5 > 0,RptFormBE2005.TotalE5,"000"),true);
		}

		/// <summary>
		/// TotalE6, and TotalE8 below, strip dots like TotalC17b but append no line breaks.
		/// </summary>
		public void TextInCells107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalE6 > 0,StiFunctionsStrings.Replace(RptFormBE2005.TotalE6,".",""),"000"),true);
		}

		public void TextInCells108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.TotalE8 > 0,StiFunctionsStrings.Replace(RptFormBE2005.TotalE8,".",""),"000"),true);
		}

		/// <summary>
		/// Calling ToString on a string literal returns the same text, so this cell always shows 00
		/// and reads no field.
		/// </summary>
		public void TextInCells49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "00".ToString();
		}

		/// <summary>
		/// D14a is a plain amount with the "000" fallback.
		/// </summary>
		public void TextInCells303__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14a > 0,RptFormBE2005.D14a,"000"),true);
		}

		/// <summary>
		/// The two counts are added once for the test and again for the value. With D14a50Number 2
		/// and D14a100Number 3 the cell gets 5. If the sum is 0 or less the cell gets "00", even
		/// when one count is positive and the other negative.
		/// </summary>
		public void TextInCells58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF((RptFormBE2005.D14a50Number + RptFormBE2005.D14a100Number) > 0,RptFormBE2005.D14a50Number + RptFormBE2005.D14a100Number,"00"),true);
		}

		/// <summary>
		/// The individual D14a counts fall back to "00", while their matching amounts fall back to
		/// "000".
		/// </summary>
		public void TextInCells309__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14a100Number > 0,RptFormBE2005.D14a100Number,"00"),true);
		}

		public void TextInCells310__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14a50Number > 0,RptFormBE2005.D14a50Number,"00"),true);
		}

		/// <summary>
		/// D14a100 and D14a50 are amounts, so they fall back to three zeros.
		/// </summary>
		public void TextInCells311__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14a100 > 0,RptFormBE2005.D14a100,"000"),true);
		}

		public void TextInCells312__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14a50 > 0,RptFormBE2005.D14a50,"000"),true);
		}

		/// <summary>
		/// D14b1001 through D14b1005 each get their own "000" fallback, so a zero in one row does
		/// not affect the others.
		/// </summary>
		public void TextInCells318__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14b1001 > 0,RptFormBE2005.D14b1001,"000"),true);
		}

		public void TextInCells319__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14b1002 > 0,RptFormBE2005.D14b1002,"000"),true);
		}

		public void TextInCells320__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14b1003 > 0,RptFormBE2005.D14b1003,"000"),true);
		}

		public void TextInCells321__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14b1004 > 0,RptFormBE2005.D14b1004,"000"),true);
		}

		public void TextInCells322__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14b1005 > 0,RptFormBE2005.D14b1005,"000"),true);
		}

		/// <summary>
		/// D14b is read as its own field, not computed from the rows around it.
		/// </summary>
		public void TextInCells302__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14b > 0,RptFormBE2005.D14b,"000"),true);
		}

		/// <summary>
		/// D14b501 through D14b505 repeat the row pattern of the D14b100x handlers.
		/// </summary>
		public void TextInCells323__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14b501 > 0,RptFormBE2005.D14b501,"000"),true);
		}

		public void TextInCells324__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14b502 > 0,RptFormBE2005.D14b502,"000"),true);
		}

		public void TextInCells325__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14b503 > 0,RptFormBE2005.D14b503,"000"),true);
		}

		public void TextInCells326__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14b504 > 0,RptFormBE2005.D14b504,"000"),true);
		}

		public void TextInCells327__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14b505 > 0,RptFormBE2005.D14b505,"000"),true);
		}

		/// <summary>
		/// D14c is read directly, like D14a and D14b.
		/// </summary>
		public void TextInCells301__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14c > 0,RptFormBE2005.D14c,"000"),true);
		}

		/// <summary>
		/// D14c100 and D14c50 are amounts with the three-zero fallback.
		/// </summary>
		public void TextInCells313__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14c100 > 0,RptFormBE2005.D14c100,"000"),true);
		}

		public void TextInCells314__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14c50 > 0,RptFormBE2005.D14c50,"000"),true);
		}

		/// <summary>
		/// Same sum rule as TextInCells58, applied to the D14c counts. Counts of 1 and 4 give 5,
		/// and a sum of 0 or less gives "00".
		/// </summary>
		public void TextInCells315__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF((RptFormBE2005.D14c50Number + RptFormBE2005.D14c100Number) > 0,(RptFormBE2005.D14c50Number + RptFormBE2005.D14c100Number),"00"),true);
		}

		/// <summary>
		/// D14c100Number alone, with the two-zero fallback used for counts.
		/// </summary>
		public void TextInCells316__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender , IIF(RptFormBE2005.D14c100Number > 0,RptFormBE2005.D14c100Number,"00"),true);
		}
	}
}
