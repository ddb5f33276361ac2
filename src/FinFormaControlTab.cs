/*
 * Supplies a tab page whose content is a new SessionsListControl and whose id is its runtime type
 * name. If building that control throws, the tab shows the error to the user instead of passing
 * the exception on.
 */
using Brarovo.BackApi.Core.Framework;
using Brarovo.Framework.UI.Common;
using Brarovo.UI.Common.Helpers;
using System;
using System.Windows.Forms;

namespace Brarovo.Plugin.FinForma
{
    public class FinFormaControlTab : BaseTabPage
    {
        public FinFormaControlTab(string baseName) : base(baseName)
        { }

        public override UserControl CreateControl()
        {
            try
            {
                return new SessionsListControl();
            }
            catch (Exception e)
            {
                GuiUtil.ShowErrorMessage(null, string.Format(Properties.Resources.FinFormaControlTabCreateControlErrorMask, e.Message, Environment.NewLine));
                // Null is returned only after the error message has been shown, so callers get no
                // control rather than an exception.
                return null;
            }
        }

        public override string GetTabPageName()
        {
            return tabBaseName;
        }

        public override string GetTabPageId()
        {
            return GetType().Name;
        }
    }
}
