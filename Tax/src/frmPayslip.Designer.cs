namespace Tax
{
    partial class frmPayslip
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblEmployeeName = new System.Windows.Forms.Label();
            this.rBtnByMonthly = new System.Windows.Forms.RadioButton();
            this.rBtnByAnnual = new System.Windows.Forms.RadioButton();
            this.btn1 = new System.Windows.Forms.Button();
            this.lbl1 = new System.Windows.Forms.Label();
            this.btn2 = new System.Windows.Forms.Button();
            this.lbl2 = new System.Windows.Forms.Label();
            this.btn3 = new System.Windows.Forms.Button();
            this.lbl3 = new System.Windows.Forms.Label();
            this.btn4 = new System.Windows.Forms.Button();
            this.lbl4 = new System.Windows.Forms.Label();
            this.btn5 = new System.Windows.Forms.Button();
            this.lbl5 = new System.Windows.Forms.Label();
            this.btn6 = new System.Windows.Forms.Button();
            this.lbl6 = new System.Windows.Forms.Label();
            this.btn7 = new System.Windows.Forms.Button();
            this.lbl7 = new System.Windows.Forms.Label();
            this.btn8 = new System.Windows.Forms.Button();
            this.lbl8 = new System.Windows.Forms.Label();
            this.btn9 = new System.Windows.Forms.Button();
            this.lbl9 = new System.Windows.Forms.Label();
            this.btn10 = new System.Windows.Forms.Button();
            this.lbl10 = new System.Windows.Forms.Label();
            this.btn11 = new System.Windows.Forms.Button();
            this.lbl11 = new System.Windows.Forms.Label();
            this.btn12 = new System.Windows.Forms.Button();
            this.lbl12 = new System.Windows.Forms.Label();
            this.lblHeadNonTax = new System.Windows.Forms.Label();
            this.lblHeadTaxable = new System.Windows.Forms.Label();
            this.lblOrder1 = new System.Windows.Forms.Label();
            this.txtNonTax1 = new System.Windows.Forms.TextBox();
            this.lblTaxable1 = new System.Windows.Forms.Label();
            this.txtOrder1 = new System.Windows.Forms.TextBox();
            this.lblOrder2 = new System.Windows.Forms.Label();
            this.txtNonTax2 = new System.Windows.Forms.TextBox();
            this.lblTaxable2 = new System.Windows.Forms.Label();
            this.txtOrder2 = new System.Windows.Forms.TextBox();
            this.lblOrder3 = new System.Windows.Forms.Label();
            this.txtNonTax3 = new System.Windows.Forms.TextBox();
            this.lblTaxable3 = new System.Windows.Forms.Label();
            this.txtOrder3 = new System.Windows.Forms.TextBox();
            this.lblOrder4 = new System.Windows.Forms.Label();
            this.txtNonTax4 = new System.Windows.Forms.TextBox();
            this.lblTaxable4 = new System.Windows.Forms.Label();
            this.txtOrder4 = new System.Windows.Forms.TextBox();
            this.lblOrder5 = new System.Windows.Forms.Label();
            this.txtNonTax5 = new System.Windows.Forms.TextBox();
            this.lblTaxable5 = new System.Windows.Forms.Label();
            this.txtOrder5 = new System.Windows.Forms.TextBox();
            this.lblOrder6 = new System.Windows.Forms.Label();
            this.txtNonTax6 = new System.Windows.Forms.TextBox();
            this.lblTaxable6 = new System.Windows.Forms.Label();
            this.txtOrder6 = new System.Windows.Forms.TextBox();
            this.lblOrder7 = new System.Windows.Forms.Label();
            this.txtNonTax7 = new System.Windows.Forms.TextBox();
            this.lblTaxable7 = new System.Windows.Forms.Label();
            this.txtOrder7 = new System.Windows.Forms.TextBox();
            this.lblOrder8 = new System.Windows.Forms.Label();
            this.txtNonTax8 = new System.Windows.Forms.TextBox();
            this.lblTaxable8 = new System.Windows.Forms.Label();
            this.txtOrder8 = new System.Windows.Forms.TextBox();
            this.lblOrder9 = new System.Windows.Forms.Label();
            this.txtNonTax9 = new System.Windows.Forms.TextBox();
            this.lblTaxable9 = new System.Windows.Forms.Label();
            this.txtOrder9 = new System.Windows.Forms.TextBox();
            this.lblOrder10 = new System.Windows.Forms.Label();
            this.txtNonTax10 = new System.Windows.Forms.TextBox();
            this.lblTaxable10 = new System.Windows.Forms.Label();
            this.txtOrder10 = new System.Windows.Forms.TextBox();
            this.lblOrder11 = new System.Windows.Forms.Label();
            this.txtNonTax11 = new System.Windows.Forms.TextBox();
            this.lblTaxable11 = new System.Windows.Forms.Label();
            this.txtOrder11 = new System.Windows.Forms.TextBox();
            this.lblOrder12 = new System.Windows.Forms.Label();
            this.txtNonTax12 = new System.Windows.Forms.TextBox();
            this.lblTaxable12 = new System.Windows.Forms.Label();
            this.txtOrder12 = new System.Windows.Forms.TextBox();
            this.lblOrder13 = new System.Windows.Forms.Label();
            this.txtNonTax13 = new System.Windows.Forms.TextBox();
            this.lblTaxable13 = new System.Windows.Forms.Label();
            this.txtOrder13 = new System.Windows.Forms.TextBox();
            this.lblOrder14 = new System.Windows.Forms.Label();
            this.txtNonTax14 = new System.Windows.Forms.TextBox();
            this.lblTaxable14 = new System.Windows.Forms.Label();
            this.txtOrder14 = new System.Windows.Forms.TextBox();
            this.lblOrder15 = new System.Windows.Forms.Label();
            this.txtNonTax15 = new System.Windows.Forms.TextBox();
            this.lblTaxable15 = new System.Windows.Forms.Label();
            this.txtOrder15 = new System.Windows.Forms.TextBox();
            this.lblOrder16 = new System.Windows.Forms.Label();
            this.txtNonTax16 = new System.Windows.Forms.TextBox();
            this.lblTaxable16 = new System.Windows.Forms.Label();
            this.txtOrder16 = new System.Windows.Forms.TextBox();
            this.lblOrder17 = new System.Windows.Forms.Label();
            this.txtNonTax17 = new System.Windows.Forms.TextBox();
            this.lblTaxable17 = new System.Windows.Forms.Label();
            this.txtOrder17 = new System.Windows.Forms.TextBox();
            this.lblOrder18 = new System.Windows.Forms.Label();
            this.txtNonTax18 = new System.Windows.Forms.TextBox();
            this.lblTaxable18 = new System.Windows.Forms.Label();
            this.txtOrder18 = new System.Windows.Forms.TextBox();
            this.lblOrder19 = new System.Windows.Forms.Label();
            this.txtNonTax19 = new System.Windows.Forms.TextBox();
            this.lblTaxable19 = new System.Windows.Forms.Label();
            this.txtOrder19 = new System.Windows.Forms.TextBox();
            this.lblOrder20 = new System.Windows.Forms.Label();
            this.txtNonTax20 = new System.Windows.Forms.TextBox();
            this.lblTaxable20 = new System.Windows.Forms.Label();
            this.txtOrder20 = new System.Windows.Forms.TextBox();
            this.lblOrder21 = new System.Windows.Forms.Label();
            this.txtNonTax21 = new System.Windows.Forms.TextBox();
            this.lblTaxable21 = new System.Windows.Forms.Label();
            this.txtOrder21 = new System.Windows.Forms.TextBox();
            this.lblOrder22 = new System.Windows.Forms.Label();
            this.txtNonTax22 = new System.Windows.Forms.TextBox();
            this.lblTaxable22 = new System.Windows.Forms.Label();
            this.txtOrder22 = new System.Windows.Forms.TextBox();
            this.lblOrder23 = new System.Windows.Forms.Label();
            this.txtNonTax23 = new System.Windows.Forms.TextBox();
            this.lblTaxable23 = new System.Windows.Forms.Label();
            this.txtOrder23 = new System.Windows.Forms.TextBox();
            this.lblOrder24 = new System.Windows.Forms.Label();
            this.txtNonTax24 = new System.Windows.Forms.TextBox();
            this.lblTaxable24 = new System.Windows.Forms.Label();
            this.txtOrder24 = new System.Windows.Forms.TextBox();
            this.lblOrder25 = new System.Windows.Forms.Label();
            this.txtNonTax25 = new System.Windows.Forms.TextBox();
            this.lblTaxable25 = new System.Windows.Forms.Label();
            this.txtOrder25 = new System.Windows.Forms.TextBox();
            this.gbGroupB_PaymentDetail = new System.Windows.Forms.GroupBox();
            this.txtPaymentDetail = new System.Windows.Forms.TextBox();
            this.gbGroupBBonusFromTo = new System.Windows.Forms.GroupBox();
            this.dtBonusFrom = new System.Windows.Forms.DateTimePicker();
            this.dtBonusTo = new System.Windows.Forms.DateTimePicker();
            this.gbGroupE = new System.Windows.Forms.GroupBox();
            this.txtApproveFundName = new System.Windows.Forms.TextBox();
            this.lblCapTotalBA1 = new System.Windows.Forms.Label();
            this.lblTotalBA1 = new System.Windows.Forms.Label();
            this.lblTotalBA1_Tmp = new System.Windows.Forms.Label();
            this.lblCapTotalBA2 = new System.Windows.Forms.Label();
            this.lblTotalBA2 = new System.Windows.Forms.Label();
            this.lblTotalBA2_Tmp = new System.Windows.Forms.Label();
            this.lblCapTotalBB = new System.Windows.Forms.Label();
            this.lblTotalBB = new System.Windows.Forms.Label();
            this.lblTotalBB_Tmp = new System.Windows.Forms.Label();
            this.lblCapTotalBBE = new System.Windows.Forms.Label();
            this.lblTotalBBE = new System.Windows.Forms.Label();
            this.lblTotalBBE_Tmp = new System.Windows.Forms.Label();
            this.lblCapTotalBC = new System.Windows.Forms.Label();
            this.lblTotalBC = new System.Windows.Forms.Label();
            this.lblTotalBC_Tmp = new System.Windows.Forms.Label();
            this.lblCapTotalBD = new System.Windows.Forms.Label();
            this.lblTotalBD = new System.Windows.Forms.Label();
            this.lblTotalBD_Tmp = new System.Windows.Forms.Label();
            this.lblCapTotalBE = new System.Windows.Forms.Label();
            this.lblTotalBE = new System.Windows.Forms.Label();
            this.lblTotalBE_Tmp = new System.Windows.Forms.Label();
            this.lblCapTotalBENonTax = new System.Windows.Forms.Label();
            this.lblTotalBENonTax = new System.Windows.Forms.Label();
            this.lblTotalBENonTax_Tmp = new System.Windows.Forms.Label();
            this.lblCapTotalBETax = new System.Windows.Forms.Label();
            this.lblTotalBETax = new System.Windows.Forms.Label();
            this.lblTotalBETax_Tmp = new System.Windows.Forms.Label();
            this.lblCapTotalBEO = new System.Windows.Forms.Label();
            this.lblTotalBEO = new System.Windows.Forms.Label();
            this.lblTotalBEO_Tmp = new System.Windows.Forms.Label();
            this.lblCapTotalBEONonTax = new System.Windows.Forms.Label();
            this.lblTotalBEONonTax = new System.Windows.Forms.Label();
            this.lblTotalBEONonTax_Tmp = new System.Windows.Forms.Label();
            this.lblCapTotalBEOTax = new System.Windows.Forms.Label();
            this.lblTotalBEOTax = new System.Windows.Forms.Label();
            this.lblTotalBEOTax_Tmp = new System.Windows.Forms.Label();
            this.lblCapTotalBF = new System.Windows.Forms.Label();
            this.lblTotalBF = new System.Windows.Forms.Label();
            this.lblTotalBF_Tmp = new System.Windows.Forms.Label();
            this.lblCapTotalC = new System.Windows.Forms.Label();
            this.lblTotalC = new System.Windows.Forms.Label();
            this.lblTotalC_Tmp = new System.Windows.Forms.Label();
            this.lblCapTotalTaxable = new System.Windows.Forms.Label();
            this.lblTotalTaxable = new System.Windows.Forms.Label();
            this.lblCapTotalNonTaxable = new System.Windows.Forms.Label();
            this.lblTotalNonTaxable = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.statusBar1 = new System.Windows.Forms.StatusBar();
            this.gbGroupB_PaymentDetail.SuspendLayout();
            this.gbGroupBBonusFromTo.SuspendLayout();
            this.gbGroupE.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblEmployeeName
            // 
            this.lblEmployeeName.AutoSize = true;
            this.lblEmployeeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblEmployeeName.Location = new System.Drawing.Point(12, 9);
            this.lblEmployeeName.Name = "lblEmployeeName";
            this.lblEmployeeName.Size = new System.Drawing.Size(0, 16);
            this.lblEmployeeName.TabIndex = 1;
            // 
            // rBtnByMonthly
            // 
            this.rBtnByMonthly.AutoSize = true;
            this.rBtnByMonthly.Location = new System.Drawing.Point(420, 8);
            this.rBtnByMonthly.Name = "rBtnByMonthly";
            this.rBtnByMonthly.Size = new System.Drawing.Size(70, 17);
            this.rBtnByMonthly.TabIndex = 2;
            this.rBtnByMonthly.Text = "Monthly";
            this.rBtnByMonthly.CheckedChanged += new System.EventHandler(this.rBtnByMonthly_CheckedChanged);
            // 
            // rBtnByAnnual
            // 
            this.rBtnByAnnual.AutoSize = true;
            this.rBtnByAnnual.Location = new System.Drawing.Point(500, 8);
            this.rBtnByAnnual.Name = "rBtnByAnnual";
            this.rBtnByAnnual.Size = new System.Drawing.Size(70, 17);
            this.rBtnByAnnual.TabIndex = 3;
            this.rBtnByAnnual.Text = "Annually";
            this.rBtnByAnnual.CheckedChanged += new System.EventHandler(this.rBtnByAnnual_CheckedChanged);
            // 
            // btn1
            // 
            this.btn1.Location = new System.Drawing.Point(620, 40);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(80, 23);
            this.btn1.TabIndex = 4;
            this.btn1.Text = "Jan";
            this.btn1.Click += new System.EventHandler(this.btn1_Click);
            // 
            // lbl1
            // 
            this.lbl1.Location = new System.Drawing.Point(704, 44);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(80, 16);
            this.lbl1.TabIndex = 5;
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btn2
            // 
            this.btn2.Location = new System.Drawing.Point(620, 68);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(80, 23);
            this.btn2.TabIndex = 6;
            this.btn2.Text = "Feb";
            this.btn2.Click += new System.EventHandler(this.btn2_Click);
            // 
            // lbl2
            // 
            this.lbl2.Location = new System.Drawing.Point(704, 72);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(80, 16);
            this.lbl2.TabIndex = 7;
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btn3
            // 
            this.btn3.Location = new System.Drawing.Point(620, 96);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(80, 23);
            this.btn3.TabIndex = 8;
            this.btn3.Text = "Mar";
            this.btn3.Click += new System.EventHandler(this.btn3_Click);
            // 
            // lbl3
            // 
            this.lbl3.Location = new System.Drawing.Point(704, 100);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(80, 16);
            this.lbl3.TabIndex = 9;
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btn4
            // 
            this.btn4.Location = new System.Drawing.Point(620, 124);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(80, 23);
            this.btn4.TabIndex = 10;
            this.btn4.Text = "Apr";
            this.btn4.Click += new System.EventHandler(this.btn4_Click);
            // 
            // lbl4
            // 
            this.lbl4.Location = new System.Drawing.Point(704, 128);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(80, 16);
            this.lbl4.TabIndex = 11;
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btn5
            // 
            this.btn5.Location = new System.Drawing.Point(620, 152);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(80, 23);
            this.btn5.TabIndex = 12;
            this.btn5.Text = "May";
            this.btn5.Click += new System.EventHandler(this.btn5_Click);
            // 
            // lbl5
            // 
            this.lbl5.Location = new System.Drawing.Point(704, 156);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(80, 16);
            this.lbl5.TabIndex = 13;
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btn6
            // 
            this.btn6.Location = new System.Drawing.Point(620, 180);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(80, 23);
            this.btn6.TabIndex = 14;
            this.btn6.Text = "Jun";
            this.btn6.Click += new System.EventHandler(this.btn6_Click);
            // 
            // lbl6
            // 
            this.lbl6.Location = new System.Drawing.Point(704, 184);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(80, 16);
            this.lbl6.TabIndex = 15;
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btn7
            // 
            this.btn7.Location = new System.Drawing.Point(800, 40);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(80, 23);
            this.btn7.TabIndex = 16;
            this.btn7.Text = "Jul";
            this.btn7.Click += new System.EventHandler(this.btn7_Click);
            // 
            // lbl7
            // 
            this.lbl7.Location = new System.Drawing.Point(884, 44);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(80, 16);
            this.lbl7.TabIndex = 17;
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btn8
            // 
            this.btn8.Location = new System.Drawing.Point(800, 68);
            this.btn8.Name = "btn8";
            this.btn8.Size = new System.Drawing.Size(80, 23);
            this.btn8.TabIndex = 18;
            this.btn8.Text = "Aug";
            this.btn8.Click += new System.EventHandler(this.btn8_Click);
            // 
            // lbl8
            // 
            this.lbl8.Location = new System.Drawing.Point(884, 72);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(80, 16);
            this.lbl8.TabIndex = 19;
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btn9
            // 
            this.btn9.Location = new System.Drawing.Point(800, 96);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(80, 23);
            this.btn9.TabIndex = 20;
            this.btn9.Text = "Sep";
            this.btn9.Click += new System.EventHandler(this.btn9_Click);
            // 
            // lbl9
            // 
            this.lbl9.Location = new System.Drawing.Point(884, 100);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(80, 16);
            this.lbl9.TabIndex = 21;
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btn10
            // 
            this.btn10.Location = new System.Drawing.Point(800, 124);
            this.btn10.Name = "btn10";
            this.btn10.Size = new System.Drawing.Size(80, 23);
            this.btn10.TabIndex = 22;
            this.btn10.Text = "Oct";
            this.btn10.Click += new System.EventHandler(this.btn10_Click);
            // 
            // lbl10
            // 
            this.lbl10.Location = new System.Drawing.Point(884, 128);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(80, 16);
            this.lbl10.TabIndex = 23;
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btn11
            // 
            this.btn11.Location = new System.Drawing.Point(800, 152);
            this.btn11.Name = "btn11";
            this.btn11.Size = new System.Drawing.Size(80, 23);
            this.btn11.TabIndex = 24;
            this.btn11.Text = "Nov";
            this.btn11.Click += new System.EventHandler(this.btn11_Click);
            // 
            // lbl11
            // 
            this.lbl11.Location = new System.Drawing.Point(884, 156);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new System.Drawing.Size(80, 16);
            this.lbl11.TabIndex = 25;
            this.lbl11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btn12
            // 
            this.btn12.Location = new System.Drawing.Point(800, 180);
            this.btn12.Name = "btn12";
            this.btn12.Size = new System.Drawing.Size(80, 23);
            this.btn12.TabIndex = 26;
            this.btn12.Text = "Dec";
            this.btn12.Click += new System.EventHandler(this.btn12_Click);
            // 
            // lbl12
            // 
            this.lbl12.Location = new System.Drawing.Point(884, 184);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new System.Drawing.Size(80, 16);
            this.lbl12.TabIndex = 27;
            this.lbl12.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblHeadNonTax
            // 
            this.lblHeadNonTax.AutoSize = true;
            this.lblHeadNonTax.Location = new System.Drawing.Point(260, 40);
            this.lblHeadNonTax.Name = "lblHeadNonTax";
            this.lblHeadNonTax.Size = new System.Drawing.Size(60, 13);
            this.lblHeadNonTax.TabIndex = 28;
            this.lblHeadNonTax.Text = "Non-Taxable";
            // 
            // lblHeadTaxable
            // 
            this.lblHeadTaxable.AutoSize = true;
            this.lblHeadTaxable.Location = new System.Drawing.Point(420, 40);
            this.lblHeadTaxable.Name = "lblHeadTaxable";
            this.lblHeadTaxable.Size = new System.Drawing.Size(60, 13);
            this.lblHeadTaxable.TabIndex = 29;
            this.lblHeadTaxable.Text = "Taxable";
            // 
            // lblOrder1
            // 
            this.lblOrder1.Location = new System.Drawing.Point(12, 61);
            this.lblOrder1.Name = "lblOrder1";
            this.lblOrder1.Size = new System.Drawing.Size(240, 16);
            this.lblOrder1.TabIndex = 30;
            this.lblOrder1.Visible = false;
            // 
            // txtNonTax1
            // 
            this.txtNonTax1.Location = new System.Drawing.Point(260, 58);
            this.txtNonTax1.Name = "txtNonTax1";
            this.txtNonTax1.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax1.TabIndex = 31;
            this.txtNonTax1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax1.Visible = false;
            this.txtNonTax1.TextChanged += new System.EventHandler(this.txtNonTax1_TextChanged);
            // 
            // lblTaxable1
            // 
            this.lblTaxable1.AutoSize = true;
            this.lblTaxable1.Location = new System.Drawing.Point(366, 61);
            this.lblTaxable1.Name = "lblTaxable1";
            this.lblTaxable1.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable1.TabIndex = 32;
            this.lblTaxable1.Text = "Taxable";
            this.lblTaxable1.Visible = false;
            // 
            // txtOrder1
            // 
            this.txtOrder1.Location = new System.Drawing.Point(420, 58);
            this.txtOrder1.Name = "txtOrder1";
            this.txtOrder1.Size = new System.Drawing.Size(100, 20);
            this.txtOrder1.TabIndex = 33;
            this.txtOrder1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder1.Visible = false;
            this.txtOrder1.TextChanged += new System.EventHandler(this.txtOrder1_TextChanged);
            // 
            // lblOrder2
            // 
            this.lblOrder2.Location = new System.Drawing.Point(12, 85);
            this.lblOrder2.Name = "lblOrder2";
            this.lblOrder2.Size = new System.Drawing.Size(240, 16);
            this.lblOrder2.TabIndex = 34;
            this.lblOrder2.Visible = false;
            // 
            // txtNonTax2
            // 
            this.txtNonTax2.Location = new System.Drawing.Point(260, 82);
            this.txtNonTax2.Name = "txtNonTax2";
            this.txtNonTax2.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax2.TabIndex = 35;
            this.txtNonTax2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax2.Visible = false;
            this.txtNonTax2.TextChanged += new System.EventHandler(this.txtNonTax2_TextChanged);
            // 
            // lblTaxable2
            // 
            this.lblTaxable2.AutoSize = true;
            this.lblTaxable2.Location = new System.Drawing.Point(366, 85);
            this.lblTaxable2.Name = "lblTaxable2";
            this.lblTaxable2.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable2.TabIndex = 36;
            this.lblTaxable2.Text = "Taxable";
            this.lblTaxable2.Visible = false;
            // 
            // txtOrder2
            // 
            this.txtOrder2.Location = new System.Drawing.Point(420, 82);
            this.txtOrder2.Name = "txtOrder2";
            this.txtOrder2.Size = new System.Drawing.Size(100, 20);
            this.txtOrder2.TabIndex = 37;
            this.txtOrder2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder2.Visible = false;
            this.txtOrder2.TextChanged += new System.EventHandler(this.txtOrder2_TextChanged);
            // 
            // lblOrder3
            // 
            this.lblOrder3.Location = new System.Drawing.Point(12, 109);
            this.lblOrder3.Name = "lblOrder3";
            this.lblOrder3.Size = new System.Drawing.Size(240, 16);
            this.lblOrder3.TabIndex = 38;
            this.lblOrder3.Visible = false;
            // 
            // txtNonTax3
            // 
            this.txtNonTax3.Location = new System.Drawing.Point(260, 106);
            this.txtNonTax3.Name = "txtNonTax3";
            this.txtNonTax3.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax3.TabIndex = 39;
            this.txtNonTax3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax3.Visible = false;
            this.txtNonTax3.TextChanged += new System.EventHandler(this.txtNonTax3_TextChanged);
            // 
            // lblTaxable3
            // 
            this.lblTaxable3.AutoSize = true;
            this.lblTaxable3.Location = new System.Drawing.Point(366, 109);
            this.lblTaxable3.Name = "lblTaxable3";
            this.lblTaxable3.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable3.TabIndex = 40;
            this.lblTaxable3.Text = "Taxable";
            this.lblTaxable3.Visible = false;
            // 
            // txtOrder3
            // 
            this.txtOrder3.Location = new System.Drawing.Point(420, 106);
            this.txtOrder3.Name = "txtOrder3";
            this.txtOrder3.Size = new System.Drawing.Size(100, 20);
            this.txtOrder3.TabIndex = 41;
            this.txtOrder3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder3.Visible = false;
            this.txtOrder3.TextChanged += new System.EventHandler(this.txtOrder3_TextChanged);
            // 
            // lblOrder4
            // 
            this.lblOrder4.Location = new System.Drawing.Point(12, 133);
            this.lblOrder4.Name = "lblOrder4";
            this.lblOrder4.Size = new System.Drawing.Size(240, 16);
            this.lblOrder4.TabIndex = 42;
            this.lblOrder4.Visible = false;
            // 
            // txtNonTax4
            // 
            this.txtNonTax4.Location = new System.Drawing.Point(260, 130);
            this.txtNonTax4.Name = "txtNonTax4";
            this.txtNonTax4.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax4.TabIndex = 43;
            this.txtNonTax4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax4.Visible = false;
            this.txtNonTax4.TextChanged += new System.EventHandler(this.txtNonTax4_TextChanged);
            // 
            // lblTaxable4
            // 
            this.lblTaxable4.AutoSize = true;
            this.lblTaxable4.Location = new System.Drawing.Point(366, 133);
            this.lblTaxable4.Name = "lblTaxable4";
            this.lblTaxable4.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable4.TabIndex = 44;
            this.lblTaxable4.Text = "Taxable";
            this.lblTaxable4.Visible = false;
            // 
            // txtOrder4
            // 
            this.txtOrder4.Location = new System.Drawing.Point(420, 130);
            this.txtOrder4.Name = "txtOrder4";
            this.txtOrder4.Size = new System.Drawing.Size(100, 20);
            this.txtOrder4.TabIndex = 45;
            this.txtOrder4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder4.Visible = false;
            this.txtOrder4.TextChanged += new System.EventHandler(this.txtOrder4_TextChanged);
            // 
            // lblOrder5
            // 
            this.lblOrder5.Location = new System.Drawing.Point(12, 157);
            this.lblOrder5.Name = "lblOrder5";
            this.lblOrder5.Size = new System.Drawing.Size(240, 16);
            this.lblOrder5.TabIndex = 46;
            this.lblOrder5.Visible = false;
            // 
            // txtNonTax5
            // 
            this.txtNonTax5.Location = new System.Drawing.Point(260, 154);
            this.txtNonTax5.Name = "txtNonTax5";
            this.txtNonTax5.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax5.TabIndex = 47;
            this.txtNonTax5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax5.Visible = false;
            this.txtNonTax5.TextChanged += new System.EventHandler(this.txtNonTax5_TextChanged);
            // 
            // lblTaxable5
            // 
            this.lblTaxable5.AutoSize = true;
            this.lblTaxable5.Location = new System.Drawing.Point(366, 157);
            this.lblTaxable5.Name = "lblTaxable5";
            this.lblTaxable5.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable5.TabIndex = 48;
            this.lblTaxable5.Text = "Taxable";
            this.lblTaxable5.Visible = false;
            // 
            // txtOrder5
            // 
            this.txtOrder5.Location = new System.Drawing.Point(420, 154);
            this.txtOrder5.Name = "txtOrder5";
            this.txtOrder5.Size = new System.Drawing.Size(100, 20);
            this.txtOrder5.TabIndex = 49;
            this.txtOrder5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder5.Visible = false;
            this.txtOrder5.TextChanged += new System.EventHandler(this.txtOrder5_TextChanged);
            // 
            // lblOrder6
            // 
            this.lblOrder6.Location = new System.Drawing.Point(12, 181);
            this.lblOrder6.Name = "lblOrder6";
            this.lblOrder6.Size = new System.Drawing.Size(240, 16);
            this.lblOrder6.TabIndex = 50;
            this.lblOrder6.Visible = false;
            // 
            // txtNonTax6
            // 
            this.txtNonTax6.Location = new System.Drawing.Point(260, 178);
            this.txtNonTax6.Name = "txtNonTax6";
            this.txtNonTax6.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax6.TabIndex = 51;
            this.txtNonTax6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax6.Visible = false;
            this.txtNonTax6.TextChanged += new System.EventHandler(this.txtNonTax6_TextChanged);
            // 
            // lblTaxable6
            // 
            this.lblTaxable6.AutoSize = true;
            this.lblTaxable6.Location = new System.Drawing.Point(366, 181);
            this.lblTaxable6.Name = "lblTaxable6";
            this.lblTaxable6.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable6.TabIndex = 52;
            this.lblTaxable6.Text = "Taxable";
            this.lblTaxable6.Visible = false;
            // 
            // txtOrder6
            // 
            this.txtOrder6.Location = new System.Drawing.Point(420, 178);
            this.txtOrder6.Name = "txtOrder6";
            this.txtOrder6.Size = new System.Drawing.Size(100, 20);
            this.txtOrder6.TabIndex = 53;
            this.txtOrder6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder6.Visible = false;
            this.txtOrder6.TextChanged += new System.EventHandler(this.txtOrder6_TextChanged);
            // 
            // lblOrder7
            // 
            this.lblOrder7.Location = new System.Drawing.Point(12, 205);
            this.lblOrder7.Name = "lblOrder7";
            this.lblOrder7.Size = new System.Drawing.Size(240, 16);
            this.lblOrder7.TabIndex = 54;
            this.lblOrder7.Visible = false;
            // 
            // txtNonTax7
            // 
            this.txtNonTax7.Location = new System.Drawing.Point(260, 202);
            this.txtNonTax7.Name = "txtNonTax7";
            this.txtNonTax7.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax7.TabIndex = 55;
            this.txtNonTax7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax7.Visible = false;
            this.txtNonTax7.TextChanged += new System.EventHandler(this.txtNonTax7_TextChanged);
            // 
            // lblTaxable7
            // 
            this.lblTaxable7.AutoSize = true;
            this.lblTaxable7.Location = new System.Drawing.Point(366, 205);
            this.lblTaxable7.Name = "lblTaxable7";
            this.lblTaxable7.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable7.TabIndex = 56;
            this.lblTaxable7.Text = "Taxable";
            this.lblTaxable7.Visible = false;
            // 
            // txtOrder7
            // 
            this.txtOrder7.Location = new System.Drawing.Point(420, 202);
            this.txtOrder7.Name = "txtOrder7";
            this.txtOrder7.Size = new System.Drawing.Size(100, 20);
            this.txtOrder7.TabIndex = 57;
            this.txtOrder7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder7.Visible = false;
            this.txtOrder7.TextChanged += new System.EventHandler(this.txtOrder7_TextChanged);
            // 
            // lblOrder8
            // 
            this.lblOrder8.Location = new System.Drawing.Point(12, 229);
            this.lblOrder8.Name = "lblOrder8";
            this.lblOrder8.Size = new System.Drawing.Size(240, 16);
            this.lblOrder8.TabIndex = 58;
            this.lblOrder8.Visible = false;
            // 
            // txtNonTax8
            // 
            this.txtNonTax8.Location = new System.Drawing.Point(260, 226);
            this.txtNonTax8.Name = "txtNonTax8";
            this.txtNonTax8.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax8.TabIndex = 59;
            this.txtNonTax8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax8.Visible = false;
            this.txtNonTax8.TextChanged += new System.EventHandler(this.txtNonTax8_TextChanged);
            // 
            // lblTaxable8
            // 
            this.lblTaxable8.AutoSize = true;
            this.lblTaxable8.Location = new System.Drawing.Point(366, 229);
            this.lblTaxable8.Name = "lblTaxable8";
            this.lblTaxable8.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable8.TabIndex = 60;
            this.lblTaxable8.Text = "Taxable";
            this.lblTaxable8.Visible = false;
            // 
            // txtOrder8
            // 
            this.txtOrder8.Location = new System.Drawing.Point(420, 226);
            this.txtOrder8.Name = "txtOrder8";
            this.txtOrder8.Size = new System.Drawing.Size(100, 20);
            this.txtOrder8.TabIndex = 61;
            this.txtOrder8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder8.Visible = false;
            this.txtOrder8.TextChanged += new System.EventHandler(this.txtOrder8_TextChanged);
            // 
            // lblOrder9
            // 
            this.lblOrder9.Location = new System.Drawing.Point(12, 253);
            this.lblOrder9.Name = "lblOrder9";
            this.lblOrder9.Size = new System.Drawing.Size(240, 16);
            this.lblOrder9.TabIndex = 62;
            this.lblOrder9.Visible = false;
            // 
            // txtNonTax9
            // 
            this.txtNonTax9.Location = new System.Drawing.Point(260, 250);
            this.txtNonTax9.Name = "txtNonTax9";
            this.txtNonTax9.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax9.TabIndex = 63;
            this.txtNonTax9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax9.Visible = false;
            this.txtNonTax9.TextChanged += new System.EventHandler(this.txtNonTax9_TextChanged);
            // 
            // lblTaxable9
            // 
            this.lblTaxable9.AutoSize = true;
            this.lblTaxable9.Location = new System.Drawing.Point(366, 253);
            this.lblTaxable9.Name = "lblTaxable9";
            this.lblTaxable9.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable9.TabIndex = 64;
            this.lblTaxable9.Text = "Taxable";
            this.lblTaxable9.Visible = false;
            // 
            // txtOrder9
            // 
            this.txtOrder9.Location = new System.Drawing.Point(420, 250);
            this.txtOrder9.Name = "txtOrder9";
            this.txtOrder9.Size = new System.Drawing.Size(100, 20);
            this.txtOrder9.TabIndex = 65;
            this.txtOrder9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder9.Visible = false;
            this.txtOrder9.TextChanged += new System.EventHandler(this.txtOrder9_TextChanged);
            // 
            // lblOrder10
            // 
            this.lblOrder10.Location = new System.Drawing.Point(12, 277);
            this.lblOrder10.Name = "lblOrder10";
            this.lblOrder10.Size = new System.Drawing.Size(240, 16);
            this.lblOrder10.TabIndex = 66;
            this.lblOrder10.Visible = false;
            // 
            // txtNonTax10
            // 
            this.txtNonTax10.Location = new System.Drawing.Point(260, 274);
            this.txtNonTax10.Name = "txtNonTax10";
            this.txtNonTax10.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax10.TabIndex = 67;
            this.txtNonTax10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax10.Visible = false;
            this.txtNonTax10.TextChanged += new System.EventHandler(this.txtNonTax10_TextChanged);
            // 
            // lblTaxable10
            // 
            this.lblTaxable10.AutoSize = true;
            this.lblTaxable10.Location = new System.Drawing.Point(366, 277);
            this.lblTaxable10.Name = "lblTaxable10";
            this.lblTaxable10.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable10.TabIndex = 68;
            this.lblTaxable10.Text = "Taxable";
            this.lblTaxable10.Visible = false;
            // 
            // txtOrder10
            // 
            this.txtOrder10.Location = new System.Drawing.Point(420, 274);
            this.txtOrder10.Name = "txtOrder10";
            this.txtOrder10.Size = new System.Drawing.Size(100, 20);
            this.txtOrder10.TabIndex = 69;
            this.txtOrder10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder10.Visible = false;
            // 
            // lblOrder11
            // 
            this.lblOrder11.Location = new System.Drawing.Point(12, 301);
            this.lblOrder11.Name = "lblOrder11";
            this.lblOrder11.Size = new System.Drawing.Size(240, 16);
            this.lblOrder11.TabIndex = 70;
            this.lblOrder11.Visible = false;
            // 
            // txtNonTax11
            // 
            this.txtNonTax11.Location = new System.Drawing.Point(260, 298);
            this.txtNonTax11.Name = "txtNonTax11";
            this.txtNonTax11.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax11.TabIndex = 71;
            this.txtNonTax11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax11.Visible = false;
            this.txtNonTax11.TextChanged += new System.EventHandler(this.txtNonTax11_TextChanged);
            // 
            // lblTaxable11
            // 
            this.lblTaxable11.AutoSize = true;
            this.lblTaxable11.Location = new System.Drawing.Point(366, 301);
            this.lblTaxable11.Name = "lblTaxable11";
            this.lblTaxable11.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable11.TabIndex = 72;
            this.lblTaxable11.Text = "Taxable";
            this.lblTaxable11.Visible = false;
            // 
            // txtOrder11
            // 
            this.txtOrder11.Location = new System.Drawing.Point(420, 298);
            this.txtOrder11.Name = "txtOrder11";
            this.txtOrder11.Size = new System.Drawing.Size(100, 20);
            this.txtOrder11.TabIndex = 73;
            this.txtOrder11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder11.Visible = false;
            // 
            // lblOrder12
            // 
            this.lblOrder12.Location = new System.Drawing.Point(12, 325);
            this.lblOrder12.Name = "lblOrder12";
            this.lblOrder12.Size = new System.Drawing.Size(240, 16);
            this.lblOrder12.TabIndex = 74;
            this.lblOrder12.Visible = false;
            // 
            // txtNonTax12
            // 
            this.txtNonTax12.Location = new System.Drawing.Point(260, 322);
            this.txtNonTax12.Name = "txtNonTax12";
            this.txtNonTax12.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax12.TabIndex = 75;
            this.txtNonTax12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax12.Visible = false;
            this.txtNonTax12.TextChanged += new System.EventHandler(this.txtNonTax12_TextChanged);
            // 
            // lblTaxable12
            // 
            this.lblTaxable12.AutoSize = true;
            this.lblTaxable12.Location = new System.Drawing.Point(366, 325);
            this.lblTaxable12.Name = "lblTaxable12";
            this.lblTaxable12.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable12.TabIndex = 76;
            this.lblTaxable12.Text = "Taxable";
            this.lblTaxable12.Visible = false;
            // 
            // txtOrder12
            // 
            this.txtOrder12.Location = new System.Drawing.Point(420, 322);
            this.txtOrder12.Name = "txtOrder12";
            this.txtOrder12.Size = new System.Drawing.Size(100, 20);
            this.txtOrder12.TabIndex = 77;
            this.txtOrder12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder12.Visible = false;
            // 
            // lblOrder13
            // 
            this.lblOrder13.Location = new System.Drawing.Point(12, 349);
            this.lblOrder13.Name = "lblOrder13";
            this.lblOrder13.Size = new System.Drawing.Size(240, 16);
            this.lblOrder13.TabIndex = 78;
            this.lblOrder13.Visible = false;
            // 
            // txtNonTax13
            // 
            this.txtNonTax13.Location = new System.Drawing.Point(260, 346);
            this.txtNonTax13.Name = "txtNonTax13";
            this.txtNonTax13.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax13.TabIndex = 79;
            this.txtNonTax13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax13.Visible = false;
            this.txtNonTax13.TextChanged += new System.EventHandler(this.txtNonTax13_TextChanged);
            // 
            // lblTaxable13
            // 
            this.lblTaxable13.AutoSize = true;
            this.lblTaxable13.Location = new System.Drawing.Point(366, 349);
            this.lblTaxable13.Name = "lblTaxable13";
            this.lblTaxable13.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable13.TabIndex = 80;
            this.lblTaxable13.Text = "Taxable";
            this.lblTaxable13.Visible = false;
            // 
            // txtOrder13
            // 
            this.txtOrder13.Location = new System.Drawing.Point(420, 346);
            this.txtOrder13.Name = "txtOrder13";
            this.txtOrder13.Size = new System.Drawing.Size(100, 20);
            this.txtOrder13.TabIndex = 81;
            this.txtOrder13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder13.Visible = false;
            // 
            // lblOrder14
            // 
            this.lblOrder14.Location = new System.Drawing.Point(12, 373);
            this.lblOrder14.Name = "lblOrder14";
            this.lblOrder14.Size = new System.Drawing.Size(240, 16);
            this.lblOrder14.TabIndex = 82;
            this.lblOrder14.Visible = false;
            // 
            // txtNonTax14
            // 
            this.txtNonTax14.Location = new System.Drawing.Point(260, 370);
            this.txtNonTax14.Name = "txtNonTax14";
            this.txtNonTax14.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax14.TabIndex = 83;
            this.txtNonTax14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax14.Visible = false;
            this.txtNonTax14.TextChanged += new System.EventHandler(this.txtNonTax14_TextChanged);
            // 
            // lblTaxable14
            // 
            this.lblTaxable14.AutoSize = true;
            this.lblTaxable14.Location = new System.Drawing.Point(366, 373);
            this.lblTaxable14.Name = "lblTaxable14";
            this.lblTaxable14.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable14.TabIndex = 84;
            this.lblTaxable14.Text = "Taxable";
            this.lblTaxable14.Visible = false;
            // 
            // txtOrder14
            // 
            this.txtOrder14.Location = new System.Drawing.Point(420, 370);
            this.txtOrder14.Name = "txtOrder14";
            this.txtOrder14.Size = new System.Drawing.Size(100, 20);
            this.txtOrder14.TabIndex = 85;
            this.txtOrder14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder14.Visible = false;
            // 
            // lblOrder15
            // 
            this.lblOrder15.Location = new System.Drawing.Point(12, 397);
            this.lblOrder15.Name = "lblOrder15";
            this.lblOrder15.Size = new System.Drawing.Size(240, 16);
            this.lblOrder15.TabIndex = 86;
            this.lblOrder15.Visible = false;
            // 
            // txtNonTax15
            // 
            this.txtNonTax15.Location = new System.Drawing.Point(260, 394);
            this.txtNonTax15.Name = "txtNonTax15";
            this.txtNonTax15.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax15.TabIndex = 87;
            this.txtNonTax15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax15.Visible = false;
            this.txtNonTax15.TextChanged += new System.EventHandler(this.txtNonTax15_TextChanged);
            // 
            // lblTaxable15
            // 
            this.lblTaxable15.AutoSize = true;
            this.lblTaxable15.Location = new System.Drawing.Point(366, 397);
            this.lblTaxable15.Name = "lblTaxable15";
            this.lblTaxable15.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable15.TabIndex = 88;
            this.lblTaxable15.Text = "Taxable";
            this.lblTaxable15.Visible = false;
            // 
            // txtOrder15
            // 
            this.txtOrder15.Location = new System.Drawing.Point(420, 394);
            this.txtOrder15.Name = "txtOrder15";
            this.txtOrder15.Size = new System.Drawing.Size(100, 20);
            this.txtOrder15.TabIndex = 89;
            this.txtOrder15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder15.Visible = false;
            // 
            // lblOrder16
            // 
            this.lblOrder16.Location = new System.Drawing.Point(12, 421);
            this.lblOrder16.Name = "lblOrder16";
            this.lblOrder16.Size = new System.Drawing.Size(240, 16);
            this.lblOrder16.TabIndex = 90;
            this.lblOrder16.Visible = false;
            // 
            // txtNonTax16
            // 
            this.txtNonTax16.Location = new System.Drawing.Point(260, 418);
            this.txtNonTax16.Name = "txtNonTax16";
            this.txtNonTax16.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax16.TabIndex = 91;
            this.txtNonTax16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax16.Visible = false;
            this.txtNonTax16.TextChanged += new System.EventHandler(this.txtNonTax16_TextChanged);
            // 
            // lblTaxable16
            // 
            this.lblTaxable16.AutoSize = true;
            this.lblTaxable16.Location = new System.Drawing.Point(366, 421);
            this.lblTaxable16.Name = "lblTaxable16";
            this.lblTaxable16.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable16.TabIndex = 92;
            this.lblTaxable16.Text = "Taxable";
            this.lblTaxable16.Visible = false;
            // 
            // txtOrder16
            // 
            this.txtOrder16.Location = new System.Drawing.Point(420, 418);
            this.txtOrder16.Name = "txtOrder16";
            this.txtOrder16.Size = new System.Drawing.Size(100, 20);
            this.txtOrder16.TabIndex = 93;
            this.txtOrder16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder16.Visible = false;
            // 
            // lblOrder17
            // 
            this.lblOrder17.Location = new System.Drawing.Point(12, 445);
            this.lblOrder17.Name = "lblOrder17";
            this.lblOrder17.Size = new System.Drawing.Size(240, 16);
            this.lblOrder17.TabIndex = 94;
            this.lblOrder17.Visible = false;
            // 
            // txtNonTax17
            // 
            this.txtNonTax17.Location = new System.Drawing.Point(260, 442);
            this.txtNonTax17.Name = "txtNonTax17";
            this.txtNonTax17.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax17.TabIndex = 95;
            this.txtNonTax17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax17.Visible = false;
            this.txtNonTax17.TextChanged += new System.EventHandler(this.txtNonTax17_TextChanged);
            // 
            // lblTaxable17
            // 
            this.lblTaxable17.AutoSize = true;
            this.lblTaxable17.Location = new System.Drawing.Point(366, 445);
            this.lblTaxable17.Name = "lblTaxable17";
            this.lblTaxable17.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable17.TabIndex = 96;
            this.lblTaxable17.Text = "Taxable";
            this.lblTaxable17.Visible = false;
            // 
            // txtOrder17
            // 
            this.txtOrder17.Location = new System.Drawing.Point(420, 442);
            this.txtOrder17.Name = "txtOrder17";
            this.txtOrder17.Size = new System.Drawing.Size(100, 20);
            this.txtOrder17.TabIndex = 97;
            this.txtOrder17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder17.Visible = false;
            // 
            // lblOrder18
            // 
            this.lblOrder18.Location = new System.Drawing.Point(12, 469);
            this.lblOrder18.Name = "lblOrder18";
            this.lblOrder18.Size = new System.Drawing.Size(240, 16);
            this.lblOrder18.TabIndex = 98;
            this.lblOrder18.Visible = false;
            // 
            // txtNonTax18
            // 
            this.txtNonTax18.Location = new System.Drawing.Point(260, 466);
            this.txtNonTax18.Name = "txtNonTax18";
            this.txtNonTax18.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax18.TabIndex = 99;
            this.txtNonTax18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax18.Visible = false;
            this.txtNonTax18.TextChanged += new System.EventHandler(this.txtNonTax18_TextChanged);
            // 
            // lblTaxable18
            // 
            this.lblTaxable18.AutoSize = true;
            this.lblTaxable18.Location = new System.Drawing.Point(366, 469);
            this.lblTaxable18.Name = "lblTaxable18";
            this.lblTaxable18.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable18.TabIndex = 100;
            this.lblTaxable18.Text = "Taxable";
            this.lblTaxable18.Visible = false;
            // 
            // txtOrder18
            // 
            this.txtOrder18.Location = new System.Drawing.Point(420, 466);
            this.txtOrder18.Name = "txtOrder18";
            this.txtOrder18.Size = new System.Drawing.Size(100, 20);
            this.txtOrder18.TabIndex = 101;
            this.txtOrder18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder18.Visible = false;
            // 
            // lblOrder19
            // 
            this.lblOrder19.Location = new System.Drawing.Point(12, 493);
            this.lblOrder19.Name = "lblOrder19";
            this.lblOrder19.Size = new System.Drawing.Size(240, 16);
            this.lblOrder19.TabIndex = 102;
            this.lblOrder19.Visible = false;
            // 
            // txtNonTax19
            // 
            this.txtNonTax19.Location = new System.Drawing.Point(260, 490);
            this.txtNonTax19.Name = "txtNonTax19";
            this.txtNonTax19.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax19.TabIndex = 103;
            this.txtNonTax19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax19.Visible = false;
            this.txtNonTax19.TextChanged += new System.EventHandler(this.txtNonTax19_TextChanged);
            // 
            // lblTaxable19
            // 
            this.lblTaxable19.AutoSize = true;
            this.lblTaxable19.Location = new System.Drawing.Point(366, 493);
            this.lblTaxable19.Name = "lblTaxable19";
            this.lblTaxable19.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable19.TabIndex = 104;
            this.lblTaxable19.Text = "Taxable";
            this.lblTaxable19.Visible = false;
            // 
            // txtOrder19
            // 
            this.txtOrder19.Location = new System.Drawing.Point(420, 490);
            this.txtOrder19.Name = "txtOrder19";
            this.txtOrder19.Size = new System.Drawing.Size(100, 20);
            this.txtOrder19.TabIndex = 105;
            this.txtOrder19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder19.Visible = false;
            // 
            // lblOrder20
            // 
            this.lblOrder20.Location = new System.Drawing.Point(12, 517);
            this.lblOrder20.Name = "lblOrder20";
            this.lblOrder20.Size = new System.Drawing.Size(240, 16);
            this.lblOrder20.TabIndex = 106;
            this.lblOrder20.Visible = false;
            // 
            // txtNonTax20
            // 
            this.txtNonTax20.Location = new System.Drawing.Point(260, 514);
            this.txtNonTax20.Name = "txtNonTax20";
            this.txtNonTax20.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax20.TabIndex = 107;
            this.txtNonTax20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax20.Visible = false;
            this.txtNonTax20.TextChanged += new System.EventHandler(this.txtNonTax20_TextChanged);
            // 
            // lblTaxable20
            // 
            this.lblTaxable20.AutoSize = true;
            this.lblTaxable20.Location = new System.Drawing.Point(366, 517);
            this.lblTaxable20.Name = "lblTaxable20";
            this.lblTaxable20.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable20.TabIndex = 108;
            this.lblTaxable20.Text = "Taxable";
            this.lblTaxable20.Visible = false;
            // 
            // txtOrder20
            // 
            this.txtOrder20.Location = new System.Drawing.Point(420, 514);
            this.txtOrder20.Name = "txtOrder20";
            this.txtOrder20.Size = new System.Drawing.Size(100, 20);
            this.txtOrder20.TabIndex = 109;
            this.txtOrder20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder20.Visible = false;
            // 
            // lblOrder21
            // 
            this.lblOrder21.Location = new System.Drawing.Point(12, 541);
            this.lblOrder21.Name = "lblOrder21";
            this.lblOrder21.Size = new System.Drawing.Size(240, 16);
            this.lblOrder21.TabIndex = 110;
            this.lblOrder21.Visible = false;
            // 
            // txtNonTax21
            // 
            this.txtNonTax21.Location = new System.Drawing.Point(260, 538);
            this.txtNonTax21.Name = "txtNonTax21";
            this.txtNonTax21.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax21.TabIndex = 111;
            this.txtNonTax21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax21.Visible = false;
            this.txtNonTax21.TextChanged += new System.EventHandler(this.txtNonTax21_TextChanged);
            // 
            // lblTaxable21
            // 
            this.lblTaxable21.AutoSize = true;
            this.lblTaxable21.Location = new System.Drawing.Point(366, 541);
            this.lblTaxable21.Name = "lblTaxable21";
            this.lblTaxable21.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable21.TabIndex = 112;
            this.lblTaxable21.Text = "Taxable";
            this.lblTaxable21.Visible = false;
            // 
            // txtOrder21
            // 
            this.txtOrder21.Location = new System.Drawing.Point(420, 538);
            this.txtOrder21.Name = "txtOrder21";
            this.txtOrder21.Size = new System.Drawing.Size(100, 20);
            this.txtOrder21.TabIndex = 113;
            this.txtOrder21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder21.Visible = false;
            // 
            // lblOrder22
            // 
            this.lblOrder22.Location = new System.Drawing.Point(12, 565);
            this.lblOrder22.Name = "lblOrder22";
            this.lblOrder22.Size = new System.Drawing.Size(240, 16);
            this.lblOrder22.TabIndex = 114;
            this.lblOrder22.Visible = false;
            // 
            // txtNonTax22
            // 
            this.txtNonTax22.Location = new System.Drawing.Point(260, 562);
            this.txtNonTax22.Name = "txtNonTax22";
            this.txtNonTax22.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax22.TabIndex = 115;
            this.txtNonTax22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax22.Visible = false;
            this.txtNonTax22.TextChanged += new System.EventHandler(this.txtNonTax22_TextChanged);
            // 
            // lblTaxable22
            // 
            this.lblTaxable22.AutoSize = true;
            this.lblTaxable22.Location = new System.Drawing.Point(366, 565);
            this.lblTaxable22.Name = "lblTaxable22";
            this.lblTaxable22.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable22.TabIndex = 116;
            this.lblTaxable22.Text = "Taxable";
            this.lblTaxable22.Visible = false;
            // 
            // txtOrder22
            // 
            this.txtOrder22.Location = new System.Drawing.Point(420, 562);
            this.txtOrder22.Name = "txtOrder22";
            this.txtOrder22.Size = new System.Drawing.Size(100, 20);
            this.txtOrder22.TabIndex = 117;
            this.txtOrder22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder22.Visible = false;
            // 
            // lblOrder23
            // 
            this.lblOrder23.Location = new System.Drawing.Point(12, 589);
            this.lblOrder23.Name = "lblOrder23";
            this.lblOrder23.Size = new System.Drawing.Size(240, 16);
            this.lblOrder23.TabIndex = 118;
            this.lblOrder23.Visible = false;
            // 
            // txtNonTax23
            // 
            this.txtNonTax23.Location = new System.Drawing.Point(260, 586);
            this.txtNonTax23.Name = "txtNonTax23";
            this.txtNonTax23.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax23.TabIndex = 119;
            this.txtNonTax23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax23.Visible = false;
            this.txtNonTax23.TextChanged += new System.EventHandler(this.txtNonTax23_TextChanged);
            // 
            // lblTaxable23
            // 
            this.lblTaxable23.AutoSize = true;
            this.lblTaxable23.Location = new System.Drawing.Point(366, 589);
            this.lblTaxable23.Name = "lblTaxable23";
            this.lblTaxable23.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable23.TabIndex = 120;
            this.lblTaxable23.Text = "Taxable";
            this.lblTaxable23.Visible = false;
            // 
            // txtOrder23
            // 
            this.txtOrder23.Location = new System.Drawing.Point(420, 586);
            this.txtOrder23.Name = "txtOrder23";
            this.txtOrder23.Size = new System.Drawing.Size(100, 20);
            this.txtOrder23.TabIndex = 121;
            this.txtOrder23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder23.Visible = false;
            // 
            // lblOrder24
            // 
            this.lblOrder24.Location = new System.Drawing.Point(12, 613);
            this.lblOrder24.Name = "lblOrder24";
            this.lblOrder24.Size = new System.Drawing.Size(240, 16);
            this.lblOrder24.TabIndex = 122;
            this.lblOrder24.Visible = false;
            // 
            // txtNonTax24
            // 
            this.txtNonTax24.Location = new System.Drawing.Point(260, 610);
            this.txtNonTax24.Name = "txtNonTax24";
            this.txtNonTax24.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax24.TabIndex = 123;
            this.txtNonTax24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax24.Visible = false;
            this.txtNonTax24.TextChanged += new System.EventHandler(this.txtNonTax24_TextChanged);
            // 
            // lblTaxable24
            // 
            this.lblTaxable24.AutoSize = true;
            this.lblTaxable24.Location = new System.Drawing.Point(366, 613);
            this.lblTaxable24.Name = "lblTaxable24";
            this.lblTaxable24.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable24.TabIndex = 124;
            this.lblTaxable24.Text = "Taxable";
            this.lblTaxable24.Visible = false;
            // 
            // txtOrder24
            // 
            this.txtOrder24.Location = new System.Drawing.Point(420, 610);
            this.txtOrder24.Name = "txtOrder24";
            this.txtOrder24.Size = new System.Drawing.Size(100, 20);
            this.txtOrder24.TabIndex = 125;
            this.txtOrder24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder24.Visible = false;
            // 
            // lblOrder25
            // 
            this.lblOrder25.Location = new System.Drawing.Point(12, 637);
            this.lblOrder25.Name = "lblOrder25";
            this.lblOrder25.Size = new System.Drawing.Size(240, 16);
            this.lblOrder25.TabIndex = 126;
            this.lblOrder25.Visible = false;
            // 
            // txtNonTax25
            // 
            this.txtNonTax25.Location = new System.Drawing.Point(260, 634);
            this.txtNonTax25.Name = "txtNonTax25";
            this.txtNonTax25.Size = new System.Drawing.Size(100, 20);
            this.txtNonTax25.TabIndex = 127;
            this.txtNonTax25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNonTax25.Visible = false;
            this.txtNonTax25.TextChanged += new System.EventHandler(this.txtNonTax25_TextChanged);
            // 
            // lblTaxable25
            // 
            this.lblTaxable25.AutoSize = true;
            this.lblTaxable25.Location = new System.Drawing.Point(366, 637);
            this.lblTaxable25.Name = "lblTaxable25";
            this.lblTaxable25.Size = new System.Drawing.Size(48, 13);
            this.lblTaxable25.TabIndex = 128;
            this.lblTaxable25.Text = "Taxable";
            this.lblTaxable25.Visible = false;
            // 
            // txtOrder25
            // 
            this.txtOrder25.Location = new System.Drawing.Point(420, 634);
            this.txtOrder25.Name = "txtOrder25";
            this.txtOrder25.Size = new System.Drawing.Size(100, 20);
            this.txtOrder25.TabIndex = 129;
            this.txtOrder25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrder25.Visible = false;
            // 
            // gbGroupB_PaymentDetail
            // 
            this.gbGroupB_PaymentDetail.Controls.Add(this.txtPaymentDetail);
            this.gbGroupB_PaymentDetail.Location = new System.Drawing.Point(620, 220);
            this.gbGroupB_PaymentDetail.Name = "gbGroupB_PaymentDetail";
            this.gbGroupB_PaymentDetail.Size = new System.Drawing.Size(340, 48);
            this.gbGroupB_PaymentDetail.TabIndex = 130;
            this.gbGroupB_PaymentDetail.TabStop = false;
            this.gbGroupB_PaymentDetail.Text = "Payment Detail";
            this.gbGroupB_PaymentDetail.Visible = false;
            // 
            // txtPaymentDetail
            // 
            this.txtPaymentDetail.Location = new System.Drawing.Point(8, 18);
            this.txtPaymentDetail.Name = "txtPaymentDetail";
            this.txtPaymentDetail.Size = new System.Drawing.Size(324, 20);
            this.txtPaymentDetail.TabIndex = 0;
            // 
            // gbGroupBBonusFromTo
            // 
            this.gbGroupBBonusFromTo.Controls.Add(this.dtBonusTo);
            this.gbGroupBBonusFromTo.Controls.Add(this.dtBonusFrom);
            this.gbGroupBBonusFromTo.Location = new System.Drawing.Point(620, 274);
            this.gbGroupBBonusFromTo.Name = "gbGroupBBonusFromTo";
            this.gbGroupBBonusFromTo.Size = new System.Drawing.Size(340, 48);
            this.gbGroupBBonusFromTo.TabIndex = 131;
            this.gbGroupBBonusFromTo.TabStop = false;
            this.gbGroupBBonusFromTo.Text = "Bonus From / To";
            this.gbGroupBBonusFromTo.Visible = false;
            // 
            // dtBonusFrom
            // 
            this.dtBonusFrom.CustomFormat = "dd/MM/yyyy";
            this.dtBonusFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBonusFrom.Location = new System.Drawing.Point(8, 18);
            this.dtBonusFrom.Name = "dtBonusFrom";
            this.dtBonusFrom.ShowCheckBox = true;
            this.dtBonusFrom.Size = new System.Drawing.Size(160, 20);
            this.dtBonusFrom.TabIndex = 0;
            // 
            // dtBonusTo
            // 
            this.dtBonusTo.CustomFormat = "dd/MM/yyyy";
            this.dtBonusTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBonusTo.Location = new System.Drawing.Point(172, 18);
            this.dtBonusTo.Name = "dtBonusTo";
            this.dtBonusTo.ShowCheckBox = true;
            this.dtBonusTo.Size = new System.Drawing.Size(160, 20);
            this.dtBonusTo.TabIndex = 1;
            // 
            // gbGroupE
            // 
            this.gbGroupE.Controls.Add(this.txtApproveFundName);
            this.gbGroupE.Location = new System.Drawing.Point(620, 328);
            this.gbGroupE.Name = "gbGroupE";
            this.gbGroupE.Size = new System.Drawing.Size(340, 48);
            this.gbGroupE.TabIndex = 132;
            this.gbGroupE.TabStop = false;
            this.gbGroupE.Text = "Approved Fund";
            this.gbGroupE.Visible = false;
            // 
            // txtApproveFundName
            // 
            this.txtApproveFundName.Location = new System.Drawing.Point(8, 18);
            this.txtApproveFundName.Name = "txtApproveFundName";
            this.txtApproveFundName.Size = new System.Drawing.Size(324, 20);
            this.txtApproveFundName.TabIndex = 0;
            // 
            // lblCapTotalBA1
            // 
            this.lblCapTotalBA1.AutoSize = true;
            this.lblCapTotalBA1.Location = new System.Drawing.Point(620, 390);
            this.lblCapTotalBA1.Name = "lblCapTotalBA1";
            this.lblCapTotalBA1.Size = new System.Drawing.Size(60, 13);
            this.lblCapTotalBA1.TabIndex = 133;
            this.lblCapTotalBA1.Text = "Total BA1";
            // 
            // lblTotalBA1
            // 
            this.lblTotalBA1.Location = new System.Drawing.Point(760, 390);
            this.lblTotalBA1.Name = "lblTotalBA1";
            this.lblTotalBA1.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBA1.TabIndex = 134;
            this.lblTotalBA1.Text = "0.00";
            this.lblTotalBA1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalBA1_Tmp
            // 
            this.lblTotalBA1_Tmp.Location = new System.Drawing.Point(860, 390);
            this.lblTotalBA1_Tmp.Name = "lblTotalBA1_Tmp";
            this.lblTotalBA1_Tmp.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBA1_Tmp.TabIndex = 135;
            this.lblTotalBA1_Tmp.Text = "0.00";
            this.lblTotalBA1_Tmp.Visible = false;
            // 
            // lblCapTotalBA2
            // 
            this.lblCapTotalBA2.AutoSize = true;
            this.lblCapTotalBA2.Location = new System.Drawing.Point(620, 410);
            this.lblCapTotalBA2.Name = "lblCapTotalBA2";
            this.lblCapTotalBA2.Size = new System.Drawing.Size(60, 13);
            this.lblCapTotalBA2.TabIndex = 136;
            this.lblCapTotalBA2.Text = "Total BA2";
            // 
            // lblTotalBA2
            // 
            this.lblTotalBA2.Location = new System.Drawing.Point(760, 410);
            this.lblTotalBA2.Name = "lblTotalBA2";
            this.lblTotalBA2.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBA2.TabIndex = 137;
            this.lblTotalBA2.Text = "0.00";
            this.lblTotalBA2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalBA2_Tmp
            // 
            this.lblTotalBA2_Tmp.Location = new System.Drawing.Point(860, 410);
            this.lblTotalBA2_Tmp.Name = "lblTotalBA2_Tmp";
            this.lblTotalBA2_Tmp.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBA2_Tmp.TabIndex = 138;
            this.lblTotalBA2_Tmp.Text = "0.00";
            this.lblTotalBA2_Tmp.Visible = false;
            // 
            // lblCapTotalBB
            // 
            this.lblCapTotalBB.AutoSize = true;
            this.lblCapTotalBB.Location = new System.Drawing.Point(620, 430);
            this.lblCapTotalBB.Name = "lblCapTotalBB";
            this.lblCapTotalBB.Size = new System.Drawing.Size(60, 13);
            this.lblCapTotalBB.TabIndex = 139;
            this.lblCapTotalBB.Text = "Total BB";
            // 
            // lblTotalBB
            // 
            this.lblTotalBB.Location = new System.Drawing.Point(760, 430);
            this.lblTotalBB.Name = "lblTotalBB";
            this.lblTotalBB.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBB.TabIndex = 140;
            this.lblTotalBB.Text = "0.00";
            this.lblTotalBB.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalBB_Tmp
            // 
            this.lblTotalBB_Tmp.Location = new System.Drawing.Point(860, 430);
            this.lblTotalBB_Tmp.Name = "lblTotalBB_Tmp";
            this.lblTotalBB_Tmp.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBB_Tmp.TabIndex = 141;
            this.lblTotalBB_Tmp.Text = "0.00";
            this.lblTotalBB_Tmp.Visible = false;
            // 
            // lblCapTotalBBE
            // 
            this.lblCapTotalBBE.AutoSize = true;
            this.lblCapTotalBBE.Location = new System.Drawing.Point(620, 450);
            this.lblCapTotalBBE.Name = "lblCapTotalBBE";
            this.lblCapTotalBBE.Size = new System.Drawing.Size(60, 13);
            this.lblCapTotalBBE.TabIndex = 142;
            this.lblCapTotalBBE.Text = "Total BBE";
            // 
            // lblTotalBBE
            // 
            this.lblTotalBBE.Location = new System.Drawing.Point(760, 450);
            this.lblTotalBBE.Name = "lblTotalBBE";
            this.lblTotalBBE.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBBE.TabIndex = 143;
            this.lblTotalBBE.Text = "0.00";
            this.lblTotalBBE.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalBBE_Tmp
            // 
            this.lblTotalBBE_Tmp.Location = new System.Drawing.Point(860, 450);
            this.lblTotalBBE_Tmp.Name = "lblTotalBBE_Tmp";
            this.lblTotalBBE_Tmp.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBBE_Tmp.TabIndex = 144;
            this.lblTotalBBE_Tmp.Text = "0.00";
            this.lblTotalBBE_Tmp.Visible = false;
            // 
            // lblCapTotalBC
            // 
            this.lblCapTotalBC.AutoSize = true;
            this.lblCapTotalBC.Location = new System.Drawing.Point(620, 470);
            this.lblCapTotalBC.Name = "lblCapTotalBC";
            this.lblCapTotalBC.Size = new System.Drawing.Size(60, 13);
            this.lblCapTotalBC.TabIndex = 145;
            this.lblCapTotalBC.Text = "Total BC";
            // 
            // lblTotalBC
            // 
            this.lblTotalBC.Location = new System.Drawing.Point(760, 470);
            this.lblTotalBC.Name = "lblTotalBC";
            this.lblTotalBC.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBC.TabIndex = 146;
            this.lblTotalBC.Text = "0.00";
            this.lblTotalBC.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalBC_Tmp
            // 
            this.lblTotalBC_Tmp.Location = new System.Drawing.Point(860, 470);
            this.lblTotalBC_Tmp.Name = "lblTotalBC_Tmp";
            this.lblTotalBC_Tmp.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBC_Tmp.TabIndex = 147;
            this.lblTotalBC_Tmp.Text = "0.00";
            this.lblTotalBC_Tmp.Visible = false;
            // 
            // lblCapTotalBD
            // 
            this.lblCapTotalBD.AutoSize = true;
            this.lblCapTotalBD.Location = new System.Drawing.Point(620, 490);
            this.lblCapTotalBD.Name = "lblCapTotalBD";
            this.lblCapTotalBD.Size = new System.Drawing.Size(60, 13);
            this.lblCapTotalBD.TabIndex = 148;
            this.lblCapTotalBD.Text = "Total BD";
            // 
            // lblTotalBD
            // 
            this.lblTotalBD.Location = new System.Drawing.Point(760, 490);
            this.lblTotalBD.Name = "lblTotalBD";
            this.lblTotalBD.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBD.TabIndex = 149;
            this.lblTotalBD.Text = "0.00";
            this.lblTotalBD.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalBD_Tmp
            // 
            this.lblTotalBD_Tmp.Location = new System.Drawing.Point(860, 490);
            this.lblTotalBD_Tmp.Name = "lblTotalBD_Tmp";
            this.lblTotalBD_Tmp.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBD_Tmp.TabIndex = 150;
            this.lblTotalBD_Tmp.Text = "0.00";
            this.lblTotalBD_Tmp.Visible = false;
            // 
            // lblCapTotalBE
            // 
            this.lblCapTotalBE.AutoSize = true;
            this.lblCapTotalBE.Location = new System.Drawing.Point(620, 510);
            this.lblCapTotalBE.Name = "lblCapTotalBE";
            this.lblCapTotalBE.Size = new System.Drawing.Size(60, 13);
            this.lblCapTotalBE.TabIndex = 151;
            this.lblCapTotalBE.Text = "Total BE";
            // 
            // lblTotalBE
            // 
            this.lblTotalBE.Location = new System.Drawing.Point(760, 510);
            this.lblTotalBE.Name = "lblTotalBE";
            this.lblTotalBE.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBE.TabIndex = 152;
            this.lblTotalBE.Text = "0.00";
            this.lblTotalBE.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalBE_Tmp
            // 
            this.lblTotalBE_Tmp.Location = new System.Drawing.Point(860, 510);
            this.lblTotalBE_Tmp.Name = "lblTotalBE_Tmp";
            this.lblTotalBE_Tmp.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBE_Tmp.TabIndex = 153;
            this.lblTotalBE_Tmp.Text = "0.00";
            this.lblTotalBE_Tmp.Visible = false;
            // 
            // lblCapTotalBENonTax
            // 
            this.lblCapTotalBENonTax.AutoSize = true;
            this.lblCapTotalBENonTax.Location = new System.Drawing.Point(620, 530);
            this.lblCapTotalBENonTax.Name = "lblCapTotalBENonTax";
            this.lblCapTotalBENonTax.Size = new System.Drawing.Size(60, 13);
            this.lblCapTotalBENonTax.TabIndex = 154;
            this.lblCapTotalBENonTax.Text = "Total BENonTax";
            // 
            // lblTotalBENonTax
            // 
            this.lblTotalBENonTax.Location = new System.Drawing.Point(760, 530);
            this.lblTotalBENonTax.Name = "lblTotalBENonTax";
            this.lblTotalBENonTax.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBENonTax.TabIndex = 155;
            this.lblTotalBENonTax.Text = "0.00";
            this.lblTotalBENonTax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalBENonTax_Tmp
            // 
            this.lblTotalBENonTax_Tmp.Location = new System.Drawing.Point(860, 530);
            this.lblTotalBENonTax_Tmp.Name = "lblTotalBENonTax_Tmp";
            this.lblTotalBENonTax_Tmp.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBENonTax_Tmp.TabIndex = 156;
            this.lblTotalBENonTax_Tmp.Text = "0.00";
            this.lblTotalBENonTax_Tmp.Visible = false;
            // 
            // lblCapTotalBETax
            // 
            this.lblCapTotalBETax.AutoSize = true;
            this.lblCapTotalBETax.Location = new System.Drawing.Point(620, 550);
            this.lblCapTotalBETax.Name = "lblCapTotalBETax";
            this.lblCapTotalBETax.Size = new System.Drawing.Size(60, 13);
            this.lblCapTotalBETax.TabIndex = 157;
            this.lblCapTotalBETax.Text = "Total BETax";
            // 
            // lblTotalBETax
            // 
            this.lblTotalBETax.Location = new System.Drawing.Point(760, 550);
            this.lblTotalBETax.Name = "lblTotalBETax";
            this.lblTotalBETax.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBETax.TabIndex = 158;
            this.lblTotalBETax.Text = "0.00";
            this.lblTotalBETax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalBETax_Tmp
            // 
            this.lblTotalBETax_Tmp.Location = new System.Drawing.Point(860, 550);
            this.lblTotalBETax_Tmp.Name = "lblTotalBETax_Tmp";
            this.lblTotalBETax_Tmp.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBETax_Tmp.TabIndex = 159;
            this.lblTotalBETax_Tmp.Text = "0.00";
            this.lblTotalBETax_Tmp.Visible = false;
            // 
            // lblCapTotalBEO
            // 
            this.lblCapTotalBEO.AutoSize = true;
            this.lblCapTotalBEO.Location = new System.Drawing.Point(620, 570);
            this.lblCapTotalBEO.Name = "lblCapTotalBEO";
            this.lblCapTotalBEO.Size = new System.Drawing.Size(60, 13);
            this.lblCapTotalBEO.TabIndex = 160;
            this.lblCapTotalBEO.Text = "Total BEO";
            // 
            // lblTotalBEO
            // 
            this.lblTotalBEO.Location = new System.Drawing.Point(760, 570);
            this.lblTotalBEO.Name = "lblTotalBEO";
            this.lblTotalBEO.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBEO.TabIndex = 161;
            this.lblTotalBEO.Text = "0.00";
            this.lblTotalBEO.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalBEO_Tmp
            // 
            this.lblTotalBEO_Tmp.Location = new System.Drawing.Point(860, 570);
            this.lblTotalBEO_Tmp.Name = "lblTotalBEO_Tmp";
            this.lblTotalBEO_Tmp.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBEO_Tmp.TabIndex = 162;
            this.lblTotalBEO_Tmp.Text = "0.00";
            this.lblTotalBEO_Tmp.Visible = false;
            // 
            // lblCapTotalBEONonTax
            // 
            this.lblCapTotalBEONonTax.AutoSize = true;
            this.lblCapTotalBEONonTax.Location = new System.Drawing.Point(620, 590);
            this.lblCapTotalBEONonTax.Name = "lblCapTotalBEONonTax";
            this.lblCapTotalBEONonTax.Size = new System.Drawing.Size(60, 13);
            this.lblCapTotalBEONonTax.TabIndex = 163;
            this.lblCapTotalBEONonTax.Text = "Total BEONonTax";
            // 
            // lblTotalBEONonTax
            // 
            this.lblTotalBEONonTax.Location = new System.Drawing.Point(760, 590);
            this.lblTotalBEONonTax.Name = "lblTotalBEONonTax";
            this.lblTotalBEONonTax.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBEONonTax.TabIndex = 164;
            this.lblTotalBEONonTax.Text = "0.00";
            this.lblTotalBEONonTax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalBEONonTax_Tmp
            // 
            this.lblTotalBEONonTax_Tmp.Location = new System.Drawing.Point(860, 590);
            this.lblTotalBEONonTax_Tmp.Name = "lblTotalBEONonTax_Tmp";
            this.lblTotalBEONonTax_Tmp.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBEONonTax_Tmp.TabIndex = 165;
            this.lblTotalBEONonTax_Tmp.Text = "0.00";
            this.lblTotalBEONonTax_Tmp.Visible = false;
            // 
            // lblCapTotalBEOTax
            // 
            this.lblCapTotalBEOTax.AutoSize = true;
            this.lblCapTotalBEOTax.Location = new System.Drawing.Point(620, 610);
            this.lblCapTotalBEOTax.Name = "lblCapTotalBEOTax";
            this.lblCapTotalBEOTax.Size = new System.Drawing.Size(60, 13);
            this.lblCapTotalBEOTax.TabIndex = 166;
            this.lblCapTotalBEOTax.Text = "Total BEOTax";
            // 
            // lblTotalBEOTax
            // 
            this.lblTotalBEOTax.Location = new System.Drawing.Point(760, 610);
            this.lblTotalBEOTax.Name = "lblTotalBEOTax";
            this.lblTotalBEOTax.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBEOTax.TabIndex = 167;
            this.lblTotalBEOTax.Text = "0.00";
            this.lblTotalBEOTax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalBEOTax_Tmp
            // 
            this.lblTotalBEOTax_Tmp.Location = new System.Drawing.Point(860, 610);
            this.lblTotalBEOTax_Tmp.Name = "lblTotalBEOTax_Tmp";
            this.lblTotalBEOTax_Tmp.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBEOTax_Tmp.TabIndex = 168;
            this.lblTotalBEOTax_Tmp.Text = "0.00";
            this.lblTotalBEOTax_Tmp.Visible = false;
            // 
            // lblCapTotalBF
            // 
            this.lblCapTotalBF.AutoSize = true;
            this.lblCapTotalBF.Location = new System.Drawing.Point(620, 630);
            this.lblCapTotalBF.Name = "lblCapTotalBF";
            this.lblCapTotalBF.Size = new System.Drawing.Size(60, 13);
            this.lblCapTotalBF.TabIndex = 169;
            this.lblCapTotalBF.Text = "Total BF";
            // 
            // lblTotalBF
            // 
            this.lblTotalBF.Location = new System.Drawing.Point(760, 630);
            this.lblTotalBF.Name = "lblTotalBF";
            this.lblTotalBF.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBF.TabIndex = 170;
            this.lblTotalBF.Text = "0.00";
            this.lblTotalBF.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalBF_Tmp
            // 
            this.lblTotalBF_Tmp.Location = new System.Drawing.Point(860, 630);
            this.lblTotalBF_Tmp.Name = "lblTotalBF_Tmp";
            this.lblTotalBF_Tmp.Size = new System.Drawing.Size(100, 16);
            this.lblTotalBF_Tmp.TabIndex = 171;
            this.lblTotalBF_Tmp.Text = "0.00";
            this.lblTotalBF_Tmp.Visible = false;
            // 
            // lblCapTotalC
            // 
            this.lblCapTotalC.AutoSize = true;
            this.lblCapTotalC.Location = new System.Drawing.Point(620, 650);
            this.lblCapTotalC.Name = "lblCapTotalC";
            this.lblCapTotalC.Size = new System.Drawing.Size(60, 13);
            this.lblCapTotalC.TabIndex = 172;
            this.lblCapTotalC.Text = "Total C";
            // 
            // lblTotalC
            // 
            this.lblTotalC.Location = new System.Drawing.Point(760, 650);
            this.lblTotalC.Name = "lblTotalC";
            this.lblTotalC.Size = new System.Drawing.Size(100, 16);
            this.lblTotalC.TabIndex = 173;
            this.lblTotalC.Text = "0.00";
            this.lblTotalC.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalC_Tmp
            // 
            this.lblTotalC_Tmp.Location = new System.Drawing.Point(860, 650);
            this.lblTotalC_Tmp.Name = "lblTotalC_Tmp";
            this.lblTotalC_Tmp.Size = new System.Drawing.Size(100, 16);
            this.lblTotalC_Tmp.TabIndex = 174;
            this.lblTotalC_Tmp.Text = "0.00";
            this.lblTotalC_Tmp.Visible = false;
            // 
            // lblCapTotalTaxable
            // 
            this.lblCapTotalTaxable.AutoSize = true;
            this.lblCapTotalTaxable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCapTotalTaxable.Location = new System.Drawing.Point(620, 678);
            this.lblCapTotalTaxable.Name = "lblCapTotalTaxable";
            this.lblCapTotalTaxable.Size = new System.Drawing.Size(90, 13);
            this.lblCapTotalTaxable.TabIndex = 175;
            this.lblCapTotalTaxable.Text = "Total Taxable";
            // 
            // lblTotalTaxable
            // 
            this.lblTotalTaxable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotalTaxable.Location = new System.Drawing.Point(760, 678);
            this.lblTotalTaxable.Name = "lblTotalTaxable";
            this.lblTotalTaxable.Size = new System.Drawing.Size(100, 16);
            this.lblTotalTaxable.TabIndex = 176;
            this.lblTotalTaxable.Text = "0.00";
            this.lblTotalTaxable.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCapTotalNonTaxable
            // 
            this.lblCapTotalNonTaxable.AutoSize = true;
            this.lblCapTotalNonTaxable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCapTotalNonTaxable.Location = new System.Drawing.Point(620, 698);
            this.lblCapTotalNonTaxable.Name = "lblCapTotalNonTaxable";
            this.lblCapTotalNonTaxable.Size = new System.Drawing.Size(90, 13);
            this.lblCapTotalNonTaxable.TabIndex = 177;
            this.lblCapTotalNonTaxable.Text = "Total Non-Taxable";
            // 
            // lblTotalNonTaxable
            // 
            this.lblTotalNonTaxable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotalNonTaxable.Location = new System.Drawing.Point(760, 698);
            this.lblTotalNonTaxable.Name = "lblTotalNonTaxable";
            this.lblTotalNonTaxable.Size = new System.Drawing.Size(100, 16);
            this.lblTotalNonTaxable.TabIndex = 178;
            this.lblTotalNonTaxable.Text = "0.00";
            this.lblTotalNonTaxable.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(760, 726);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 26);
            this.btnSave.TabIndex = 179;
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // statusBar1
            // 
            this.statusBar1.Location = new System.Drawing.Point(0, 764);
            this.statusBar1.Name = "statusBar1";
            this.statusBar1.Size = new System.Drawing.Size(980, 22);
            this.statusBar1.TabIndex = 180;
            // 
            // frmPayslip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(980, 786);
            this.Controls.Add(this.statusBar1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblTotalNonTaxable);
            this.Controls.Add(this.lblCapTotalNonTaxable);
            this.Controls.Add(this.lblTotalTaxable);
            this.Controls.Add(this.lblCapTotalTaxable);
            this.Controls.Add(this.lblTotalC_Tmp);
            this.Controls.Add(this.lblTotalC);
            this.Controls.Add(this.lblCapTotalC);
            this.Controls.Add(this.lblTotalBF_Tmp);
            this.Controls.Add(this.lblTotalBF);
            this.Controls.Add(this.lblCapTotalBF);
            this.Controls.Add(this.lblTotalBEOTax_Tmp);
            this.Controls.Add(this.lblTotalBEOTax);
            this.Controls.Add(this.lblCapTotalBEOTax);
            this.Controls.Add(this.lblTotalBEONonTax_Tmp);
            this.Controls.Add(this.lblTotalBEONonTax);
            this.Controls.Add(this.lblCapTotalBEONonTax);
            this.Controls.Add(this.lblTotalBEO_Tmp);
            this.Controls.Add(this.lblTotalBEO);
            this.Controls.Add(this.lblCapTotalBEO);
            this.Controls.Add(this.lblTotalBETax_Tmp);
            this.Controls.Add(this.lblTotalBETax);
            this.Controls.Add(this.lblCapTotalBETax);
            this.Controls.Add(this.lblTotalBENonTax_Tmp);
            this.Controls.Add(this.lblTotalBENonTax);
            this.Controls.Add(this.lblCapTotalBENonTax);
            this.Controls.Add(this.lblTotalBE_Tmp);
            this.Controls.Add(this.lblTotalBE);
            this.Controls.Add(this.lblCapTotalBE);
            this.Controls.Add(this.lblTotalBD_Tmp);
            this.Controls.Add(this.lblTotalBD);
            this.Controls.Add(this.lblCapTotalBD);
            this.Controls.Add(this.lblTotalBC_Tmp);
            this.Controls.Add(this.lblTotalBC);
            this.Controls.Add(this.lblCapTotalBC);
            this.Controls.Add(this.lblTotalBBE_Tmp);
            this.Controls.Add(this.lblTotalBBE);
            this.Controls.Add(this.lblCapTotalBBE);
            this.Controls.Add(this.lblTotalBB_Tmp);
            this.Controls.Add(this.lblTotalBB);
            this.Controls.Add(this.lblCapTotalBB);
            this.Controls.Add(this.lblTotalBA2_Tmp);
            this.Controls.Add(this.lblTotalBA2);
            this.Controls.Add(this.lblCapTotalBA2);
            this.Controls.Add(this.lblTotalBA1_Tmp);
            this.Controls.Add(this.lblTotalBA1);
            this.Controls.Add(this.lblCapTotalBA1);
            this.Controls.Add(this.gbGroupE);
            this.Controls.Add(this.gbGroupBBonusFromTo);
            this.Controls.Add(this.gbGroupB_PaymentDetail);
            this.Controls.Add(this.txtOrder25);
            this.Controls.Add(this.lblTaxable25);
            this.Controls.Add(this.txtNonTax25);
            this.Controls.Add(this.lblOrder25);
            this.Controls.Add(this.txtOrder24);
            this.Controls.Add(this.lblTaxable24);
            this.Controls.Add(this.txtNonTax24);
            this.Controls.Add(this.lblOrder24);
            this.Controls.Add(this.txtOrder23);
            this.Controls.Add(this.lblTaxable23);
            this.Controls.Add(this.txtNonTax23);
            this.Controls.Add(this.lblOrder23);
            this.Controls.Add(this.txtOrder22);
            this.Controls.Add(this.lblTaxable22);
            this.Controls.Add(this.txtNonTax22);
            this.Controls.Add(this.lblOrder22);
            this.Controls.Add(this.txtOrder21);
            this.Controls.Add(this.lblTaxable21);
            this.Controls.Add(this.txtNonTax21);
            this.Controls.Add(this.lblOrder21);
            this.Controls.Add(this.txtOrder20);
            this.Controls.Add(this.lblTaxable20);
            this.Controls.Add(this.txtNonTax20);
            this.Controls.Add(this.lblOrder20);
            this.Controls.Add(this.txtOrder19);
            this.Controls.Add(this.lblTaxable19);
            this.Controls.Add(this.txtNonTax19);
            this.Controls.Add(this.lblOrder19);
            this.Controls.Add(this.txtOrder18);
            this.Controls.Add(this.lblTaxable18);
            this.Controls.Add(this.txtNonTax18);
            this.Controls.Add(this.lblOrder18);
            this.Controls.Add(this.txtOrder17);
            this.Controls.Add(this.lblTaxable17);
            this.Controls.Add(this.txtNonTax17);
            this.Controls.Add(this.lblOrder17);
            this.Controls.Add(this.txtOrder16);
            this.Controls.Add(this.lblTaxable16);
            this.Controls.Add(this.txtNonTax16);
            this.Controls.Add(this.lblOrder16);
            this.Controls.Add(this.txtOrder15);
            this.Controls.Add(this.lblTaxable15);
            this.Controls.Add(this.txtNonTax15);
            this.Controls.Add(this.lblOrder15);
            this.Controls.Add(this.txtOrder14);
            this.Controls.Add(this.lblTaxable14);
            this.Controls.Add(this.txtNonTax14);
            this.Controls.Add(this.lblOrder14);
            this.Controls.Add(this.txtOrder13);
            this.Controls.Add(this.lblTaxable13);
            this.Controls.Add(this.txtNonTax13);
            this.Controls.Add(this.lblOrder13);
            this.Controls.Add(this.txtOrder12);
            this.Controls.Add(this.lblTaxable12);
            this.Controls.Add(this.txtNonTax12);
            this.Controls.Add(this.lblOrder12);
            this.Controls.Add(this.txtOrder11);
            this.Controls.Add(this.lblTaxable11);
            this.Controls.Add(this.txtNonTax11);
            this.Controls.Add(this.lblOrder11);
            this.Controls.Add(this.txtOrder10);
            this.Controls.Add(this.lblTaxable10);
            this.Controls.Add(this.txtNonTax10);
            this.Controls.Add(this.lblOrder10);
            this.Controls.Add(this.txtOrder9);
            this.Controls.Add(this.lblTaxable9);
            this.Controls.Add(this.txtNonTax9);
            this.Controls.Add(this.lblOrder9);
            this.Controls.Add(this.txtOrder8);
            this.Controls.Add(this.lblTaxable8);
            this.Controls.Add(this.txtNonTax8);
            this.Controls.Add(this.lblOrder8);
            this.Controls.Add(this.txtOrder7);
            this.Controls.Add(this.lblTaxable7);
            this.Controls.Add(this.txtNonTax7);
            this.Controls.Add(this.lblOrder7);
            this.Controls.Add(this.txtOrder6);
            this.Controls.Add(this.lblTaxable6);
            this.Controls.Add(this.txtNonTax6);
            this.Controls.Add(this.lblOrder6);
            this.Controls.Add(this.txtOrder5);
            this.Controls.Add(this.lblTaxable5);
            this.Controls.Add(this.txtNonTax5);
            this.Controls.Add(this.lblOrder5);
            this.Controls.Add(this.txtOrder4);
            this.Controls.Add(this.lblTaxable4);
            this.Controls.Add(this.txtNonTax4);
            this.Controls.Add(this.lblOrder4);
            this.Controls.Add(this.txtOrder3);
            this.Controls.Add(this.lblTaxable3);
            this.Controls.Add(this.txtNonTax3);
            this.Controls.Add(this.lblOrder3);
            this.Controls.Add(this.txtOrder2);
            this.Controls.Add(this.lblTaxable2);
            this.Controls.Add(this.txtNonTax2);
            this.Controls.Add(this.lblOrder2);
            this.Controls.Add(this.txtOrder1);
            this.Controls.Add(this.lblTaxable1);
            this.Controls.Add(this.txtNonTax1);
            this.Controls.Add(this.lblOrder1);
            this.Controls.Add(this.lblHeadTaxable);
            this.Controls.Add(this.lblHeadNonTax);
            this.Controls.Add(this.lbl12);
            this.Controls.Add(this.btn12);
            this.Controls.Add(this.lbl11);
            this.Controls.Add(this.btn11);
            this.Controls.Add(this.lbl10);
            this.Controls.Add(this.btn10);
            this.Controls.Add(this.lbl9);
            this.Controls.Add(this.btn9);
            this.Controls.Add(this.lbl8);
            this.Controls.Add(this.btn8);
            this.Controls.Add(this.lbl7);
            this.Controls.Add(this.btn7);
            this.Controls.Add(this.lbl6);
            this.Controls.Add(this.btn6);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.btn5);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.btn4);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.btn3);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.btn2);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.btn1);
            this.Controls.Add(this.rBtnByAnnual);
            this.Controls.Add(this.rBtnByMonthly);
            this.Controls.Add(this.lblEmployeeName);
            this.Name = "frmPayslip";
            this.Text = "Pay Slip";
            this.gbGroupB_PaymentDetail.ResumeLayout(false);
            this.gbGroupB_PaymentDetail.PerformLayout();
            this.gbGroupBBonusFromTo.ResumeLayout(false);
            this.gbGroupE.ResumeLayout(false);
            this.gbGroupE.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblEmployeeName;
        private System.Windows.Forms.RadioButton rBtnByMonthly;
        private System.Windows.Forms.RadioButton rBtnByAnnual;
        private System.Windows.Forms.Button btn1;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.Button btn2;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Button btn3;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.Button btn4;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.Button btn5;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.Button btn6;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.Button btn7;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.Button btn8;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.Button btn9;
        private System.Windows.Forms.Label lbl9;
        private System.Windows.Forms.Button btn10;
        private System.Windows.Forms.Label lbl10;
        private System.Windows.Forms.Button btn11;
        private System.Windows.Forms.Label lbl11;
        private System.Windows.Forms.Button btn12;
        private System.Windows.Forms.Label lbl12;
        private System.Windows.Forms.Label lblHeadNonTax;
        private System.Windows.Forms.Label lblHeadTaxable;
        private System.Windows.Forms.Label lblOrder1;
        private System.Windows.Forms.TextBox txtNonTax1;
        private System.Windows.Forms.Label lblTaxable1;
        private System.Windows.Forms.TextBox txtOrder1;
        private System.Windows.Forms.Label lblOrder2;
        private System.Windows.Forms.TextBox txtNonTax2;
        private System.Windows.Forms.Label lblTaxable2;
        private System.Windows.Forms.TextBox txtOrder2;
        private System.Windows.Forms.Label lblOrder3;
        private System.Windows.Forms.TextBox txtNonTax3;
        private System.Windows.Forms.Label lblTaxable3;
        private System.Windows.Forms.TextBox txtOrder3;
        private System.Windows.Forms.Label lblOrder4;
        private System.Windows.Forms.TextBox txtNonTax4;
        private System.Windows.Forms.Label lblTaxable4;
        private System.Windows.Forms.TextBox txtOrder4;
        private System.Windows.Forms.Label lblOrder5;
        private System.Windows.Forms.TextBox txtNonTax5;
        private System.Windows.Forms.Label lblTaxable5;
        private System.Windows.Forms.TextBox txtOrder5;
        private System.Windows.Forms.Label lblOrder6;
        private System.Windows.Forms.TextBox txtNonTax6;
        private System.Windows.Forms.Label lblTaxable6;
        private System.Windows.Forms.TextBox txtOrder6;
        private System.Windows.Forms.Label lblOrder7;
        private System.Windows.Forms.TextBox txtNonTax7;
        private System.Windows.Forms.Label lblTaxable7;
        private System.Windows.Forms.TextBox txtOrder7;
        private System.Windows.Forms.Label lblOrder8;
        private System.Windows.Forms.TextBox txtNonTax8;
        private System.Windows.Forms.Label lblTaxable8;
        private System.Windows.Forms.TextBox txtOrder8;
        private System.Windows.Forms.Label lblOrder9;
        private System.Windows.Forms.TextBox txtNonTax9;
        private System.Windows.Forms.Label lblTaxable9;
        private System.Windows.Forms.TextBox txtOrder9;
        private System.Windows.Forms.Label lblOrder10;
        private System.Windows.Forms.TextBox txtNonTax10;
        private System.Windows.Forms.Label lblTaxable10;
        private System.Windows.Forms.TextBox txtOrder10;
        private System.Windows.Forms.Label lblOrder11;
        private System.Windows.Forms.TextBox txtNonTax11;
        private System.Windows.Forms.Label lblTaxable11;
        private System.Windows.Forms.TextBox txtOrder11;
        private System.Windows.Forms.Label lblOrder12;
        private System.Windows.Forms.TextBox txtNonTax12;
        private System.Windows.Forms.Label lblTaxable12;
        private System.Windows.Forms.TextBox txtOrder12;
        private System.Windows.Forms.Label lblOrder13;
        private System.Windows.Forms.TextBox txtNonTax13;
        private System.Windows.Forms.Label lblTaxable13;
        private System.Windows.Forms.TextBox txtOrder13;
        private System.Windows.Forms.Label lblOrder14;
        private System.Windows.Forms.TextBox txtNonTax14;
        private System.Windows.Forms.Label lblTaxable14;
        private System.Windows.Forms.TextBox txtOrder14;
        private System.Windows.Forms.Label lblOrder15;
        private System.Windows.Forms.TextBox txtNonTax15;
        private System.Windows.Forms.Label lblTaxable15;
        private System.Windows.Forms.TextBox txtOrder15;
        private System.Windows.Forms.Label lblOrder16;
        private System.Windows.Forms.TextBox txtNonTax16;
        private System.Windows.Forms.Label lblTaxable16;
        private System.Windows.Forms.TextBox txtOrder16;
        private System.Windows.Forms.Label lblOrder17;
        private System.Windows.Forms.TextBox txtNonTax17;
        private System.Windows.Forms.Label lblTaxable17;
        private System.Windows.Forms.TextBox txtOrder17;
        private System.Windows.Forms.Label lblOrder18;
        private System.Windows.Forms.TextBox txtNonTax18;
        private System.Windows.Forms.Label lblTaxable18;
        private System.Windows.Forms.TextBox txtOrder18;
        private System.Windows.Forms.Label lblOrder19;
        private System.Windows.Forms.TextBox txtNonTax19;
        private System.Windows.Forms.Label lblTaxable19;
        private System.Windows.Forms.TextBox txtOrder19;
        private System.Windows.Forms.Label lblOrder20;
        private System.Windows.Forms.TextBox txtNonTax20;
        private System.Windows.Forms.Label lblTaxable20;
        private System.Windows.Forms.TextBox txtOrder20;
        private System.Windows.Forms.Label lblOrder21;
        private System.Windows.Forms.TextBox txtNonTax21;
        private System.Windows.Forms.Label lblTaxable21;
        private System.Windows.Forms.TextBox txtOrder21;
        private System.Windows.Forms.Label lblOrder22;
        private System.Windows.Forms.TextBox txtNonTax22;
        private System.Windows.Forms.Label lblTaxable22;
        private System.Windows.Forms.TextBox txtOrder22;
        private System.Windows.Forms.Label lblOrder23;
        private System.Windows.Forms.TextBox txtNonTax23;
        private System.Windows.Forms.Label lblTaxable23;
        private System.Windows.Forms.TextBox txtOrder23;
        private System.Windows.Forms.Label lblOrder24;
        private System.Windows.Forms.TextBox txtNonTax24;
        private System.Windows.Forms.Label lblTaxable24;
        private System.Windows.Forms.TextBox txtOrder24;
        private System.Windows.Forms.Label lblOrder25;
        private System.Windows.Forms.TextBox txtNonTax25;
        private System.Windows.Forms.Label lblTaxable25;
        private System.Windows.Forms.TextBox txtOrder25;
        private System.Windows.Forms.GroupBox gbGroupB_PaymentDetail;
        private System.Windows.Forms.TextBox txtPaymentDetail;
        private System.Windows.Forms.GroupBox gbGroupBBonusFromTo;
        private System.Windows.Forms.DateTimePicker dtBonusFrom;
        private System.Windows.Forms.DateTimePicker dtBonusTo;
        private System.Windows.Forms.GroupBox gbGroupE;
        private System.Windows.Forms.TextBox txtApproveFundName;
        private System.Windows.Forms.Label lblCapTotalBA1;
        private System.Windows.Forms.Label lblTotalBA1;
        private System.Windows.Forms.Label lblTotalBA1_Tmp;
        private System.Windows.Forms.Label lblCapTotalBA2;
        private System.Windows.Forms.Label lblTotalBA2;
        private System.Windows.Forms.Label lblTotalBA2_Tmp;
        private System.Windows.Forms.Label lblCapTotalBB;
        private System.Windows.Forms.Label lblTotalBB;
        private System.Windows.Forms.Label lblTotalBB_Tmp;
        private System.Windows.Forms.Label lblCapTotalBBE;
        private System.Windows.Forms.Label lblTotalBBE;
        private System.Windows.Forms.Label lblTotalBBE_Tmp;
        private System.Windows.Forms.Label lblCapTotalBC;
        private System.Windows.Forms.Label lblTotalBC;
        private System.Windows.Forms.Label lblTotalBC_Tmp;
        private System.Windows.Forms.Label lblCapTotalBD;
        private System.Windows.Forms.Label lblTotalBD;
        private System.Windows.Forms.Label lblTotalBD_Tmp;
        private System.Windows.Forms.Label lblCapTotalBE;
        private System.Windows.Forms.Label lblTotalBE;
        private System.Windows.Forms.Label lblTotalBE_Tmp;
        private System.Windows.Forms.Label lblCapTotalBENonTax;
        private System.Windows.Forms.Label lblTotalBENonTax;
        private System.Windows.Forms.Label lblTotalBENonTax_Tmp;
        private System.Windows.Forms.Label lblCapTotalBETax;
        private System.Windows.Forms.Label lblTotalBETax;
        private System.Windows.Forms.Label lblTotalBETax_Tmp;
        private System.Windows.Forms.Label lblCapTotalBEO;
        private System.Windows.Forms.Label lblTotalBEO;
        private System.Windows.Forms.Label lblTotalBEO_Tmp;
        private System.Windows.Forms.Label lblCapTotalBEONonTax;
        private System.Windows.Forms.Label lblTotalBEONonTax;
        private System.Windows.Forms.Label lblTotalBEONonTax_Tmp;
        private System.Windows.Forms.Label lblCapTotalBEOTax;
        private System.Windows.Forms.Label lblTotalBEOTax;
        private System.Windows.Forms.Label lblTotalBEOTax_Tmp;
        private System.Windows.Forms.Label lblCapTotalBF;
        private System.Windows.Forms.Label lblTotalBF;
        private System.Windows.Forms.Label lblTotalBF_Tmp;
        private System.Windows.Forms.Label lblCapTotalC;
        private System.Windows.Forms.Label lblTotalC;
        private System.Windows.Forms.Label lblTotalC_Tmp;
        private System.Windows.Forms.Label lblCapTotalTaxable;
        private System.Windows.Forms.Label lblTotalTaxable;
        private System.Windows.Forms.Label lblCapTotalNonTaxable;
        private System.Windows.Forms.Label lblTotalNonTaxable;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.StatusBar statusBar1;
    }
}
