// Stand-in for the host program's user-interface library: working departments, the period picker,
// the amount and completion edits, the grid, and the error message (written to standard error,
// the host's message box is not rebuilt).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Brarovo.Data;
using Brarovo.Framework.Data;
using Brarovo.Framework.UI.Common;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Brarovo.UI.Common
{
    public class MultiDepartments
    {
        public static readonly MultiDepartments Instance = new MultiDepartments();

        public List<Department> WorkingDepartments { get; } = new List<Department>();
    }

    /// <summary>Shows the period from DateFrom to DateTo in two date boxes.</summary>
    public class PeriodControl : UserControl
    {
        private readonly DateEdit from = new DateEdit { Name = "from", Dock = DockStyle.Left };
        private readonly DateEdit to = new DateEdit { Name = "to", Dock = DockStyle.Left };

        public PeriodControl()
        {
            Controls.Add(to);
            Controls.Add(from);
        }

        public DateTime DateFrom
        {
            get { return from.DateTime; }
            set { from.EditValue = value; }
        }

        public DateTime DateTo
        {
            get { return to.DateTime; }
            set { to.EditValue = value; }
        }

        public bool CurrentPeriodOnly { get; set; }
        public bool ShowCurrentPeriod { get; set; }
        public bool ShowTime { get; set; }
        public bool VerticalLayout { get; set; }
    }

    public class RepositoryItemBrarovoTextEdit : RepositoryItemTextEdit
    {
        public bool AllowNegativNumber { get; set; }
        public bool ClearValueOnProprtiesChange { get; set; }
        public DataType DataType { get; set; }
        public decimal MaxDecimalValue { get; set; }
        public decimal MinDecimalValue { get; set; }
    }

    public class BrarovoTextEdit : TextEdit
    {
        public new RepositoryItemBrarovoTextEdit Properties => (RepositoryItemBrarovoTextEdit)base.Properties;
        public bool AllowNegativNumber { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public DataType DataType { get; set; }
        public decimal MaxDecimalValue { get; set; }
        public decimal MinDecimalValue { get; set; }
        public bool SelectAllOnEnter { get; set; }

        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemBrarovoTextEdit();
        }
    }

    public class RepositoryItemBrarovoCompletion : RepositoryItemTextEdit
    {
        public bool AddIfNotExists { get; set; }
        public object CurrentObject { get; set; }
        /// <summary>The entities to choose from.</summary>
        public IEnumerable DataModel { get; set; }
        public int DropDownRows { get; set; }
        public bool ExactNameDeletedITemsShow { get; set; }
        public bool HotTrackItems { get; set; }
        public bool ImmediatePopup { get; set; }
        public bool ShowAddButton { get; set; }
        public bool ShowEditButton { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowHeader { get; set; }
        public bool ShowPopupShadow { get; set; }
        public bool SortData { get; set; }
        public bool ValidateOnEnterKey { get; set; }
    }

    /// <summary>An edit whose EditValue is an entity, shown by its name.</summary>
    public class BrarovoCompletion : TextEdit
    {
        public new RepositoryItemBrarovoCompletion Properties => (RepositoryItemBrarovoCompletion)base.Properties;
        public bool EnterMoveNextControl { get; set; }

        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemBrarovoCompletion();
        }
    }

    public class BrarovoCompletionModels
    {
        public static readonly BrarovoCompletionModels INSTANCE = new BrarovoCompletionModels();

        /// <summary>The not-deleted users.</summary>
        public IEnumerable CreateEmployee()
        {
            return EntityManager.INSTANCE.GetAllNotDeleted<User>();
        }
    }
}

namespace Brarovo.UI.Common.Controls.BrarovoGrid
{
    public class DefaultMenuItemsFactory
    {
    }

    public class BrarovoGrid : GridControl
    {
        public bool ColumnsRemovingAvailable { get; set; }
        public string EmptyGridLabel { get; set; }
        public DefaultMenuItemsFactory MenuItemsFactory { get; set; }
        public bool RestoreLayout { get; set; }
        public bool ShowAddMenuItem { get; set; }
        public bool ShowClipboardMenu { get; set; }
        public bool ShowContextMenu { get; set; }
        public bool ShowDeleteMenuItem { get; set; }
        public bool ShowEditMenuItem { get; set; }
        public bool UseMultyColumnSortHelper { get; set; }
    }

    public class BrarovoGridView : GridView
    {
        public bool AllowCopy { get; set; }
        public bool AllowCut { get; set; }
        public bool AllowPaste { get; set; }
    }

    public class BrarovoGridColumn : GridColumn
    {
        public string BoundedDataId { get; set; }
    }
}

namespace Brarovo.UI.Common.Helpers
{
    public static class GuiUtil
    {
        public static void ShowErrorMessage(IWin32Window owner, string text)
        {
            Console.Error.WriteLine(text);
        }
    }
}
