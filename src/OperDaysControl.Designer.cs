namespace Brarovo.Plugin.FinForma
{
    partial class OperDaysControl
    {
        /// <summary> 
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Обязательный метод для поддержки конструктора - не изменяйте 
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OperDaysControl));
            DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
            DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
            DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
            DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
            DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
            DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
            DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
            DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
            DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
            this.periodControl = new Brarovo.UI.Common.PeriodControl();
            this.bUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.brarovoGrid1 = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid();
            this.brarovoGridView1 = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.brarovoGridColumn1 = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.brarovoGridColumn2 = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.brarovoGridColumn3 = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.brarovoGridColumn4 = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.brarovoGridColumn5 = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.brarovoGridColumn6 = new Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.brarovoGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brarovoGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridColumn1
            // 
            gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(gridColumn1, "gridColumn1");
            gridColumn1.FieldName = "OperDay";
            gridColumn1.MinWidth = 40;
            gridColumn1.Name = "gridColumn1";
            gridColumn1.OptionsColumn.AllowEdit = false;
            gridColumn1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            gridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn1.OptionsColumn.ReadOnly = true;
            gridColumn1.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            // 
            // gridColumn2
            // 
            gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(gridColumn2, "gridColumn2");
            gridColumn2.FieldName = "CashRegSerialNumber";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.OptionsColumn.AllowEdit = false;
            gridColumn2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            gridColumn2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn2.OptionsColumn.ReadOnly = true;
            gridColumn2.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            // 
            // gridColumn4
            // 
            resources.ApplyResources(gridColumn4, "gridColumn4");
            gridColumn4.FieldName = "OpenDate";
            gridColumn4.MinWidth = 40;
            gridColumn4.Name = "gridColumn4";
            gridColumn4.OptionsColumn.AllowEdit = false;
            gridColumn4.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            gridColumn4.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn4.OptionsColumn.ReadOnly = true;
            gridColumn4.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            // 
            // gridColumn5
            // 
            gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(gridColumn5, "gridColumn5");
            gridColumn5.FieldName = "CloseDate";
            gridColumn5.MinWidth = 40;
            gridColumn5.Name = "gridColumn5";
            gridColumn5.OptionsColumn.AllowEdit = false;
            gridColumn5.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            gridColumn5.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn5.OptionsColumn.ReadOnly = true;
            gridColumn5.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            // 
            // gridColumn6
            // 
            gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(gridColumn6, "gridColumn6");
            gridColumn6.FieldName = "Manager";
            gridColumn6.MinWidth = 60;
            gridColumn6.Name = "gridColumn6";
            gridColumn6.OptionsColumn.AllowEdit = false;
            gridColumn6.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            gridColumn6.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn6.OptionsColumn.ReadOnly = true;
            gridColumn6.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            // 
            // gridColumn7
            // 
            gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(gridColumn7, "gridColumn7");
            gridColumn7.FieldName = "SessionStartCash";
            gridColumn7.MinWidth = 40;
            gridColumn7.Name = "gridColumn7";
            gridColumn7.OptionsColumn.AllowEdit = false;
            gridColumn7.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            gridColumn7.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn7.OptionsColumn.ReadOnly = true;
            gridColumn7.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            // 
            // gridColumn8
            // 
            gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(gridColumn8, "gridColumn8");
            gridColumn8.FieldName = "PayIn";
            gridColumn8.MinWidth = 40;
            gridColumn8.Name = "gridColumn8";
            gridColumn8.OptionsColumn.AllowEdit = false;
            gridColumn8.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            gridColumn8.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn8.OptionsColumn.ReadOnly = true;
            gridColumn8.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            // 
            // gridColumn9
            // 
            gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(gridColumn9, "gridColumn9");
            gridColumn9.FieldName = "PayOut";
            gridColumn9.MinWidth = 40;
            gridColumn9.Name = "gridColumn9";
            gridColumn9.OptionsColumn.AllowEdit = false;
            gridColumn9.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            gridColumn9.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn9.OptionsColumn.ReadOnly = true;
            gridColumn9.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            // 
            // gridColumn10
            // 
            gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(gridColumn10, "gridColumn10");
            gridColumn10.FieldName = "CashRemain";
            gridColumn10.MinWidth = 40;
            gridColumn10.Name = "gridColumn10";
            gridColumn10.OptionsColumn.AllowEdit = false;
            gridColumn10.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            gridColumn10.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            gridColumn10.OptionsColumn.ReadOnly = true;
            gridColumn10.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            // 
            // periodControl
            // 
            this.periodControl.CurrentPeriodOnly = false;
            this.periodControl.DateFrom = new System.DateTime(0L);
            this.periodControl.DateTo = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
            resources.ApplyResources(this.periodControl, "periodControl");
            this.periodControl.Name = "periodControl";
            this.periodControl.ShowCurrentPeriod = false;
            this.periodControl.ShowTime = false;
            this.periodControl.VerticalLayout = false;
            // 
            // bUpdate
            // 
            resources.ApplyResources(this.bUpdate, "bUpdate");
            this.bUpdate.Name = "bUpdate";
            // 
            // brarovoGrid1
            // 
            resources.ApplyResources(this.brarovoGrid1, "brarovoGrid1");
            this.brarovoGrid1.ColumnsRemovingAvailable = true;
            // 
            // 
            // 
            this.brarovoGrid1.EmbeddedNavigator.Name = "";
            this.brarovoGrid1.MainView = this.brarovoGridView1;
            this.brarovoGrid1.MenuItemsFactory = new Brarovo.UI.Common.Controls.BrarovoGrid.DefaultMenuItemsFactory();
            this.brarovoGrid1.Name = "brarovoGrid1";
            this.brarovoGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.brarovoGrid1.RestoreLayout = true;
            this.brarovoGrid1.ShowAddMenuItem = false;
            this.brarovoGrid1.ShowClipboardMenu = false;
            this.brarovoGrid1.ShowContextMenu = false;
            this.brarovoGrid1.ShowDeleteMenuItem = false;
            this.brarovoGrid1.ShowEditMenuItem = false;
            this.brarovoGrid1.UseMultyColumnSortHelper = false;
            this.brarovoGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.brarovoGridView1});
            // 
            // brarovoGridView1
            // 
            this.brarovoGridView1.AllowCopy = false;
            this.brarovoGridView1.AllowCut = false;
            this.brarovoGridView1.AllowPaste = false;
            this.brarovoGridView1.Appearance.FocusedCell.BackColor = System.Drawing.Color.LightSteelBlue;
            this.brarovoGridView1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.brarovoGridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.brarovoGridView1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.brarovoGridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightSteelBlue;
            this.brarovoGridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.brarovoGridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.brarovoGridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.brarovoGridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.LightSteelBlue;
            this.brarovoGridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.brarovoGridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.brarovoGridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.brarovoGridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.brarovoGridView1.Appearance.HorzLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.brarovoGridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.brarovoGridView1.Appearance.HorzLine.Options.UseForeColor = true;
            this.brarovoGridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.brarovoGridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.brarovoGridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightSteelBlue;
            this.brarovoGridView1.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.brarovoGridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.brarovoGridView1.Appearance.SelectedRow.Options.UseForeColor = true;
            this.brarovoGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn1,
            gridColumn2,
            this.gridColumn3,
            gridColumn4,
            gridColumn5,
            gridColumn6,
            this.brarovoGridColumn1,
            this.brarovoGridColumn2,
            this.brarovoGridColumn3,
            this.brarovoGridColumn4,
            this.brarovoGridColumn5,
            this.brarovoGridColumn6,
            gridColumn7,
            gridColumn8,
            gridColumn9,
            gridColumn10});
            this.brarovoGridView1.GridControl = this.brarovoGrid1;
            this.brarovoGridView1.Name = "brarovoGridView1";
            this.brarovoGridView1.OptionsCustomization.AllowFilter = false;
            this.brarovoGridView1.OptionsCustomization.AllowGroup = false;
            this.brarovoGridView1.OptionsDetail.AllowZoomDetail = false;
            this.brarovoGridView1.OptionsDetail.EnableMasterViewMode = false;
            this.brarovoGridView1.OptionsDetail.ShowDetailTabs = false;
            this.brarovoGridView1.OptionsDetail.SmartDetailExpand = false;
            this.brarovoGridView1.OptionsFilter.AllowColumnMRUFilterList = false;
            this.brarovoGridView1.OptionsFilter.AllowMRUFilterList = false;
            this.brarovoGridView1.OptionsMenu.EnableColumnMenu = false;
            this.brarovoGridView1.OptionsMenu.EnableFooterMenu = false;
            this.brarovoGridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.brarovoGridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.brarovoGridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.brarovoGridView1.OptionsView.ColumnAutoWidth = false;
            this.brarovoGridView1.OptionsView.EnableAppearanceOddRow = true;
            this.brarovoGridView1.OptionsView.ShowDetailButtons = false;
            this.brarovoGridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.brarovoGridView1.OptionsView.ShowGroupPanel = false;
            this.brarovoGridView1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.gridColumn3, "gridColumn3");
            this.gridColumn3.FieldName = "SessionNumber";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            // 
            // brarovoGridColumn1
            // 
            this.brarovoGridColumn1.BoundedDataId = null;
            resources.ApplyResources(this.brarovoGridColumn1, "brarovoGridColumn1");
            this.brarovoGridColumn1.FieldName = "Category";
            this.brarovoGridColumn1.Name = "brarovoGridColumn1";
            this.brarovoGridColumn1.OptionsColumn.AllowEdit = false;
            this.brarovoGridColumn1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.brarovoGridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.brarovoGridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.brarovoGridColumn1.OptionsColumn.ReadOnly = true;
            // 
            // brarovoGridColumn2
            // 
            this.brarovoGridColumn2.BoundedDataId = null;
            resources.ApplyResources(this.brarovoGridColumn2, "brarovoGridColumn2");
            this.brarovoGridColumn2.FieldName = "SNal";
            this.brarovoGridColumn2.Name = "brarovoGridColumn2";
            this.brarovoGridColumn2.OptionsColumn.AllowEdit = false;
            this.brarovoGridColumn2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.brarovoGridColumn2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.brarovoGridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.brarovoGridColumn2.OptionsColumn.ReadOnly = true;
            // 
            // brarovoGridColumn3
            // 
            this.brarovoGridColumn3.BoundedDataId = null;
            resources.ApplyResources(this.brarovoGridColumn3, "brarovoGridColumn3");
            this.brarovoGridColumn3.FieldName = "SBnal";
            this.brarovoGridColumn3.Name = "brarovoGridColumn3";
            this.brarovoGridColumn3.OptionsColumn.AllowEdit = false;
            this.brarovoGridColumn3.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.brarovoGridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.brarovoGridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.brarovoGridColumn3.OptionsColumn.ReadOnly = true;
            // 
            // brarovoGridColumn4
            // 
            this.brarovoGridColumn4.BoundedDataId = null;
            resources.ApplyResources(this.brarovoGridColumn4, "brarovoGridColumn4");
            this.brarovoGridColumn4.FieldName = "SCard";
            this.brarovoGridColumn4.Name = "brarovoGridColumn4";
            this.brarovoGridColumn4.OptionsColumn.AllowEdit = false;
            this.brarovoGridColumn4.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.brarovoGridColumn4.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.brarovoGridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.brarovoGridColumn4.OptionsColumn.ReadOnly = true;
            // 
            // brarovoGridColumn5
            // 
            this.brarovoGridColumn5.BoundedDataId = null;
            resources.ApplyResources(this.brarovoGridColumn5, "brarovoGridColumn5");
            this.brarovoGridColumn5.FieldName = "ActPlastek";
            this.brarovoGridColumn5.Name = "brarovoGridColumn5";
            this.brarovoGridColumn5.OptionsColumn.AllowEdit = false;
            this.brarovoGridColumn5.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.brarovoGridColumn5.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.brarovoGridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.brarovoGridColumn5.OptionsColumn.ReadOnly = true;
            // 
            // brarovoGridColumn6
            // 
            this.brarovoGridColumn6.BoundedDataId = null;
            resources.ApplyResources(this.brarovoGridColumn6, "brarovoGridColumn6");
            this.brarovoGridColumn6.FieldName = "PayPlastek";
            this.brarovoGridColumn6.Name = "brarovoGridColumn6";
            this.brarovoGridColumn6.OptionsColumn.AllowEdit = false;
            this.brarovoGridColumn6.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.brarovoGridColumn6.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.brarovoGridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.brarovoGridColumn6.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // OperDaysControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.brarovoGrid1);
            this.Controls.Add(this.bUpdate);
            this.Controls.Add(this.periodControl);
            this.Name = "OperDaysControl";
            ((System.ComponentModel.ISupportInitialize)(this.brarovoGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brarovoGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected Brarovo.UI.Common.PeriodControl periodControl;
        private DevExpress.XtraEditors.SimpleButton bUpdate;
        protected Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGrid brarovoGrid1;
        protected Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridView brarovoGridView1;
        protected DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn brarovoGridColumn1;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn brarovoGridColumn2;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn brarovoGridColumn3;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn brarovoGridColumn4;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn brarovoGridColumn5;
        private Brarovo.UI.Common.Controls.BrarovoGrid.BrarovoGridColumn brarovoGridColumn6;
        protected DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;

    }
}
