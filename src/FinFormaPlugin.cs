/*
 * Plugin entry point whose SetAdapter accepts the host adapter but keeps nothing from it.
 */
using Brarovo.BackApi.Core.Plugin;
using Brarovo.Framework.UI.Common;
using System.Windows.Forms;

namespace Brarovo.Plugin.FinForma
{
    public sealed class FinFormaPlugin : IPlugin
    {
        public void SetAdapter(IPluginAdapter adapter) { }
    }
}
