/*
 * Grid control for operating days whose constructor only runs the layout built in its designer
 * half.
 */
using DevExpress.XtraEditors;

namespace Brarovo.Plugin.FinForma
{
    public partial class OperDaysControl : XtraUserControl
    {
        public OperDaysControl()
        {
            InitializeComponent();
        }
    }
}
