namespace Tax
{
    partial class frmDialog1New
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDialog1New));
            this.repAmount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repDescription = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.dgItems = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCBusCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.gCReadOnly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barPasteExcel = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStatus = new DevExpress.XtraBars.BarStaticItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.repAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // repAmount
            // 
            resources.ApplyResources(this.repAmount, "repAmount");
            this.repAmount.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repAmount.Mask.MaskType")));
            this.repAmount.Name = "repAmount";
            // 
            // repDescription
            // 
            resources.ApplyResources(this.repDescription, "repDescription");
            this.repDescription.Name = "repDescription";
            // 
            // dgItems
            // 
            resources.ApplyResources(this.dgItems, "dgItems");
            this.dgItems.EmbeddedNavigator.AccessibleDescription = resources.GetString("dgItems.EmbeddedNavigator.AccessibleDescription");
            this.dgItems.EmbeddedNavigator.AccessibleName = resources.GetString("dgItems.EmbeddedNavigator.AccessibleName");
            this.dgItems.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dgItems.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.dgItems.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dgItems.EmbeddedNavigator.Anchor")));
            this.dgItems.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dgItems.EmbeddedNavigator.BackgroundImage")));
            this.dgItems.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("dgItems.EmbeddedNavigator.BackgroundImageLayout")));
            this.dgItems.EmbeddedNavigator.ButtonsStyle = ((DevExpress.XtraEditors.Controls.BorderStyles)(resources.GetObject("dgItems.EmbeddedNavigator.ButtonsStyle")));
            this.dgItems.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("dgItems.EmbeddedNavigator.TextLocation")));
            this.dgItems.EmbeddedNavigator.TextStringFormat = resources.GetString("dgItems.EmbeddedNavigator.TextStringFormat");
            this.dgItems.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dgItems.ImeMode")));
            this.dgItems.MainView = this.gridView1;
            this.dgItems.Name = "dgItems";
            this.dgItems.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repDescription,
            this.repAmount});
            this.dgItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.dgItems.Enter += new System.EventHandler(this.GotFocus_FirstCell);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView1.Appearance.FocusedRow.BackColor")));
            this.gridView1.Appearance.FocusedRow.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView1.Appearance.FocusedRow.BackColor2")));
            this.gridView1.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView1.Appearance.FocusedRow.Font")));
            this.gridView1.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView1.Appearance.FocusedRow.ForeColor")));
            this.gridView1.Appearance.FocusedRow.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView1.Appearance.FocusedRow.GradientMode")));
            this.gridView1.Appearance.FocusedRow.Image = ((System.Drawing.Image)(resources.GetObject("gridView1.Appearance.FocusedRow.Image")));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseTextOptions = true;
            this.gridView1.Appearance.FocusedRow.TextOptions.Trimming = ((DevExpress.Utils.Trimming)(resources.GetObject("gridView1.Appearance.FocusedRow.TextOptions.Trimming")));
            this.gridView1.Appearance.FocusedRow.TextOptions.VAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("gridView1.Appearance.FocusedRow.TextOptions.VAlignment")));
            this.gridView1.Appearance.FocusedRow.TextOptions.WordWrap = ((DevExpress.Utils.WordWrap)(resources.GetObject("gridView1.Appearance.FocusedRow.TextOptions.WordWrap")));
            this.gridView1.Appearance.FocusedRow.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("resource.TextOptions.HAlignment")));
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.gridView1.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView1.Appearance.HeaderPanel.Font")));
            this.gridView1.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.White;
            this.gridView1.Appearance.HeaderPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView1.Appearance.HeaderPanel.GradientMode")));
            this.gridView1.Appearance.HeaderPanel.Image = ((System.Drawing.Image)(resources.GetObject("gridView1.Appearance.HeaderPanel.Image")));
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.Trimming = ((DevExpress.Utils.Trimming)(resources.GetObject("gridView1.Appearance.HeaderPanel.TextOptions.Trimming")));
            this.gridView1.Appearance.HeaderPanel.TextOptions.VAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("gridView1.Appearance.HeaderPanel.TextOptions.VAlignment")));
            this.gridView1.Appearance.HeaderPanel.TextOptions.WordWrap = ((DevExpress.Utils.WordWrap)(resources.GetObject("gridView1.Appearance.HeaderPanel.TextOptions.WordWrap")));
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("resource.TextOptions.HAlignment1")));
            this.gridView1.Appearance.VertLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView1.Appearance.VertLine.BackColor")));
            this.gridView1.Appearance.VertLine.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView1.Appearance.VertLine.BackColor2")));
            this.gridView1.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("gridView1.Appearance.VertLine.Font")));
            this.gridView1.Appearance.VertLine.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView1.Appearance.VertLine.ForeColor")));
            this.gridView1.Appearance.VertLine.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView1.Appearance.VertLine.GradientMode")));
            this.gridView1.Appearance.VertLine.Image = ((System.Drawing.Image)(resources.GetObject("gridView1.Appearance.VertLine.Image")));
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.Appearance.VertLine.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.Options.UseForeColor = true;
            this.gridView1.Appearance.VertLine.Options.UseTextOptions = true;
            this.gridView1.Appearance.VertLine.TextOptions.Trimming = ((DevExpress.Utils.Trimming)(resources.GetObject("gridView1.Appearance.VertLine.TextOptions.Trimming")));
            this.gridView1.Appearance.VertLine.TextOptions.VAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("gridView1.Appearance.VertLine.TextOptions.VAlignment")));
            this.gridView1.Appearance.VertLine.TextOptions.WordWrap = ((DevExpress.Utils.WordWrap)(resources.GetObject("gridView1.Appearance.VertLine.TextOptions.WordWrap")));
            this.gridView1.Appearance.VertLine.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("resource.TextOptions.HAlignment2")));
            this.gridView1.ColumnPanelRowHeight = 30;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCDescription,
            this.gCCompanyName,
            this.gCBusCode,
            this.gCAmount,
            this.gCReadOnly});
            this.gridView1.Name = "gridView1";
            this.gridView1.NewItemRowText = resources.GetString("gridView1.NewItemRowText");
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.ShowingEditor_Checked);
            // 
            // gCDescription
            // 
            resources.ApplyResources(this.gCDescription, "gCDescription");
            this.gCDescription.ColumnEdit = this.repDescription;
            this.gCDescription.FieldName = "Description";
            this.gCDescription.Name = "gCDescription";
            // 
            // gCCompanyName
            // 
            this.gCCompanyName.AppearanceCell.Options.UseTextOptions = true;
            this.gCCompanyName.AppearanceCell.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("gCCompanyName.AppearanceCell.TextOptions.HAlignment")));
            this.gCCompanyName.AppearanceHeader.Options.UseTextOptions = true;
            this.gCCompanyName.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("gCCompanyName.AppearanceHeader.TextOptions.HAlignment")));
            resources.ApplyResources(this.gCCompanyName, "gCCompanyName");
            this.gCCompanyName.ColumnEdit = this.repDescription;
            this.gCCompanyName.FieldName = "CompanyName";
            this.gCCompanyName.Name = "gCCompanyName";
            // 
            // gCBusCode
            // 
            this.gCBusCode.AppearanceCell.Options.UseTextOptions = true;
            this.gCBusCode.AppearanceCell.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("gCBusCode.AppearanceCell.TextOptions.HAlignment")));
            this.gCBusCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gCBusCode.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("gCBusCode.AppearanceHeader.TextOptions.HAlignment")));
            resources.ApplyResources(this.gCBusCode, "gCBusCode");
            this.gCBusCode.ColumnEdit = this.repDescription;
            this.gCBusCode.DisplayFormat.FormatString = "n2";
            this.gCBusCode.FieldName = "CompanyBusCode";
            this.gCBusCode.Name = "gCBusCode";
            // 
            // gCAmount
            // 
            this.gCAmount.AppearanceCell.Options.UseTextOptions = true;
            this.gCAmount.AppearanceCell.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("gCAmount.AppearanceCell.TextOptions.HAlignment")));
            this.gCAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.gCAmount.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("gCAmount.AppearanceHeader.TextOptions.HAlignment")));
            resources.ApplyResources(this.gCAmount, "gCAmount");
            this.gCAmount.ColumnEdit = this.repAmount;
            this.gCAmount.DisplayFormat.FormatString = "n2";
            this.gCAmount.FieldName = "Amount";
            this.gCAmount.Name = "gCAmount";
            this.gCAmount.SortIndex = 0;
            this.gCAmount.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            this.gCAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", resources.GetString("resource.Summary"))});
            // 
            // btnUpdate
            // 
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnUpdate.Anchor")));
            this.btnUpdate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUpdate.BackgroundImage")));
            this.btnUpdate.ImageLocation = ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("btnUpdate.ImageLocation")));
            this.btnUpdate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnUpdate.ImeMode")));
            this.btnUpdate.Image = global::Tax.Properties.Resources.Saveas_16x16;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Click += new System.EventHandler(this.Click_Update);
            // 
            // gCReadOnly
            // 
            resources.ApplyResources(this.gCReadOnly, "gCReadOnly");
            this.gCReadOnly.FieldName = "ReadOnly";
            this.gCReadOnly.Name = "gCReadOnly";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStatus,
            this.barPasteExcel});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            resources.ApplyResources(this.bar2, "bar2");
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barPasteExcel)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            // 
            // barPasteExcel
            // 
            this.barPasteExcel.Caption = "Excel Data";
            this.barPasteExcel.Description = "Paste Excel Data";
            this.barPasteExcel.Id = 0;
            this.barPasteExcel.ImageIndex = 2;
            this.barPasteExcel.Name = "barPasteExcel";
            this.barPasteExcel.Hint = "Paste Excel Data";
            resources.ApplyResources(this.barPasteExcel, "barPasteExcel");
            this.barPasteExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPasteExcel_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            resources.ApplyResources(this.bar3, "bar3");
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStatus)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            // 
            // barStatus
            // 
            this.barStatus.Caption = "barStatus";
            this.barStatus.Id = 0;
            this.barStatus.Name = "barStatus";
            this.barStatus.TextAlignment = System.Drawing.StringAlignment.Near;
            resources.ApplyResources(this.barStatus, "barStatus");
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "excel.bmp");
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            resources.ApplyResources(this.errorProvider, "errorProvider");
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.ImageLocation = ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("btnDelete.ImageLocation")));
            this.btnDelete.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnDelete.ImeMode")));
            this.btnDelete.Image = global::Tax.Properties.Resources.quit;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Click += new System.EventHandler(this.Click_Close);
            // 
            // frmDialog1New
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.dgItems);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmDialog1New";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDown_Esc);
            ((System.ComponentModel.ISupportInitialize)(this.repAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn gCAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gCBusCode;
        private DevExpress.XtraGrid.Columns.GridColumn gCDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gCCompanyName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gCReadOnly;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraGrid.GridControl dgItems;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarStaticItem barStatus;
        private DevExpress.XtraBars.BarButtonItem barPasteExcel;
        private System.Windows.Forms.ImageList imageList1;

    }
}
