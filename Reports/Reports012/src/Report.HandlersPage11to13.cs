/*
 * Supplies the printed text and the conditional hiding for a set of report components, as handlers
 * the report engine calls per component: GetValue handlers set e.Value, and Conditions handlers
 * restyle their sender and set Enabled to false. Amounts come from the PartN data source and form
 * details from RptFormM2009. The handlers keep no state of their own and read only these two
 * sources, so they can run in any order. A signed amount is split over two cells: one prints its
 * absolute value, and the other prints an "X" that stays enabled only when the amount is negative.
 * The blank placeholders tied to DecUseCard and DecFormMadeBy use the same disabling pattern to
 * drop the entry that matches the current code.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using System.Drawing;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
	/// <summary>
	/// Summary description for Report.
	/// </summary>
	public partial class Report : Stimulsoft.Report.StiReport
	{
    /// <summary>
    /// Disables this cell, so its "X" is not printed, when BalanceBroughtForward is zero or
    /// positive or when PartN has no rows. The "X" therefore appears only for a negative balance on
    /// a non-empty source. The red text, transparent fill and Arial 8 font are set before the
    /// disable, in the same order as every Conditions handler here.
    /// </summary>
    private void TextInCells213_Conditions(object sender, System.EventArgs e)
    {
      if (this.PartN.BalanceBroughtForward >= 0 || ((Stimulsoft.Report.Dictionary.StiDataSource)this.PartN).Count == 0)
      {
        (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
        (sender as IStiFont).Font = new Font("Arial", 8f);
        (sender as StiComponent).Enabled = false;
      }
    } 
    #region StiReport.Events
    #region Events.TextInCells213.GetValue
    /// <summary>
    /// A constant mark; whether it prints is decided by TextInCells213_Conditions, not here.
    /// </summary>
    public void TextInCells213__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "X";
    }
    #endregion Events.TextInCells213.GetValue
    #region Events.TextInCells214.GetValue
    public void TextInCells214__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // IIF is an ordinary method call, so both branches, including the negation, are evaluated
      // before it chooses one. With rows present and CurrentYearProfitLoss = -1500, this prints
      // 1500 and TextInCells215 keeps its "X". With 1500 it also prints 1500, but the mark is
      // disabled. With no rows it prints "000" whatever the field holds.
      e.Value = this.ToString(sender, this.IIF(((Stimulsoft.Report.Dictionary.StiDataSource)this.PartN).Count == 0, (object)"000", this.IIF(this.PartN.CurrentYearProfitLoss >= 0, (object)this.PartN.CurrentYearProfitLoss, (object)-this.PartN.CurrentYearProfitLoss)), true);
    }
    #endregion Events.TextInCells214.GetValue
    /// <summary>
    /// Pairs with TextInCells214 and restores the sign lost by its absolute value. The "X" stays
    /// only when CurrentYearProfitLoss is below zero and PartN has rows.
    /// </summary>
    private void TextInCells215_Conditions(object sender, System.EventArgs e)
    {
      if (this.PartN.CurrentYearProfitLoss >= 0 || ((Stimulsoft.Report.Dictionary.StiDataSource)this.PartN).Count == 0)
      {
        (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
        (sender as IStiFont).Font = new Font("Arial", 8f);
        (sender as StiComponent).Enabled = false;
      }
    } 
    #region Events.TextInCells215.GetValue
    public void TextInCells215__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "X";
    }
    #endregion Events.TextInCells215.GetValue
    #region Events.TextInCells216.GetValue
    public void TextInCells216__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The difference Advance - Drawing is recomputed in the test and in each branch rather than
      // held once. For example, Advance 200 and Drawing 500 give -300, so the cell prints 300 and
      // TextInCells217 shows its "X".
      e.Value = this.ToString(sender, this.IIF(((Stimulsoft.Report.Dictionary.StiDataSource)this.PartN).Count == 0, (object)"000", this.IIF(this.PartN.Advance - this.PartN.Drawing >= 0, (object)(this.PartN.Advance - this.PartN.Drawing), (object)-(this.PartN.Advance - this.PartN.Drawing))), true);
    }
    #endregion Events.TextInCells216.GetValue
    /// <summary>
    /// Tests the same Advance - Drawing difference as TextInCells216, so the two expressions must
    /// be changed together or the mark and the amount will disagree. A difference of exactly zero
    /// hides the mark.
    /// </summary>
    private void TextInCells217_Conditions(object sender, System.EventArgs e)
    {
      if (this.PartN.Advance - this.PartN.Drawing >= 0 || ((Stimulsoft.Report.Dictionary.StiDataSource)this.PartN).Count == 0)
      {
        (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
        (sender as IStiFont).Font = new Font("Arial", 8f);
        (sender as StiComponent).Enabled = false;
      }
    } 
    #region Events.TextInCells217.GetValue
    public void TextInCells217__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "X";
    }
    #endregion Events.TextInCells217.GetValue
    #region Events.TextInCells218.GetValue
    public void TextInCells218__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Applies the same absolute-value rule as TextInCells214 to BalanceCarryForward;
      // TextInCells219 carries its sign.
      e.Value = this.ToString(sender, this.IIF(((Stimulsoft.Report.Dictionary.StiDataSource)this.PartN).Count == 0, (object)"000", this.IIF(this.PartN.BalanceCarryForward >= 0, (object)this.PartN.BalanceCarryForward, (object)-this.PartN.BalanceCarryForward)), true);
    }
    #endregion Events.TextInCells218.GetValue
    /// <summary>
    /// Keeps the "X" only for a negative BalanceCarryForward on a non-empty PartN, matching
    /// TextInCells218.
    /// </summary>
    private void TextInCells219_Conditions(object sender, System.EventArgs e)
    {
      if (this.PartN.BalanceCarryForward >= 0 || ((Stimulsoft.Report.Dictionary.StiDataSource)this.PartN).Count == 0)
      {
        (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
        (sender as IStiFont).Font = new Font("Arial", 8f);
        (sender as StiComponent).Enabled = false;
      }
    } 
    #region Events.TextInCells219.GetValue
    public void TextInCells219__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "X";
    }
    #endregion Events.TextInCells219.GetValue
    #region Events.TextInCells220.GetValue
    public void TextInCells220__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Unlike the signed cells, this one does not negate a value: zero and negative values both
      // fall to "000". For example, a CapitalAccount of -50 prints "000", and no mark cell follows
      // it here. A CRLF is appended after the converted text, and there is no Count check on
      // PartN.
      e.Value = this.ToString(sender, this.IIF(this.PartN.CapitalAccount > 0, (object)this.PartN.CapitalAccount, (object)"000"), true) + "\r\n";
    }
    #endregion Events.TextInCells220.GetValue
    #region Events.TextInCells205.GetValue
    public void TextInCells205__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, RptFormM2009.DecName, true);
    }
    #endregion Events.TextInCells205.GetValue
    private void Text18_Conditions(object sender, System.EventArgs e)
    {
      // DecUseCard is converted to decimal before the comparison, so any value that converts to 1
      // matches. Text18, Text19, Text20 and Text21 hide at codes 1, 4, 3 and 2 respectively. With
      // DecUseCard = 2, only Text21 is disabled and the other three print their underscores; a
      // code outside 1 to 4 leaves all four printed.
      if ((decimal) StiReport.ChangeType(RptFormM2009.DecUseCard, typeof (decimal), true) == 1)
      {
        (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
        (sender as IStiFont).Font = new Font("Arial", 8f);
        (sender as StiComponent).Enabled = false;
      }
    } 
    #region Events.Text18.GetValue
    public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The underscore count differs between Text18, Text19, Text20 and Text21; each is a fixed
      // literal.
      e.Value = "_______";
    }
    #endregion Events.Text18.GetValue
    private void Text19_Conditions(object sender, System.EventArgs e)
    {
      // Hides Text19 when the converted DecUseCard equals 4.
      if ((decimal) StiReport.ChangeType(RptFormM2009.DecUseCard, typeof (decimal), true) == 4)
      {
        (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
        (sender as IStiFont).Font = new Font("Arial", 8f);
        (sender as StiComponent).Enabled = false;
      }
    } 
    #region Events.Text19.GetValue
    public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "___";
    }
    #endregion Events.Text19.GetValue
    private void Text20_Conditions(object sender, System.EventArgs e)
    {
      // Hides Text20 when the converted DecUseCard equals 3.
      if ((decimal) StiReport.ChangeType(RptFormM2009.DecUseCard, typeof (decimal), true) == 3)
      {
        (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
        (sender as IStiFont).Font = new Font("Arial", 8f);
        (sender as StiComponent).Enabled = false;
      }
    } 
    #region Events.Text20.GetValue
    public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "___";
    }
    #endregion Events.Text20.GetValue
    private void Text21_Conditions(object sender, System.EventArgs e)
    {
      // Hides Text21 when the converted DecUseCard equals 2.
      if ((decimal) StiReport.ChangeType(RptFormM2009.DecUseCard, typeof (decimal), true) == 2)
      {
        (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
        (sender as IStiFont).Font = new Font("Arial", 8f);
        (sender as StiComponent).Enabled = false;
      }
    } 
    #region Events.Text21.GetValue
    public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "______";
    }
    #endregion Events.Text21.GetValue
    #region Events.TextInCells206.GetValue
    public void TextInCells206__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, RptFormM2009.DecCardNo, true);
    }
    #endregion Events.TextInCells206.GetValue
    #region Events.TextInCells207.GetValue
    public void TextInCells207__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The date is formatted before ToString sees it: two-digit day, two-digit month and
      // four-digit year with no separators, always eight digits.
      e.Value = this.ToString(sender, (object) RptFormM2009.DecPayerSignDate.ToString("ddMMyyyy"), true);
    }
    #endregion Events.TextInCells207.GetValue
    #region Events.Text28.GetValue
    public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Prints the raw DecFormMadeBy value, the same field that Text17_Conditions compares with 1.
      e.Value = this.ToString(sender, RptFormM2009.DecFormMadeBy, true);
    }
    #endregion Events.Text28.GetValue
    #region Events.TextInCells208.GetValue
    public void TextInCells208__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, RptFormM2009.FirmName, true);
    }
    #endregion Events.TextInCells208.GetValue
    #region Events.TextInCells209.GetValue
    public void TextInCells209__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, RptFormM2009.FirmTelNumber, true);
    }
    #endregion Events.TextInCells209.GetValue
    #region Events.TextInCells210.GetValue
    public void TextInCells210__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Uses the same eight-digit, separator-free layout as TextInCells207, applied to
      // DecAgentSignDate.
      e.Value = this.ToString(sender, (object) RptFormM2009.DecAgentSignDate.ToString("ddMMyyyy"), true);
    }
    #endregion Events.TextInCells210.GetValue
    #region Events.TextInCells211.GetValue
    public void TextInCells211__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, RptFormM2009.FirmAuditLicenceNo, true);
    }
    #endregion Events.TextInCells211.GetValue
    private void Text17_Conditions(object sender, System.EventArgs e)
    {
      // Compares DecFormMadeBy with 1 directly, without the ChangeType conversion used for
      // DecUseCard. When it equals 1, Text17 and the Name it shows are disabled.
      if (RptFormM2009.DecFormMadeBy == 1)
      {
        (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
        (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
        (sender as IStiFont).Font = new Font("Arial", 8f);
        (sender as StiComponent).Enabled = false;
      }
    } 
    #region Events.Text17.GetValue
    public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, RptFormM2009.Name, true);
    }
    #endregion Events.Text17.GetValue
    #region Events.TextInCells222.GetValue
    public void TextInCells222__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Follows the positive-or-"000" rule of TextInCells220, with a trailing CRLF. For example, a
      // Loans of 0 or -10 prints "000".
      e.Value = this.ToString(sender, this.IIF(this.PartN.Loans > 0, (object)this.PartN.Loans, (object)"000"), true) + "\r\n";
    }
    #endregion Events.TextInCells222.GetValue
    #region Events.TextInCells223.GetValue
    public void TextInCells223__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Same rule for TradeCreditor: only a value above zero is printed as itself.
      e.Value = this.ToString(sender, this.IIF(this.PartN.TradeCreditor > 0, (object)this.PartN.TradeCreditor, (object)"000"), true) + "\r\n";
    }
    #endregion Events.TextInCells223.GetValue
    #region Events.TextInCells224.GetValue
    public void TextInCells224__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Same rule for OtherCreditor.
      e.Value = this.ToString(sender, this.IIF(this.PartN.OtherCreditor > 0, (object)this.PartN.OtherCreditor, (object)"000"), true) + "\r\n";
    }
    #endregion Events.TextInCells224.GetValue
    #region Events.TextInCells221.GetValue
    public void TextInCells221__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // TotalLiability is read as its own field; it is not summed here from Loans, TradeCreditor
      // and OtherCreditor, so the shown total can differ from their sum.
      e.Value = this.ToString(sender, this.IIF(this.PartN.TotalLiability > 0, (object)this.PartN.TotalLiability, (object)"000"), true) + "\r\n";
    }
    #endregion Events.TextInCells221.GetValue
    #region Events.TextInCells96.GetValue
    public void TextInCells96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Shows the same Name as Text17, but with no condition attached, so it prints regardless of
      // DecFormMadeBy.
      e.Value = this.ToString(sender, RptFormM2009.Name, true);
    }
    #endregion Events.TextInCells96.GetValue
    #region Events.TextInCells97.GetValue
    public void TextInCells97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, RptFormM2009.TaxRefNumber, true);
    }
    #endregion Events.TextInCells97.GetValue
    #region Events.TextInCells172.GetValue
    public void TextInCells172__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Switch reads the array as condition/value pairs in order and returns the value of the
      // first true condition. TaxType 1 yields "SG " plus TaxRefNumber, and TaxType 2 yields "OG "
      // plus it; for example, TaxType 2 with reference 123 gives "OG 123". Any other TaxType
      // matches no pair.
      e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[4]
      {
        RptFormM2009.TaxType == 1,
        (object) ("SG " + RptFormM2009.TaxRefNumber),
        RptFormM2009.TaxType == 2,
        (object) ("OG " + RptFormM2009.TaxRefNumber)
      }), true);
    }
    #endregion Events.TextInCells172.GetValue
    #region Events.TextInCells173.GetValue
    public void TextInCells173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // E3 is compared with zero, and then every "." is removed from its text, so a text of 12.50
      // would print as 1250. A zero or negative E3 prints "000". Both branches are evaluated
      // before IIF chooses, so Replace runs even when "000" wins.
      e.Value = this.ToString(sender, this.IIF(RptFormM2009.E3 > 0, (object)Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormM2009.E3, ".", ""), (object)"000"), true);
    }
    #endregion Events.TextInCells173.GetValue
    #region Events.TextInCells174.GetValue
    public void TextInCells174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, RptFormM2009.ICNumber2, true);
    }
    #endregion Events.TextInCells174.GetValue
    #region Events.TextInCells175.GetValue
    public void TextInCells175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, RptFormM2009.DecChequeNo, true);
    }
    #endregion Events.TextInCells175.GetValue
    #region Events.TextInCells176.GetValue
    public void TextInCells176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, RptFormM2009.DecBankName, true);
    }
    #endregion Events.TextInCells176.GetValue
    #region Events.TextInCells177.GetValue
    public void TextInCells177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, RptFormM2009.TelNumber, true);
    }
    #endregion Events.TextInCells177.GetValue
    #region Events.TextInCells178.GetValue
    public void TextInCells178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Uses "dd-MMM-yyyy", whose abbreviated month name comes from the current culture, unlike
      // the digit-only dates of TextInCells207 and TextInCells210.
      e.Value = this.ToString(sender, (object) RptFormM2009.DecPayerPayDate.ToString("dd-MMM-yyyy"), true);
    }
    #endregion Events.TextInCells178.GetValue
    #region Events.Text22.GetValue
    public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Builds a four-line block joined with CRLF: Name, then CorAddress, then CorPostCode and
      // CorTown separated by one space, then CorState. Each part is converted separately, so an
      // empty part still leaves its line break and the line count stays at four.
      e.Value = this.ToString(sender, RptFormM2009.Name, true) + "\r\n" + this.ToString(sender, RptFormM2009.CorAddress, true) + "\r\n" + this.ToString(sender, (object) (RptFormM2009.CorPostCode + " " + RptFormM2009.CorTown), true) + "\r\n" + this.ToString(sender, RptFormM2009.CorState, true);
    }
    #endregion Events.Text22.GetValue
    #endregion StiReport.Events
	}
}
