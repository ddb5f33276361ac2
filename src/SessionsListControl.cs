/*
 * Shows the cash-register sessions and cash totals for one business day and prints them as a
 * report. Changing the date, or clicking the update button, runs LoadData. LoadData builds a
 * BusinessDayInfo from the configured cash and internal account codes and the working departments,
 * then flattens each department's sessions into sessionsList, which the grid is bound to.
 * InitPanel then copies the day's totals into the edit boxes. The print handler reads the same
 * shared dayInfo and sessionsList, so it reflects the last load that succeeded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using log4net;
using Brarovo.Data;
using Brarovo.Framework.Common;
using Brarovo.Framework.Data;
using Brarovo.Framework.UI.Common;
using Brarovo.FinFormaInterface;
using Brarovo.Plugin.FinForma.Properties;
using Brarovo.UI.Common;
using Brarovo.UI.Common.Controls.BrarovoGrid;
using Brarovo.UI.Common.Helpers;
using Brarovo.UI.PrintTemplates;
using Brarovo.UI.PrintTemplates.Reports.FinForm;
using Brarovo.UI.PrintTemplates.Utils;
using DataType = Brarovo.Framework.UI.Common.DataType;
using MultiDepartments = Brarovo.UI.Common.MultiDepartments;

namespace Brarovo.Plugin.FinForma
{
	public class SessionsListControl : XtraUserControl
	{
		private static readonly ILog LOG = LogFactory.Instance.GetLogger(typeof(SessionsListControl));

		/// <summary>
		/// The grid is bound to this single instance in the constructor, so the list is cleared and
		/// refilled in place and each change needs RefreshDataSource before the grid shows it.
		/// </summary>
		private readonly List<SessionInfo> sessionsList = new List<SessionInfo>();
		
		/// <summary>
		/// Replaced only by a load that succeeds; a failed load keeps the previous day, but
		/// printing is then disabled.
		/// </summary>
		private BusinessDayInfo dayInfo = new BusinessDayInfo();

		private DateTime? reportDate;

		private IContainer components;
		protected BrarovoGrid gridSessions;
		protected BrarovoGridView gridSessionsView;
		private SimpleButton bUpdate;
		private LabelControl labelControl2;
		private DateEdit dateEditSmena;
		private BrarovoGridColumn gridColumnInkassa;
		private LabelControl labelOperDayNotClosed;
		private GroupControl groupControl1;
		private GroupControl groupControl3;
		private GroupControl groupControl2;
		private BrarovoTextEdit textEditSurplusesCash;
		private BrarovoTextEdit textEditShortageCash;
		private BrarovoTextEdit textEditIncomingCash;
		private BrarovoTextEdit textEditEncashment;
		private LabelControl labelControl6;
		private LabelControl labelControl5;
		private LabelControl labelControl4;
		private LabelControl labelControl3;
		private BrarovoTextEdit textEditStartingBalance;
		private LabelControl labelControl10;
		private LabelControl labelControl9;
		private LabelControl labelControl8;
		private LabelControl labelControl7;
		private BrarovoTextEdit textEditRasmenEnd;
		private BrarovoTextEdit textEditEndingBalance;
		private BrarovoTextEdit textEditRasmenStart;
		private LabelControl labelControl11;
		private BrarovoTextEdit textEditUNIMAChecks;
		private BrarovoTextEdit textEditUNIMASum;
		private BrarovoTextEdit textEditRMSChecks;
		private BrarovoTextEdit textEditRMSSum;
		private LabelControl labelControl16;
		private LabelControl labelControl15;
		private LabelControl labelControl14;
		private LabelControl labelControl13;
		private LabelControl labelControl12;
		private BrarovoCompletion rcUser;
		private LabelControl labelControl17;
		private LabelControl labelControl18;
		private MemoEdit memoEditComment;
		private LabelControl labelControl19;
		private BrarovoTextEdit textEditRmsCash;
		private SimpleButton buttonPrint;
		private PanelControl panelControl2;
		private BrarovoGridColumn gridColumnCashConception;
		private RepositoryItemTextEdit repositoryItemTextEdit1;
		private LabelControl labelControlBalanceWarning;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
		private LayoutControl layoutControl1;
		private LayoutControlGroup layoutControlGroup1;
		private LayoutControlItem layoutControlItem2;
		private EmptySpaceItem emptySpaceItem1;
		private LayoutControlItem layoutControlItem3;
		private LayoutControlItem layoutControlItem4;
		private LayoutControlItem layoutControlItem11;
		private LayoutControlItem layoutControlItem6;
		private LayoutControlItem layoutControlItem7;
		private LayoutControlItem layoutControlItem8;
		private LayoutControlItem layoutControlItem9;
		private LayoutControlItem layoutControlItemNotClosedSession;
		private EmptySpaceItem emptySpaceItem2;

		public SessionsListControl()
		{
			InitializeComponent();
			gridSessions.DataSource = sessionsList;
			gridSessionsView.RowCellStyle += gridSessionsView_RowCellStyle;

			rcUser.Properties.DataModel = BrarovoCompletionModels.INSTANCE.CreateEmployee();

            // This raises EditValueChanged, wired in InitializeComponent, so the first LoadData
            // runs here. That is why the grid binding and the rcUser data model are set first, and
            // an exception from loading escapes the constructor.
            dateEditSmena.EditValue = DateTime.Now;
		}

		/// <summary>
		/// Rebuilt on every access: the config file is reopened and all non-deleted accounts are
		/// filtered by exact code match. A missing config key gives no accounts.
		/// </summary>
		private IEnumerable<Account> CashAccounts
		{
			get
			{
			    var codes = getAccountCodesFromConfig("CashAccounts");
				return EntityManager.INSTANCE.GetAllNotDeleted<Account>().Where(a => codes.Contains(a.Code));
			}
		}

		private IEnumerable<Account> InternalAccounts
		{
			get
            {
                var codes = getAccountCodesFromConfig("InternalAccounts");
                return EntityManager.INSTANCE.GetAllNotDeleted<Account>().Where(a => codes.Contains(a.Code));
            }
		}

		/// <summary>
		/// Clears the list first, so every exit path leaves either the new day's rows or an empty
		/// grid, never stale rows from an earlier date.
		/// </summary>
		private void LoadData()
		{
			try
			{
				sessionsList.Clear();
				reportDate = dateEditSmena.EditValue as DateTime?;
				if (!reportDate.HasValue)
				{
					GuiUtil.ShowErrorMessage(this, Resources.SessionsListControlLoadDataDateError);
					dateEditSmena.Focus();
					// The list was already cleared, so refreshing here leaves the grid empty
					// rather than showing rows from the previous date, and nothing is left to print.
					gridSessions.RefreshDataSource();
					buttonPrint.Enabled = false;
					return;
				}

			    var isAppendData = false;

				// Sessions come from all working departments and are appended in department order,
				// which is the order they are later printed in.
				dayInfo = BusinessDayInfo.GetBusinessDay(reportDate.Value, CashAccounts, InternalAccounts, MultiDepartments.Instance.WorkingDepartments.ToList());
				if (dayInfo.DepartmentSessionInfos.Count > 0)
				{
                    sessionsList.AddRange(dayInfo.DepartmentSessionInfos.SelectMany(dsi => dsi.SessionsList));
				    isAppendData = true;
				}

			    layoutControlItemNotClosedSession.Visibility = dayInfo.HasNotClosedSession ? 
                    DevExpress.XtraLayout.Utils.LayoutVisibility.Always : 
                    DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

				// Printing is enabled whenever at least one department entry exists, even if those
				// entries hold no sessions.
				buttonPrint.Enabled = isAppendData;

                // The panel is filled before the grid refresh, so totals and rows change together
                // from the same dayInfo.
                InitPanel();
                gridSessions.RefreshDataSource();
            }
			catch (Exception e)
			{
			    LOG.Error(e);
				// The list may already be cleared, so the grid is emptied and printing turned off
				// as for a missing date.
				gridSessions.RefreshDataSource();
				buttonPrint.Enabled = false;
				// After logging and resetting the grid, the exception is rethrown to the date
				// editor or button event that started the load.
				throw;
			}
		}

		private IEnumerable<string> getAccountCodesFromConfig(string key)
	    {
	        // Opening by assembly path reads the config file that sits next to this assembly (its
	        // path plus ".config"), not the host application's config.
	        var configuration = ConfigurationManager.OpenExeConfiguration(Assembly.GetExecutingAssembly().Location);

	        if (!configuration.AppSettings.Settings.AllKeys.Any(k => k == key))
	        {
	            return new List<string>();
	        }

	        // Values are split on ';' without trimming. For example, "10;20" gives "10" and "20",
	        // while "10; 20" gives "10" and " 20", and that second code matches no account.
	        return new List<string>(configuration.AppSettings.Settings[key].Value.Split(';'));
	    }

		private void InitPanel()
		{
			textEditEncashment.EditValue = dayInfo.Encashment;
			textEditIncomingCash.EditValue = dayInfo.IncomingBalance;
			textEditShortageCash.EditValue = dayInfo.Shortage;
			textEditSurplusesCash.EditValue = dayInfo.Surplus;
			textEditStartingBalance.EditValue = dayInfo.StartingBalance;
			textEditEndingBalance.EditValue = dayInfo.EndingBalance;

			textEditRMSSum.EditValue = dayInfo.TotalSum;
			textEditRMSChecks.EditValue = dayInfo.TotalChecks;
			textEditRmsCash.EditValue = dayInfo.SumCash;

			// Takes the manager of the first department; with no departments this is null and the
			// editor is cleared.
			rcUser.EditValue = dayInfo.DepartmentSessionInfos.Select(dsi => dsi.UserManager).FirstOrDefault();

			labelControlBalanceWarning.Visible = dayInfo.BalanceOffset != 0m;
			// A nonzero offset shows the warning label and an error icon whose text names the cash
			// accounts. A zero offset passes an empty string, which clears any earlier error on
			// the field.
			errorProvider.SetError(textEditEndingBalance, dayInfo.BalanceOffset != 0m ? string.Format(Resources.IncorrectBalance, dayInfo.BalanceOffset, CashAccounts.Select(a => a.NameLocal).Join(", ")) : string.Empty);
		}

	    private FinFormTemplateItem ConvertToFinFormaTemplateItem(SessionInfo sessInfo)
	    {
	        // Returns null for a null session, though the print handler already filters nulls
	        // before calling this.
	        if (sessInfo == null)
	        {
	            return null;
	        }

	        return new FinFormTemplateItem(
                sessInfo.ActiveSum, 
                sessInfo.ActiveCheck, 
                sessInfo.NonCashSum, 
                sessInfo.NonCashCheck, 
                sessInfo.CashSum, 
                sessInfo.CashCheck, 
                sessInfo.CardSum, 
                sessInfo.CardCheck, 
                sessInfo.PayPlastekSum, 
                sessInfo.PayPlastekCheck, 
                sessInfo.CashRegSerialNumber);
	    }
	    #region Обработчики событий

		#region GridSessions

		/// <summary>
		/// Colours open sessions blue, except in the first column.
		/// </summary>
		private void gridSessionsView_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			if (sessionsList == null) return;

			// Converts the visual row handle to a list index, because sorting changes the display
			// order. Negative or out-of-range results, such as from non-data rows, are skipped by
			// the bounds checks.
			var rh = gridSessionsView.GetDataSourceRowIndex(e.RowHandle);
			if ((e.Column.AbsoluteIndex > 0) && (rh >= 0) && (rh < sessionsList.Count) && (!sessionsList[rh].IsClosed))
                e.Appearance.ForeColor = System.Drawing.Color.Blue;
        }

        #endregion

        #region Панель кнопок

        private void bUpdate_Click(object sender, EventArgs e)
		{
			LoadData();
		}

		private void dateEditSmena_EditValueChanged(object sender, EventArgs e)
		{
			LoadData();
		}

		#endregion

		private void simpleButtonPrint_Click(object sender, EventArgs e)
		{
			// Falls back to an empty User when nobody is logged in, so the header gets that
			// object's ShortFullName instead of failing.
			var user = ServerSession.CurrentSession.GetCurrentUser() ?? new User();
			// The department header is built from the loaded dayInfo, while the date is read from
			// the editor at click time.
			var header = new FinFormTemplateProperties(
				PrintTemplateHeaderSettingsHelper.Create(dayInfo.DepartmentSessionInfos.Select(dsi => dsi.Department)),
				dateEditSmena.DateTime,
				dayInfo.TotalSum,
				dayInfo.TotalChecks,
				dayInfo.TotalSum,
				dayInfo.TotalChecks,
				0,
				0,
				dayInfo.Encashment,
				dayInfo.IncomingBalance,
				dayInfo.Shortage,
				dayInfo.Surplus,
				dayInfo.StartingBalance,
				0,
				dayInfo.EndingBalance,
				0,
				user.ShortFullName,
				memoEditComment.Text);
			// Items follow the list's load order, not the grid's current sort.
			var items = sessionsList.Where((sesInfo) => sesInfo != null).Select(ConvertToFinFormaTemplateItem).ToList();

			var finFormInfo = new FinFormTemplateContainer(header, items);
			PrintTemplateProvider.Instance.ShowReport(finFormInfo, false);
		}

		#endregion

		/// <summary>
		/// Disposes the designer container, which owns the error provider, then lets the base class
		/// dispose the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Shared setup for the decimal amount boxes, allowing values from -100,000,000 to
		/// 100,000,000. Mask and error texts are read from resources under the control's name, so
		/// name must match the resource keys. With numericFormat set, "n2" shows 1234.5 as 1,234.50
		/// using the current culture's separators. A false readOnly leaves the ReadOnly setting
		/// unchanged rather than clearing it.
		/// </summary>
		private static void InitAmountEdit(BrarovoTextEdit edit, string name, ComponentResourceManager resources, bool readOnly, bool numericFormat)
		{
			edit.AllowNegativNumber = true;
			edit.AllowNullInput = DefaultBoolean.False;
			resources.ApplyResources(edit, name);
			edit.DataType = DataType.Decimal;
			edit.MaxDecimalValue = 100000000m;
			edit.MinDecimalValue = -100000000m;
			edit.Name = name;
			edit.Properties.AllowNegativNumber = true;
			edit.Properties.Appearance.BackColor = SystemColors.Window;
			edit.Properties.Appearance.Options.UseBackColor = true;
			edit.Properties.Appearance.Options.UseTextOptions = true;
			edit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			edit.Properties.ClearValueOnProprtiesChange = false;
			edit.Properties.DataType = DataType.Decimal;
			if (numericFormat)
			{
				edit.Properties.DisplayFormat.FormatString = "n2";
				edit.Properties.DisplayFormat.FormatType = FormatType.Numeric;
			}
			edit.Properties.ErrorCaption = resources.GetString(name + ".Properties.ErrorCaption");
			edit.Properties.ErrorMessage = resources.GetString(name + ".Properties.ErrorMessage");
			edit.Properties.Mask.EditMask = resources.GetString(name + ".Properties.Mask.EditMask");
			edit.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject(name + ".Properties.Mask.MaskType");
			edit.Properties.MaxDecimalValue = 100000000m;
			edit.Properties.MaxLength = 100;
			edit.Properties.MinDecimalValue = -100000000m;
			if (readOnly)
			{
				edit.Properties.ReadOnly = true;
			}
			edit.Properties.SelectAllOnEnter = true;
			edit.SelectAllOnEnter = true;
		}

		/// <summary>
		/// Builds every control, grid column and layout item. All BeginInit and SuspendLayout calls
		/// come first and the matching EndInit and ResumeLayout calls come last, so setting
		/// properties in between does not trigger partial layout.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			var resources = new ComponentResourceManager(typeof(SessionsListControl));
			var menuItemsFactory = new DefaultMenuItemsFactory();
			repositoryItemTextEdit1 = new RepositoryItemTextEdit();
			dateEditSmena = new DateEdit();
			layoutControl1 = new LayoutControl();
			panelControl2 = new PanelControl();
			rcUser = new BrarovoCompletion();
			labelControl17 = new LabelControl();
			memoEditComment = new MemoEdit();
			labelControl18 = new LabelControl();
			labelOperDayNotClosed = new LabelControl();
			groupControl2 = new GroupControl();
			labelControlBalanceWarning = new LabelControl();
			labelControl10 = new LabelControl();
			labelControl9 = new LabelControl();
			labelControl8 = new LabelControl();
			labelControl7 = new LabelControl();
			textEditRasmenEnd = new BrarovoTextEdit();
			textEditEndingBalance = new BrarovoTextEdit();
			textEditRasmenStart = new BrarovoTextEdit();
			textEditStartingBalance = new BrarovoTextEdit();
			buttonPrint = new SimpleButton();
			groupControl1 = new GroupControl();
			labelControl6 = new LabelControl();
			labelControl2 = new LabelControl();
			labelControl5 = new LabelControl();
			labelControl4 = new LabelControl();
			labelControl3 = new LabelControl();
			textEditSurplusesCash = new BrarovoTextEdit();
			textEditShortageCash = new BrarovoTextEdit();
			textEditIncomingCash = new BrarovoTextEdit();
			textEditEncashment = new BrarovoTextEdit();
			bUpdate = new SimpleButton();
			groupControl3 = new GroupControl();
			labelControl19 = new LabelControl();
			textEditRmsCash = new BrarovoTextEdit();
			labelControl16 = new LabelControl();
			labelControl15 = new LabelControl();
			labelControl14 = new LabelControl();
			labelControl13 = new LabelControl();
			labelControl12 = new LabelControl();
			labelControl11 = new LabelControl();
			textEditUNIMAChecks = new BrarovoTextEdit();
			textEditUNIMASum = new BrarovoTextEdit();
			textEditRMSChecks = new BrarovoTextEdit();
			textEditRMSSum = new BrarovoTextEdit();
			gridSessions = new BrarovoGrid();
			gridSessionsView = new BrarovoGridView();
			gridColumnCashConception = new BrarovoGridColumn();
			gridColumnInkassa = new BrarovoGridColumn();
			layoutControlGroup1 = new LayoutControlGroup();
			layoutControlItem2 = new LayoutControlItem();
			emptySpaceItem1 = new EmptySpaceItem();
			layoutControlItem3 = new LayoutControlItem();
			layoutControlItem4 = new LayoutControlItem();
			layoutControlItem11 = new LayoutControlItem();
			layoutControlItem6 = new LayoutControlItem();
			layoutControlItem7 = new LayoutControlItem();
			layoutControlItem8 = new LayoutControlItem();
			layoutControlItem9 = new LayoutControlItem();
			layoutControlItemNotClosedSession = new LayoutControlItem();
			emptySpaceItem2 = new EmptySpaceItem();
			errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
			var gridColumnCashRegNumber = new GridColumn();
			var gridColumnCashRegister = new GridColumn();
			var gridColumnOpenTime = new GridColumn();
			var gridColumnCloseTime = new GridColumn();
			var gridColumnManager = new GridColumn();
			var gridColumnBegin = new GridColumn();
			var gridColumnAdds = new GridColumn();
			var gridColumnRemoves = new GridColumn();
			var gridColumnEnd = new GridColumn();
			var gridColumnSession = new GridColumn();
			var gridCategory = new BrarovoGridColumn();
			var gridSNal = new BrarovoGridColumn();
			var gridSBnal = new BrarovoGridColumn();
			var gridSCard = new BrarovoGridColumn();
			var gridActPlastek = new BrarovoGridColumn();
			var gridPayPlastek = new BrarovoGridColumn();
			var gridColumnCashDif = new BrarovoGridColumn();
			((ISupportInitialize)repositoryItemTextEdit1).BeginInit();
			((ISupportInitialize)dateEditSmena.Properties.VistaTimeProperties).BeginInit();
			((ISupportInitialize)dateEditSmena.Properties).BeginInit();
			((ISupportInitialize)layoutControl1).BeginInit();
			layoutControl1.SuspendLayout();
			((ISupportInitialize)panelControl2).BeginInit();
			panelControl2.SuspendLayout();
			((ISupportInitialize)rcUser.Properties).BeginInit();
			((ISupportInitialize)memoEditComment.Properties).BeginInit();
			((ISupportInitialize)groupControl2).BeginInit();
			groupControl2.SuspendLayout();
			((ISupportInitialize)textEditRasmenEnd.Properties).BeginInit();
			((ISupportInitialize)textEditEndingBalance.Properties).BeginInit();
			((ISupportInitialize)textEditRasmenStart.Properties).BeginInit();
			((ISupportInitialize)textEditStartingBalance.Properties).BeginInit();
			((ISupportInitialize)groupControl1).BeginInit();
			groupControl1.SuspendLayout();
			((ISupportInitialize)textEditSurplusesCash.Properties).BeginInit();
			((ISupportInitialize)textEditShortageCash.Properties).BeginInit();
			((ISupportInitialize)textEditIncomingCash.Properties).BeginInit();
			((ISupportInitialize)textEditEncashment.Properties).BeginInit();
			((ISupportInitialize)groupControl3).BeginInit();
			groupControl3.SuspendLayout();
			((ISupportInitialize)textEditRmsCash.Properties).BeginInit();
			((ISupportInitialize)textEditUNIMAChecks.Properties).BeginInit();
			((ISupportInitialize)textEditUNIMASum.Properties).BeginInit();
			((ISupportInitialize)textEditRMSChecks.Properties).BeginInit();
			((ISupportInitialize)textEditRMSSum.Properties).BeginInit();
			((ISupportInitialize)gridSessions).BeginInit();
			((ISupportInitialize)gridSessionsView).BeginInit();
			((ISupportInitialize)layoutControlGroup1).BeginInit();
			((ISupportInitialize)layoutControlItem2).BeginInit();
			((ISupportInitialize)emptySpaceItem1).BeginInit();
			((ISupportInitialize)layoutControlItem3).BeginInit();
			((ISupportInitialize)layoutControlItem4).BeginInit();
			((ISupportInitialize)layoutControlItem11).BeginInit();
			((ISupportInitialize)layoutControlItem6).BeginInit();
			((ISupportInitialize)layoutControlItem7).BeginInit();
			((ISupportInitialize)layoutControlItem8).BeginInit();
			((ISupportInitialize)layoutControlItem9).BeginInit();
			((ISupportInitialize)layoutControlItemNotClosedSession).BeginInit();
			((ISupportInitialize)emptySpaceItem2).BeginInit();
			((ISupportInitialize)errorProvider).BeginInit();
			SuspendLayout();
			// 
			// gridColumnCashRegNumber
			// 
			gridColumnCashRegNumber.AppearanceCell.Options.UseTextOptions = true;
			gridColumnCashRegNumber.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
			resources.ApplyResources(gridColumnCashRegNumber, "gridColumnCashRegNumber");
			gridColumnCashRegNumber.FieldName = "CashRegNumber";
			gridColumnCashRegNumber.MinWidth = 40;
			gridColumnCashRegNumber.Name = "gridColumnCashRegNumber";
			gridColumnCashRegNumber.OptionsColumn.AllowEdit = false;
			gridColumnCashRegNumber.OptionsColumn.AllowGroup = DefaultBoolean.False;
			gridColumnCashRegNumber.OptionsColumn.AllowMerge = DefaultBoolean.False;
			gridColumnCashRegNumber.OptionsColumn.AllowSort = DefaultBoolean.True;
			gridColumnCashRegNumber.OptionsColumn.ReadOnly = true;
			gridColumnCashRegNumber.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
			// 
			// gridColumnCashRegister
			// 
			gridColumnCashRegister.AppearanceCell.Options.UseTextOptions = true;
			gridColumnCashRegister.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
			resources.ApplyResources(gridColumnCashRegister, "gridColumnCashRegister");
			gridColumnCashRegister.FieldName = "CashRegSerialNumber";
			gridColumnCashRegister.Name = "gridColumnCashRegister";
			gridColumnCashRegister.OptionsColumn.AllowEdit = false;
			gridColumnCashRegister.OptionsColumn.AllowGroup = DefaultBoolean.False;
			gridColumnCashRegister.OptionsColumn.AllowMerge = DefaultBoolean.False;
			gridColumnCashRegister.OptionsColumn.AllowSort = DefaultBoolean.True;
			gridColumnCashRegister.OptionsColumn.ReadOnly = true;
			gridColumnCashRegister.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
			// 
			// gridColumnOpenTime
			// 
			resources.ApplyResources(gridColumnOpenTime, "gridColumnOpenTime");
			gridColumnOpenTime.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
			gridColumnOpenTime.DisplayFormat.FormatType = FormatType.Custom;
			gridColumnOpenTime.FieldName = "OpenDate";
			gridColumnOpenTime.MinWidth = 40;
			gridColumnOpenTime.Name = "gridColumnOpenTime";
			gridColumnOpenTime.OptionsColumn.AllowEdit = false;
			gridColumnOpenTime.OptionsColumn.AllowGroup = DefaultBoolean.False;
			gridColumnOpenTime.OptionsColumn.AllowMerge = DefaultBoolean.False;
			gridColumnOpenTime.OptionsColumn.AllowSort = DefaultBoolean.True;
			gridColumnOpenTime.OptionsColumn.ReadOnly = true;
			gridColumnOpenTime.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
			// 
			// gridColumnCloseTime
			// 
			gridColumnCloseTime.AppearanceCell.Options.UseTextOptions = true;
			gridColumnCloseTime.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
			resources.ApplyResources(gridColumnCloseTime, "gridColumnCloseTime");
			gridColumnCloseTime.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
			gridColumnCloseTime.DisplayFormat.FormatType = FormatType.Custom;
			gridColumnCloseTime.FieldName = "CloseDate";
			gridColumnCloseTime.MinWidth = 40;
			gridColumnCloseTime.Name = "gridColumnCloseTime";
			gridColumnCloseTime.OptionsColumn.AllowEdit = false;
			gridColumnCloseTime.OptionsColumn.AllowGroup = DefaultBoolean.False;
			gridColumnCloseTime.OptionsColumn.AllowMerge = DefaultBoolean.False;
			gridColumnCloseTime.OptionsColumn.AllowSort = DefaultBoolean.True;
			gridColumnCloseTime.OptionsColumn.ReadOnly = true;
			gridColumnCloseTime.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
			// 
			// gridColumnManager
			// 
			gridColumnManager.AppearanceCell.Options.UseTextOptions = true;
			gridColumnManager.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
			resources.ApplyResources(gridColumnManager, "gridColumnManager");
			gridColumnManager.FieldName = "Manager";
			gridColumnManager.MinWidth = 60;
			gridColumnManager.Name = "gridColumnManager";
			gridColumnManager.OptionsColumn.AllowEdit = false;
			gridColumnManager.OptionsColumn.AllowGroup = DefaultBoolean.False;
			gridColumnManager.OptionsColumn.AllowMerge = DefaultBoolean.False;
			gridColumnManager.OptionsColumn.AllowSort = DefaultBoolean.True;
			gridColumnManager.OptionsColumn.ReadOnly = true;
			gridColumnManager.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
			// 
			// gridColumnBegin
			// 
			gridColumnBegin.AppearanceCell.Options.UseTextOptions = true;
			gridColumnBegin.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
			resources.ApplyResources(gridColumnBegin, "gridColumnBegin");
			gridColumnBegin.DisplayFormat.FormatString = "#,##0.00";
			gridColumnBegin.DisplayFormat.FormatType = FormatType.Custom;
			gridColumnBegin.FieldName = "SessionStartCash";
			gridColumnBegin.MinWidth = 40;
			gridColumnBegin.Name = "gridColumnBegin";
			gridColumnBegin.OptionsColumn.AllowEdit = false;
			gridColumnBegin.OptionsColumn.AllowGroup = DefaultBoolean.False;
			gridColumnBegin.OptionsColumn.AllowMerge = DefaultBoolean.False;
			gridColumnBegin.OptionsColumn.AllowSort = DefaultBoolean.True;
			gridColumnBegin.OptionsColumn.ReadOnly = true;
			gridColumnBegin.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
			gridColumnBegin.SummaryItem.DisplayFormat = resources.GetString("gridColumnBegin.SummaryItem.DisplayFormat");
			gridColumnBegin.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// gridColumnAdds
			// 
			gridColumnAdds.AppearanceCell.Options.UseTextOptions = true;
			gridColumnAdds.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
			resources.ApplyResources(gridColumnAdds, "gridColumnAdds");
			gridColumnAdds.DisplayFormat.FormatString = "#,##0.00";
			gridColumnAdds.DisplayFormat.FormatType = FormatType.Custom;
			gridColumnAdds.FieldName = "PayIn";
			gridColumnAdds.MinWidth = 40;
			gridColumnAdds.Name = "gridColumnAdds";
			gridColumnAdds.OptionsColumn.AllowEdit = false;
			gridColumnAdds.OptionsColumn.AllowGroup = DefaultBoolean.False;
			gridColumnAdds.OptionsColumn.AllowMerge = DefaultBoolean.False;
			gridColumnAdds.OptionsColumn.AllowSort = DefaultBoolean.True;
			gridColumnAdds.OptionsColumn.ReadOnly = true;
			gridColumnAdds.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
			gridColumnAdds.SummaryItem.DisplayFormat = resources.GetString("gridColumnAdds.SummaryItem.DisplayFormat");
			gridColumnAdds.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// gridColumnRemoves
			// 
			gridColumnRemoves.AppearanceCell.Options.UseTextOptions = true;
			gridColumnRemoves.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
			resources.ApplyResources(gridColumnRemoves, "gridColumnRemoves");
			gridColumnRemoves.DisplayFormat.FormatString = "#,##0.00";
			gridColumnRemoves.DisplayFormat.FormatType = FormatType.Custom;
			gridColumnRemoves.FieldName = "PayOut";
			gridColumnRemoves.MinWidth = 40;
			gridColumnRemoves.Name = "gridColumnRemoves";
			gridColumnRemoves.OptionsColumn.AllowEdit = false;
			gridColumnRemoves.OptionsColumn.AllowGroup = DefaultBoolean.False;
			gridColumnRemoves.OptionsColumn.AllowMerge = DefaultBoolean.False;
			gridColumnRemoves.OptionsColumn.AllowSort = DefaultBoolean.True;
			gridColumnRemoves.OptionsColumn.ReadOnly = true;
			gridColumnRemoves.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
			gridColumnRemoves.SummaryItem.DisplayFormat = resources.GetString("gridColumnRemoves.SummaryItem.DisplayFormat");
			gridColumnRemoves.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// gridColumnEnd
			// 
			gridColumnEnd.AppearanceCell.Options.UseTextOptions = true;
			gridColumnEnd.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
			resources.ApplyResources(gridColumnEnd, "gridColumnEnd");
			gridColumnEnd.DisplayFormat.FormatString = "#,##0.00";
			gridColumnEnd.DisplayFormat.FormatType = FormatType.Custom;
			gridColumnEnd.FieldName = "CashRemain";
			gridColumnEnd.MinWidth = 40;
			gridColumnEnd.Name = "gridColumnEnd";
			gridColumnEnd.OptionsColumn.AllowEdit = false;
			gridColumnEnd.OptionsColumn.AllowGroup = DefaultBoolean.False;
			gridColumnEnd.OptionsColumn.AllowMerge = DefaultBoolean.False;
			gridColumnEnd.OptionsColumn.AllowSort = DefaultBoolean.True;
			gridColumnEnd.OptionsColumn.ReadOnly = true;
			gridColumnEnd.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
			gridColumnEnd.SummaryItem.DisplayFormat = resources.GetString("gridColumnEnd.SummaryItem.DisplayFormat");
			gridColumnEnd.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// gridColumnSession
			// 
			gridColumnSession.AppearanceCell.Options.UseTextOptions = true;
			gridColumnSession.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
			resources.ApplyResources(gridColumnSession, "gridColumnSession");
			gridColumnSession.FieldName = "SessionNumber";
			gridColumnSession.Name = "gridColumnSession";
			gridColumnSession.OptionsColumn.AllowEdit = false;
			gridColumnSession.OptionsColumn.AllowGroup = DefaultBoolean.False;
			gridColumnSession.OptionsColumn.AllowMerge = DefaultBoolean.False;
			gridColumnSession.OptionsColumn.AllowSort = DefaultBoolean.True;
			gridColumnSession.OptionsColumn.ReadOnly = true;
			gridColumnSession.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
			// 
			// gridCategory
			// 
			gridCategory.BoundedDataId = null;
			resources.ApplyResources(gridCategory, "gridCategory");
			gridCategory.FieldName = "Category";
			gridCategory.Name = "gridCategory";
			gridCategory.OptionsColumn.AllowEdit = false;
			gridCategory.OptionsColumn.AllowGroup = DefaultBoolean.False;
			gridCategory.OptionsColumn.AllowMerge = DefaultBoolean.False;
			gridCategory.OptionsColumn.AllowSort = DefaultBoolean.True;
			gridCategory.OptionsColumn.ReadOnly = true;
			// 
			// gridSNal
			// 
			gridSNal.AppearanceCell.Options.UseTextOptions = true;
			gridSNal.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
			gridSNal.BoundedDataId = null;
			resources.ApplyResources(gridSNal, "gridSNal");
			gridSNal.FieldName = "SNal";
			gridSNal.Name = "gridSNal";
			gridSNal.OptionsColumn.AllowEdit = false;
			gridSNal.OptionsColumn.AllowGroup = DefaultBoolean.False;
			gridSNal.OptionsColumn.AllowMerge = DefaultBoolean.False;
			gridSNal.OptionsColumn.AllowSort = DefaultBoolean.False;
			gridSNal.OptionsColumn.ReadOnly = true;
			gridSNal.SummaryItem.DisplayFormat = resources.GetString("gridSNal.SummaryItem.DisplayFormat");
			gridSNal.SummaryItem.FieldName = "CashSum";
			gridSNal.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// gridSBnal
			// 
			gridSBnal.AppearanceCell.Options.UseTextOptions = true;
			gridSBnal.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
			gridSBnal.BoundedDataId = null;
			resources.ApplyResources(gridSBnal, "gridSBnal");
			gridSBnal.FieldName = "SBnal";
			gridSBnal.Name = "gridSBnal";
			gridSBnal.OptionsColumn.AllowEdit = false;
			gridSBnal.OptionsColumn.AllowGroup = DefaultBoolean.False;
			gridSBnal.OptionsColumn.AllowMerge = DefaultBoolean.False;
			gridSBnal.OptionsColumn.AllowSort = DefaultBoolean.False;
			gridSBnal.OptionsColumn.ReadOnly = true;
			gridSBnal.SummaryItem.DisplayFormat = resources.GetString("gridSBnal.SummaryItem.DisplayFormat");
			gridSBnal.SummaryItem.FieldName = "NonCashSum";
			gridSBnal.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// gridSCard
			// 
			gridSCard.AppearanceCell.Options.UseTextOptions = true;
			gridSCard.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
			gridSCard.BoundedDataId = null;
			resources.ApplyResources(gridSCard, "gridSCard");
			gridSCard.FieldName = "SCard";
			gridSCard.Name = "gridSCard";
			gridSCard.OptionsColumn.AllowEdit = false;
			gridSCard.OptionsColumn.AllowGroup = DefaultBoolean.False;
			gridSCard.OptionsColumn.AllowMerge = DefaultBoolean.False;
			gridSCard.OptionsColumn.AllowSort = DefaultBoolean.False;
			gridSCard.OptionsColumn.ReadOnly = true;
			gridSCard.SummaryItem.DisplayFormat = resources.GetString("gridSCard.SummaryItem.DisplayFormat");
			gridSCard.SummaryItem.FieldName = "CardSum";
			gridSCard.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// gridActPlastek
			// 
			gridActPlastek.AppearanceCell.Options.UseTextOptions = true;
			gridActPlastek.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
			gridActPlastek.BoundedDataId = null;
			resources.ApplyResources(gridActPlastek, "gridActPlastek");
			gridActPlastek.FieldName = "ActPlastek";
			gridActPlastek.Name = "gridActPlastek";
			gridActPlastek.OptionsColumn.AllowEdit = false;
			gridActPlastek.OptionsColumn.AllowGroup = DefaultBoolean.False;
			gridActPlastek.OptionsColumn.AllowMerge = DefaultBoolean.False;
			gridActPlastek.OptionsColumn.AllowSort = DefaultBoolean.False;
			gridActPlastek.OptionsColumn.ReadOnly = true;
			gridActPlastek.SummaryItem.DisplayFormat = resources.GetString("gridActPlastek.SummaryItem.DisplayFormat");
			gridActPlastek.SummaryItem.FieldName = "ActiveSum";
			gridActPlastek.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// gridPayPlastek
			// 
			gridPayPlastek.AppearanceCell.Options.UseTextOptions = true;
			gridPayPlastek.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
			gridPayPlastek.BoundedDataId = null;
			resources.ApplyResources(gridPayPlastek, "gridPayPlastek");
			gridPayPlastek.FieldName = "PayPlastek";
			gridPayPlastek.Name = "gridPayPlastek";
			gridPayPlastek.OptionsColumn.AllowEdit = false;
			gridPayPlastek.OptionsColumn.AllowGroup = DefaultBoolean.False;
			gridPayPlastek.OptionsColumn.AllowMerge = DefaultBoolean.False;
			gridPayPlastek.OptionsColumn.AllowSort = DefaultBoolean.False;
			gridPayPlastek.OptionsColumn.ReadOnly = true;
			gridPayPlastek.SummaryItem.DisplayFormat = resources.GetString("gridPayPlastek.SummaryItem.DisplayFormat");
			gridPayPlastek.SummaryItem.FieldName = "PayPlastekSum";
			gridPayPlastek.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// gridColumnCashDif
			// 
			gridColumnCashDif.BoundedDataId = null;
			resources.ApplyResources(gridColumnCashDif, "gridColumnCashDif");
			gridColumnCashDif.DisplayFormat.FormatString = "#,##0.00";
			gridColumnCashDif.DisplayFormat.FormatType = FormatType.Custom;
			gridColumnCashDif.FieldName = "CashDiff";
			gridColumnCashDif.Name = "gridColumnCashDif";
			gridColumnCashDif.OptionsColumn.AllowEdit = false;
			gridColumnCashDif.OptionsColumn.AllowGroup = DefaultBoolean.False;
			gridColumnCashDif.OptionsColumn.AllowMerge = DefaultBoolean.False;
			gridColumnCashDif.OptionsColumn.AllowSort = DefaultBoolean.True;
			gridColumnCashDif.OptionsColumn.ReadOnly = true;
			gridColumnCashDif.SummaryItem.DisplayFormat = resources.GetString("gridColumnCashDif.SummaryItem.DisplayFormat");
			gridColumnCashDif.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// repositoryItemTextEdit1
			// 
			resources.ApplyResources(repositoryItemTextEdit1, "repositoryItemTextEdit1");
			repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
			// 
			// dateEditSmena
			// 
			resources.ApplyResources(dateEditSmena, "dateEditSmena");
			dateEditSmena.EditValue = null;
			dateEditSmena.Name = "dateEditSmena";
			dateEditSmena.Properties.AllowNullInput = DefaultBoolean.False;
			dateEditSmena.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton((ButtonPredefines)resources.GetObject("dateEditSmena.Properties.Buttons"))});
			dateEditSmena.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
				new EditorButton()});
			dateEditSmena.StyleController = layoutControl1;
			dateEditSmena.EditValueChanged += dateEditSmena_EditValueChanged;
			// 
			// layoutControl1
			// 
			layoutControl1.Controls.Add(panelControl2);
			layoutControl1.Controls.Add(labelOperDayNotClosed);
			layoutControl1.Controls.Add(dateEditSmena);
			layoutControl1.Controls.Add(groupControl2);
			layoutControl1.Controls.Add(buttonPrint);
			layoutControl1.Controls.Add(groupControl1);
			layoutControl1.Controls.Add(bUpdate);
			layoutControl1.Controls.Add(groupControl3);
			layoutControl1.Controls.Add(gridSessions);
			resources.ApplyResources(layoutControl1, "layoutControl1");
			layoutControl1.Name = "layoutControl1";
			layoutControl1.Root = layoutControlGroup1;
			// 
			// panelControl2
			// 
			panelControl2.Appearance.BackColor = SystemColors.Control;
			panelControl2.Appearance.Options.UseBackColor = true;
			resources.ApplyResources(panelControl2, "panelControl2");
			panelControl2.Controls.Add(rcUser);
			panelControl2.Controls.Add(labelControl17);
			panelControl2.Controls.Add(memoEditComment);
			panelControl2.Controls.Add(labelControl18);
			panelControl2.LookAndFeel.Style = LookAndFeelStyle.Flat;
			panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			panelControl2.MinimumSize = new Size(400, 0);
			panelControl2.Name = "panelControl2";
			// 
			// rcUser
			// 
			resources.ApplyResources(rcUser, "rcUser");
			rcUser.EnterMoveNextControl = true;
			rcUser.Name = "rcUser";
			rcUser.Properties.AddIfNotExists = false;
			rcUser.Properties.AllowNullInput = DefaultBoolean.True;
			rcUser.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton((ButtonPredefines)resources.GetObject("rcUser.Properties.Buttons")),
				new EditorButton((ButtonPredefines)resources.GetObject("rcUser.Properties.Buttons1"), resources.GetString("rcUser.Properties.Buttons2"))});
			rcUser.Properties.CurrentObject = null;
			rcUser.Properties.DataModel = null;
			rcUser.Properties.DropDownRows = 13;
			rcUser.Properties.ExactNameDeletedITemsShow = true;
			rcUser.Properties.HotTrackItems = false;
			rcUser.Properties.ImmediatePopup = true;
			rcUser.Properties.NullText = resources.GetString("rcUser.Properties.NullText");
			rcUser.Properties.ShowAddButton = true;
			rcUser.Properties.ShowEditButton = true;
			rcUser.Properties.ShowFooter = false;
			rcUser.Properties.ShowHeader = false;
			rcUser.Properties.ShowPopupShadow = false;
			rcUser.Properties.SortData = true;
			rcUser.Properties.TextEditStyle = TextEditStyles.Standard;
			rcUser.Properties.ValidateOnEnterKey = true;
			// 
			// labelControl17
			// 
			resources.ApplyResources(labelControl17, "labelControl17");
			labelControl17.AutoEllipsis = true;
			labelControl17.Name = "labelControl17";
			// 
			// memoEditComment
			// 
			resources.ApplyResources(memoEditComment, "memoEditComment");
			memoEditComment.Name = "memoEditComment";
			// 
			// labelControl18
			// 
			resources.ApplyResources(labelControl18, "labelControl18");
			labelControl18.Name = "labelControl18";
			// 
			// labelOperDayNotClosed
			// 
			resources.ApplyResources(labelOperDayNotClosed, "labelOperDayNotClosed");
			labelOperDayNotClosed.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			labelOperDayNotClosed.Appearance.ForeColor = Color.Red;
			labelOperDayNotClosed.Appearance.Options.UseFont = true;
			labelOperDayNotClosed.Appearance.Options.UseForeColor = true;
			labelOperDayNotClosed.Name = "labelOperDayNotClosed";
			labelOperDayNotClosed.StyleController = layoutControl1;
			// 
			// groupControl2
			// 
			groupControl2.Appearance.BackColor = Color.Wheat;
			groupControl2.Appearance.BorderColor = Color.Black;
			groupControl2.Appearance.Options.UseBackColor = true;
			groupControl2.Appearance.Options.UseBorderColor = true;
			resources.ApplyResources(groupControl2, "groupControl2");
			groupControl2.Controls.Add(labelControlBalanceWarning);
			groupControl2.Controls.Add(labelControl10);
			groupControl2.Controls.Add(labelControl9);
			groupControl2.Controls.Add(labelControl8);
			groupControl2.Controls.Add(labelControl7);
			groupControl2.Controls.Add(textEditRasmenEnd);
			groupControl2.Controls.Add(textEditEndingBalance);
			groupControl2.Controls.Add(textEditRasmenStart);
			groupControl2.Controls.Add(textEditStartingBalance);
			groupControl2.LookAndFeel.Style = LookAndFeelStyle.Flat;
			groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			groupControl2.MinimumSize = new Size(400, 0);
			groupControl2.Name = "groupControl2";
			// 
			// labelControlBalanceWarning
			// 
			resources.ApplyResources(labelControlBalanceWarning, "labelControlBalanceWarning");
			labelControlBalanceWarning.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			labelControlBalanceWarning.Appearance.ForeColor = Color.Red;
			labelControlBalanceWarning.Appearance.Options.UseFont = true;
			labelControlBalanceWarning.Appearance.Options.UseForeColor = true;
			labelControlBalanceWarning.Appearance.Options.UseTextOptions = true;
			labelControlBalanceWarning.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
			labelControlBalanceWarning.Name = "labelControlBalanceWarning";
			// 
			// labelControl10
			// 
			resources.ApplyResources(labelControl10, "labelControl10");
			labelControl10.Name = "labelControl10";
			// 
			// labelControl9
			// 
			resources.ApplyResources(labelControl9, "labelControl9");
			labelControl9.Name = "labelControl9";
			// 
			// labelControl8
			// 
			resources.ApplyResources(labelControl8, "labelControl8");
			labelControl8.Name = "labelControl8";
			// 
			// labelControl7
			// 
			resources.ApplyResources(labelControl7, "labelControl7");
			labelControl7.Name = "labelControl7";
			// 
			// balance edits
			// 
			InitAmountEdit(textEditRasmenEnd, "textEditRasmenEnd", resources, false, true);
			InitAmountEdit(textEditEndingBalance, "textEditEndingBalance", resources, true, true);
			InitAmountEdit(textEditRasmenStart, "textEditRasmenStart", resources, false, true);
			InitAmountEdit(textEditStartingBalance, "textEditStartingBalance", resources, true, true);
			// 
			// buttonPrint
			// 
			resources.ApplyResources(buttonPrint, "buttonPrint");
			buttonPrint.Name = "buttonPrint";
			buttonPrint.StyleController = layoutControl1;
			buttonPrint.Click += simpleButtonPrint_Click;
			// 
			// groupControl1
			// 
			groupControl1.Appearance.BackColor = Color.DarkSeaGreen;
			groupControl1.Appearance.BackColor2 = Color.Transparent;
			groupControl1.Appearance.BorderColor = Color.Black;
			groupControl1.Appearance.ForeColor = Color.Transparent;
			groupControl1.Appearance.Options.UseBackColor = true;
			groupControl1.Appearance.Options.UseBorderColor = true;
			groupControl1.Appearance.Options.UseForeColor = true;
			resources.ApplyResources(groupControl1, "groupControl1");
			groupControl1.Controls.Add(labelControl6);
			groupControl1.Controls.Add(labelControl2);
			groupControl1.Controls.Add(labelControl5);
			groupControl1.Controls.Add(labelControl4);
			groupControl1.Controls.Add(labelControl3);
			groupControl1.Controls.Add(textEditSurplusesCash);
			groupControl1.Controls.Add(textEditShortageCash);
			groupControl1.Controls.Add(textEditIncomingCash);
			groupControl1.Controls.Add(textEditEncashment);
			groupControl1.Cursor = Cursors.IBeam;
			groupControl1.LookAndFeel.Style = LookAndFeelStyle.Flat;
			groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			groupControl1.MinimumSize = new Size(400, 0);
			groupControl1.Name = "groupControl1";
			// 
			// labelControl6
			// 
			resources.ApplyResources(labelControl6, "labelControl6");
			labelControl6.Name = "labelControl6";
			// 
			// labelControl2
			// 
			resources.ApplyResources(labelControl2, "labelControl2");
			labelControl2.Name = "labelControl2";
			// 
			// labelControl5
			// 
			resources.ApplyResources(labelControl5, "labelControl5");
			labelControl5.Name = "labelControl5";
			// 
			// labelControl4
			// 
			resources.ApplyResources(labelControl4, "labelControl4");
			labelControl4.Name = "labelControl4";
			// 
			// labelControl3
			// 
			resources.ApplyResources(labelControl3, "labelControl3");
			labelControl3.Name = "labelControl3";
			// 
			// cash edits
			// 
			InitAmountEdit(textEditSurplusesCash, "textEditSurplusesCash", resources, true, true);
			InitAmountEdit(textEditShortageCash, "textEditShortageCash", resources, true, true);
			InitAmountEdit(textEditIncomingCash, "textEditIncomingCash", resources, true, true);
			InitAmountEdit(textEditEncashment, "textEditEncashment", resources, true, true);
			// 
			// bUpdate
			// 
			resources.ApplyResources(bUpdate, "bUpdate");
			bUpdate.Name = "bUpdate";
			bUpdate.StyleController = layoutControl1;
			bUpdate.Click += bUpdate_Click;
			// 
			// groupControl3
			// 
			groupControl3.Appearance.BackColor = Color.Sienna;
			groupControl3.Appearance.BorderColor = Color.Black;
			groupControl3.Appearance.Options.UseBackColor = true;
			groupControl3.Appearance.Options.UseBorderColor = true;
			resources.ApplyResources(groupControl3, "groupControl3");
			groupControl3.Controls.Add(labelControl19);
			groupControl3.Controls.Add(textEditRmsCash);
			groupControl3.Controls.Add(labelControl16);
			groupControl3.Controls.Add(labelControl15);
			groupControl3.Controls.Add(labelControl14);
			groupControl3.Controls.Add(labelControl13);
			groupControl3.Controls.Add(labelControl12);
			groupControl3.Controls.Add(labelControl11);
			groupControl3.Controls.Add(textEditUNIMAChecks);
			groupControl3.Controls.Add(textEditUNIMASum);
			groupControl3.Controls.Add(textEditRMSChecks);
			groupControl3.Controls.Add(textEditRMSSum);
			groupControl3.LookAndFeel.Style = LookAndFeelStyle.Flat;
			groupControl3.LookAndFeel.UseDefaultLookAndFeel = false;
			groupControl3.MinimumSize = new Size(400, 0);
			groupControl3.Name = "groupControl3";
			// 
			// labelControl19
			// 
			resources.ApplyResources(labelControl19, "labelControl19");
			labelControl19.Name = "labelControl19";
			// 
			// textEditRmsCash
			// 
			InitAmountEdit(textEditRmsCash, "textEditRmsCash", resources, false, true);
			// 
			// labelControl16
			// 
			resources.ApplyResources(labelControl16, "labelControl16");
			labelControl16.Name = "labelControl16";
			// 
			// labelControl15
			// 
			resources.ApplyResources(labelControl15, "labelControl15");
			labelControl15.Name = "labelControl15";
			// 
			// labelControl14
			// 
			resources.ApplyResources(labelControl14, "labelControl14");
			labelControl14.Name = "labelControl14";
			// 
			// labelControl13
			// 
			resources.ApplyResources(labelControl13, "labelControl13");
			labelControl13.Name = "labelControl13";
			// 
			// labelControl12
			// 
			resources.ApplyResources(labelControl12, "labelControl12");
			labelControl12.Name = "labelControl12";
			// 
			// labelControl11
			// 
			resources.ApplyResources(labelControl11, "labelControl11");
			labelControl11.Name = "labelControl11";
			// 
			// totals edits
			// 
			InitAmountEdit(textEditUNIMAChecks, "textEditUNIMAChecks", resources, false, false);
			InitAmountEdit(textEditUNIMASum, "textEditUNIMASum", resources, false, true);
			textEditRMSChecks.AllowDrop = true;
			InitAmountEdit(textEditRMSChecks, "textEditRMSChecks", resources, false, false);
			InitAmountEdit(textEditRMSSum, "textEditRMSSum", resources, false, true);
			// 
			// gridSessions
			// 
			gridSessions.ColumnsRemovingAvailable = true;
			gridSessions.EmbeddedNavigator.Name = "";
			gridSessions.EmptyGridLabel = null;
			resources.ApplyResources(gridSessions, "gridSessions");
			gridSessions.MainView = gridSessionsView;
			gridSessions.MenuItemsFactory = menuItemsFactory;
			gridSessions.Name = "gridSessions";
			gridSessions.RestoreLayout = true;
			gridSessions.ShowAddMenuItem = false;
			gridSessions.ShowClipboardMenu = false;
			gridSessions.ShowContextMenu = false;
			gridSessions.ShowDeleteMenuItem = false;
			gridSessions.ShowEditMenuItem = false;
			gridSessions.UseMultyColumnSortHelper = false;
			gridSessions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				gridSessionsView});
			// 
			// gridSessionsView
			// 
			gridSessionsView.AllowCopy = false;
			gridSessionsView.AllowCut = false;
			gridSessionsView.AllowPaste = false;
			gridSessionsView.Appearance.Empty.BackColor = Color.White;
			gridSessionsView.Appearance.Empty.Options.UseBackColor = true;
			gridSessionsView.Appearance.FixedLine.Options.UseTextOptions = true;
			gridSessionsView.Appearance.FixedLine.TextOptions.WordWrap = WordWrap.Wrap;
			gridSessionsView.Appearance.FocusedCell.BackColor = Color.LightSteelBlue;
			gridSessionsView.Appearance.FocusedCell.ForeColor = Color.Black;
			gridSessionsView.Appearance.FocusedCell.Options.UseBackColor = true;
			gridSessionsView.Appearance.FocusedCell.Options.UseForeColor = true;
			gridSessionsView.Appearance.FocusedRow.BackColor = Color.LightSteelBlue;
			gridSessionsView.Appearance.FocusedRow.ForeColor = Color.Black;
			gridSessionsView.Appearance.FocusedRow.Options.UseBackColor = true;
			gridSessionsView.Appearance.FocusedRow.Options.UseForeColor = true;
			gridSessionsView.Appearance.HeaderPanel.Options.UseTextOptions = true;
			gridSessionsView.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
			gridSessionsView.Appearance.HideSelectionRow.BackColor = Color.LightSteelBlue;
			gridSessionsView.Appearance.HideSelectionRow.ForeColor = Color.Black;
			gridSessionsView.Appearance.HideSelectionRow.Options.UseBackColor = true;
			gridSessionsView.Appearance.HideSelectionRow.Options.UseForeColor = true;
			gridSessionsView.Appearance.HorzLine.BackColor = Color.FromArgb(245, 245, 245);
			gridSessionsView.Appearance.HorzLine.ForeColor = Color.FromArgb(245, 245, 245);
			gridSessionsView.Appearance.HorzLine.Options.UseBackColor = true;
			gridSessionsView.Appearance.HorzLine.Options.UseForeColor = true;
			gridSessionsView.Appearance.OddRow.BackColor = Color.FromArgb(245, 245, 245);
			gridSessionsView.Appearance.OddRow.Options.UseBackColor = true;
			gridSessionsView.Appearance.SelectedRow.BackColor = Color.LightSteelBlue;
			gridSessionsView.Appearance.SelectedRow.ForeColor = Color.Black;
			gridSessionsView.Appearance.SelectedRow.Options.UseBackColor = true;
			gridSessionsView.Appearance.SelectedRow.Options.UseForeColor = true;
			gridSessionsView.ColumnPanelRowHeight = 50;
			gridSessionsView.Columns.AddRange(new GridColumn[] {
				gridColumnCashRegNumber,
				gridColumnCashConception,
				gridColumnCashRegister,
				gridColumnSession,
				gridColumnOpenTime,
				gridColumnCloseTime,
				gridColumnManager,
				gridCategory,
				gridSNal,
				gridSBnal,
				gridSCard,
				gridActPlastek,
				gridPayPlastek,
				gridColumnBegin,
				gridColumnAdds,
				gridColumnRemoves,
				gridColumnInkassa,
				gridColumnEnd,
				gridColumnCashDif});
			gridSessionsView.GridControl = gridSessions;
			gridSessionsView.Name = "gridSessionsView";
			gridSessionsView.OptionsCustomization.AllowFilter = false;
			gridSessionsView.OptionsCustomization.AllowGroup = false;
			gridSessionsView.OptionsDetail.AllowZoomDetail = false;
			gridSessionsView.OptionsDetail.EnableMasterViewMode = false;
			gridSessionsView.OptionsDetail.ShowDetailTabs = false;
			gridSessionsView.OptionsDetail.SmartDetailExpand = false;
			gridSessionsView.OptionsFilter.AllowColumnMRUFilterList = false;
			gridSessionsView.OptionsFilter.AllowMRUFilterList = false;
			gridSessionsView.OptionsMenu.EnableColumnMenu = false;
			gridSessionsView.OptionsMenu.EnableFooterMenu = false;
			gridSessionsView.OptionsMenu.EnableGroupPanelMenu = false;
			gridSessionsView.OptionsNavigation.EnterMoveNextColumn = true;
			gridSessionsView.OptionsSelection.EnableAppearanceFocusedCell = false;
			gridSessionsView.OptionsView.ColumnAutoWidth = false;
			gridSessionsView.OptionsView.EnableAppearanceOddRow = true;
			gridSessionsView.OptionsView.ShowDetailButtons = false;
			gridSessionsView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			gridSessionsView.OptionsView.ShowFooter = true;
			gridSessionsView.OptionsView.ShowGroupPanel = false;
			gridSessionsView.OptionsView.ShowIndicator = false;
			gridSessionsView.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
			// 
			// gridColumnCashConception
			// 
			gridColumnCashConception.BoundedDataId = null;
			resources.ApplyResources(gridColumnCashConception, "gridColumnCashConception");
			gridColumnCashConception.ColumnEdit = repositoryItemTextEdit1;
			gridColumnCashConception.FieldName = "Conception";
			gridColumnCashConception.Name = "gridColumnCashConception";
			gridColumnCashConception.OptionsColumn.AllowEdit = false;
			gridColumnCashConception.OptionsColumn.ReadOnly = true;
			// 
			// gridColumnInkassa
			// 
			gridColumnInkassa.AppearanceCell.Options.UseTextOptions = true;
			gridColumnInkassa.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
			gridColumnInkassa.BoundedDataId = null;
			resources.ApplyResources(gridColumnInkassa, "gridColumnInkassa");
			gridColumnInkassa.DisplayFormat.FormatString = "#,##0.00";
			gridColumnInkassa.DisplayFormat.FormatType = FormatType.Custom;
			gridColumnInkassa.FieldName = "PayIncome";
			gridColumnInkassa.Name = "gridColumnInkassa";
			gridColumnInkassa.OptionsColumn.AllowEdit = false;
			gridColumnInkassa.OptionsColumn.AllowGroup = DefaultBoolean.False;
			gridColumnInkassa.OptionsColumn.AllowMerge = DefaultBoolean.False;
			gridColumnInkassa.OptionsColumn.AllowSort = DefaultBoolean.True;
			gridColumnInkassa.OptionsColumn.ReadOnly = true;
			gridColumnInkassa.SummaryItem.DisplayFormat = resources.GetString("gridColumnInkassa.SummaryItem.DisplayFormat");
			gridColumnInkassa.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// layoutControlGroup1
			// 
			resources.ApplyResources(layoutControlGroup1, "layoutControlGroup1");
			layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
				layoutControlItem2,
				emptySpaceItem1,
				layoutControlItem3,
				layoutControlItem4,
				layoutControlItem11,
				layoutControlItem6,
				layoutControlItem7,
				layoutControlItem8,
				layoutControlItem9,
				layoutControlItemNotClosedSession,
				emptySpaceItem2});
			layoutControlGroup1.Location = new Point(0, 0);
			layoutControlGroup1.Name = "Root";
			layoutControlGroup1.Size = new Size(965, 665);
			layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			layoutControlItem2.Control = dateEditSmena;
			resources.ApplyResources(layoutControlItem2, "layoutControlItem2");
			layoutControlItem2.Location = new Point(0, 0);
			layoutControlItem2.MaxSize = new Size(216, 31);
			layoutControlItem2.MinSize = new Size(216, 31);
			layoutControlItem2.Name = "layoutControlItem2";
			layoutControlItem2.Size = new Size(216, 33);
			layoutControlItem2.SizeConstraintsType = SizeConstraintsType.Custom;
			layoutControlItem2.TextLocation = Locations.Left;
			layoutControlItem2.TextSize = new Size(90, 20);
			// 
			// emptySpaceItem1
			// 
			resources.ApplyResources(emptySpaceItem1, "emptySpaceItem1");
			emptySpaceItem1.Location = new Point(216, 0);
			emptySpaceItem1.Name = "emptySpaceItem1";
			emptySpaceItem1.Size = new Size(565, 33);
			emptySpaceItem1.TextSize = new Size(0, 0);
			// 
			// layoutControlItem3
			// 
			layoutControlItem3.Control = buttonPrint;
			resources.ApplyResources(layoutControlItem3, "layoutControlItem3");
			layoutControlItem3.Location = new Point(781, 0);
			layoutControlItem3.MaxSize = new Size(91, 33);
			layoutControlItem3.MinSize = new Size(91, 33);
			layoutControlItem3.Name = "layoutControlItem3";
			layoutControlItem3.Size = new Size(91, 33);
			layoutControlItem3.SizeConstraintsType = SizeConstraintsType.Custom;
			layoutControlItem3.TextLocation = Locations.Left;
			layoutControlItem3.TextSize = new Size(0, 0);
			layoutControlItem3.TextToControlDistance = 0;
			layoutControlItem3.TextVisible = false;
			// 
			// layoutControlItem4
			// 
			layoutControlItem4.Control = bUpdate;
			resources.ApplyResources(layoutControlItem4, "layoutControlItem4");
			layoutControlItem4.Location = new Point(872, 0);
			layoutControlItem4.MaxSize = new Size(91, 33);
			layoutControlItem4.MinSize = new Size(91, 33);
			layoutControlItem4.Name = "layoutControlItem4";
			layoutControlItem4.Size = new Size(91, 33);
			layoutControlItem4.SizeConstraintsType = SizeConstraintsType.Custom;
			layoutControlItem4.TextLocation = Locations.Left;
			layoutControlItem4.TextSize = new Size(0, 0);
			layoutControlItem4.TextToControlDistance = 0;
			layoutControlItem4.TextVisible = false;
			// 
			// layoutControlItem11
			// 
			layoutControlItem11.Control = gridSessions;
			resources.ApplyResources(layoutControlItem11, "layoutControlItem11");
			layoutControlItem11.Location = new Point(0, 57);
			layoutControlItem11.MaxSize = new Size(0, 211);
			layoutControlItem11.MinSize = new Size(111, 171);
			layoutControlItem11.Name = "layoutControlItem11";
			layoutControlItem11.Size = new Size(963, 173);
			layoutControlItem11.SizeConstraintsType = SizeConstraintsType.Custom;
			layoutControlItem11.TextLocation = Locations.Left;
			layoutControlItem11.TextSize = new Size(0, 0);
			layoutControlItem11.TextToControlDistance = 0;
			layoutControlItem11.TextVisible = false;
			// 
			// layoutControlItem6
			// 
			layoutControlItem6.Control = groupControl1;
			resources.ApplyResources(layoutControlItem6, "layoutControlItem6");
			layoutControlItem6.Location = new Point(0, 230);
			layoutControlItem6.MaxSize = new Size(0, 181);
			layoutControlItem6.MinSize = new Size(411, 181);
			layoutControlItem6.Name = "layoutControlItem6";
			layoutControlItem6.Size = new Size(475, 181);
			layoutControlItem6.SizeConstraintsType = SizeConstraintsType.Custom;
			layoutControlItem6.TextLocation = Locations.Left;
			layoutControlItem6.TextSize = new Size(0, 0);
			layoutControlItem6.TextToControlDistance = 0;
			layoutControlItem6.TextVisible = false;
			// 
			// layoutControlItem7
			// 
			layoutControlItem7.Control = groupControl3;
			resources.ApplyResources(layoutControlItem7, "layoutControlItem7");
			layoutControlItem7.Location = new Point(475, 230);
			layoutControlItem7.MaxSize = new Size(0, 181);
			layoutControlItem7.MinSize = new Size(411, 181);
			layoutControlItem7.Name = "layoutControlItem7";
			layoutControlItem7.Size = new Size(488, 181);
			layoutControlItem7.SizeConstraintsType = SizeConstraintsType.Custom;
			layoutControlItem7.TextLocation = Locations.Left;
			layoutControlItem7.TextSize = new Size(0, 0);
			layoutControlItem7.TextToControlDistance = 0;
			layoutControlItem7.TextVisible = false;
			// 
			// layoutControlItem8
			// 
			layoutControlItem8.Control = groupControl2;
			resources.ApplyResources(layoutControlItem8, "layoutControlItem8");
			layoutControlItem8.Location = new Point(0, 411);
			layoutControlItem8.MaxSize = new Size(0, 201);
			layoutControlItem8.MinSize = new Size(411, 201);
			layoutControlItem8.Name = "layoutControlItem8";
			layoutControlItem8.Size = new Size(475, 201);
			layoutControlItem8.SizeConstraintsType = SizeConstraintsType.Custom;
			layoutControlItem8.TextLocation = Locations.Left;
			layoutControlItem8.TextSize = new Size(0, 0);
			layoutControlItem8.TextToControlDistance = 0;
			layoutControlItem8.TextVisible = false;
			// 
			// layoutControlItem9
			// 
			layoutControlItem9.Control = panelControl2;
			resources.ApplyResources(layoutControlItem9, "layoutControlItem9");
			layoutControlItem9.Location = new Point(475, 411);
			layoutControlItem9.MaxSize = new Size(0, 201);
			layoutControlItem9.MinSize = new Size(411, 201);
			layoutControlItem9.Name = "layoutControlItem9";
			layoutControlItem9.Size = new Size(488, 201);
			layoutControlItem9.SizeConstraintsType = SizeConstraintsType.Custom;
			layoutControlItem9.TextLocation = Locations.Left;
			layoutControlItem9.TextSize = new Size(0, 0);
			layoutControlItem9.TextToControlDistance = 0;
			layoutControlItem9.TextVisible = false;
			// 
			// layoutControlItemNotClosedSession
			// 
			layoutControlItemNotClosedSession.Control = labelOperDayNotClosed;
			resources.ApplyResources(layoutControlItemNotClosedSession, "layoutControlItemNotClosedSession");
			layoutControlItemNotClosedSession.Location = new Point(0, 33);
			layoutControlItemNotClosedSession.Name = "layoutControlItemNotClosedSession";
			layoutControlItemNotClosedSession.Size = new Size(963, 24);
			layoutControlItemNotClosedSession.TextLocation = Locations.Left;
			layoutControlItemNotClosedSession.TextSize = new Size(90, 20);
			// 
			// emptySpaceItem2
			// 
			resources.ApplyResources(emptySpaceItem2, "emptySpaceItem2");
			emptySpaceItem2.Location = new Point(0, 612);
			emptySpaceItem2.Name = "emptySpaceItem2";
			emptySpaceItem2.Size = new Size(963, 51);
			emptySpaceItem2.TextSize = new Size(0, 0);
			// 
			// errorProvider
			// 
			errorProvider.ContainerControl = this;
			// 
			// SessionsListControl
			// 
			resources.ApplyResources(this, "$this");
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(layoutControl1);
			Name = "SessionsListControl";
			((ISupportInitialize)repositoryItemTextEdit1).EndInit();
			((ISupportInitialize)dateEditSmena.Properties.VistaTimeProperties).EndInit();
			((ISupportInitialize)dateEditSmena.Properties).EndInit();
			((ISupportInitialize)layoutControl1).EndInit();
			layoutControl1.ResumeLayout(false);
			((ISupportInitialize)panelControl2).EndInit();
			panelControl2.ResumeLayout(false);
			panelControl2.PerformLayout();
			((ISupportInitialize)rcUser.Properties).EndInit();
			((ISupportInitialize)memoEditComment.Properties).EndInit();
			((ISupportInitialize)groupControl2).EndInit();
			groupControl2.ResumeLayout(false);
			groupControl2.PerformLayout();
			((ISupportInitialize)textEditRasmenEnd.Properties).EndInit();
			((ISupportInitialize)textEditEndingBalance.Properties).EndInit();
			((ISupportInitialize)textEditRasmenStart.Properties).EndInit();
			((ISupportInitialize)textEditStartingBalance.Properties).EndInit();
			((ISupportInitialize)groupControl1).EndInit();
			groupControl1.ResumeLayout(false);
			groupControl1.PerformLayout();
			((ISupportInitialize)textEditSurplusesCash.Properties).EndInit();
			((ISupportInitialize)textEditShortageCash.Properties).EndInit();
			((ISupportInitialize)textEditIncomingCash.Properties).EndInit();
			((ISupportInitialize)textEditEncashment.Properties).EndInit();
			((ISupportInitialize)groupControl3).EndInit();
			groupControl3.ResumeLayout(false);
			groupControl3.PerformLayout();
			((ISupportInitialize)textEditRmsCash.Properties).EndInit();
			((ISupportInitialize)textEditUNIMAChecks.Properties).EndInit();
			((ISupportInitialize)textEditUNIMASum.Properties).EndInit();
			((ISupportInitialize)textEditRMSChecks.Properties).EndInit();
			((ISupportInitialize)textEditRMSSum.Properties).EndInit();
			((ISupportInitialize)gridSessions).EndInit();
			((ISupportInitialize)gridSessionsView).EndInit();
			((ISupportInitialize)layoutControlGroup1).EndInit();
			((ISupportInitialize)layoutControlItem2).EndInit();
			((ISupportInitialize)emptySpaceItem1).EndInit();
			((ISupportInitialize)layoutControlItem3).EndInit();
			((ISupportInitialize)layoutControlItem4).EndInit();
			((ISupportInitialize)layoutControlItem11).EndInit();
			((ISupportInitialize)layoutControlItem6).EndInit();
			((ISupportInitialize)layoutControlItem7).EndInit();
			((ISupportInitialize)layoutControlItem8).EndInit();
			((ISupportInitialize)layoutControlItem9).EndInit();
			((ISupportInitialize)layoutControlItemNotClosedSession).EndInit();
			((ISupportInitialize)emptySpaceItem2).EndInit();
			((ISupportInitialize)errorProvider).EndInit();
			ResumeLayout(false);
		}
	}
}
