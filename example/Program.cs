// The start: does the host program's part for the plug-in. It reads the XML data file named on the
// command line into the host stand-in, loads the plug-in and shows its tab in a window.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using Brarovo.BackApi.Core.Plugin;
using Brarovo.Data;
using Brarovo.FinFormaInterface;
using Brarovo.Framework.Data;
using Brarovo.Plugin.FinForma;
using Brarovo.UI.Common;
using Brarovo.UI.Common.Helpers;

namespace Example
{
    internal static class Program
    {
        private sealed class HostAdapter : IPluginAdapter
        {
        }

        [STAThread]
        private static void Main(string[] args)
        {
            Console.OutputEncoding = new UTF8Encoding(false);
            Load(XDocument.Load(args[0]).Root);

            new FinFormaPlugin().SetAdapter(new HostAdapter());
            var tab = new FinFormaControlTab("Финансовая форма");
            var page = new TabPage(tab.GetTabPageName()) { Name = tab.GetTabPageId() };
            var control = tab.CreateControl();
            if (control != null)
            {
                control.Dock = DockStyle.Fill;
                page.Controls.Add(control);
            }
            var tabs = new TabControl { Dock = DockStyle.Fill };
            tabs.TabPages.Add(page);
            var window = new Form { Text = tab.GetTabPageName(), ClientSize = new Size(990, 720) };
            window.Controls.Add(tabs);
            // As the host does, an error that a tab's handler lets through is shown and the window stays.
            Application.ThreadException += (sender, e) => GuiUtil.ShowErrorMessage(window, e.Exception.Message);
            Application.Run(window);
        }

        // Each element is an entity of the type it names; each attribute sets the property it names,
        // an entity-typed property by the id of another element. Departments marked working="true"
        // are the working ones; the root's currentUser names the signed-in user.
        private static void Load(XElement root)
        {
            var types = new[] { typeof(User), typeof(Department), typeof(Account), typeof(AccountTransfer), typeof(SessionInfo) }.ToDictionary(t => t.Name);
            var entities = new Dictionary<string, PersistedEntity>();
            foreach (var element in root.Elements())
            {
                var entity = (PersistedEntity)Activator.CreateInstance(types[element.Name.LocalName]);
                foreach (var attribute in element.Attributes().Where(a => a.Name != "id" && a.Name != "working"))
                {
                    var property = entity.GetType().GetProperty(attribute.Name.LocalName);
                    var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    property.SetValue(entity, typeof(PersistedEntity).IsAssignableFrom(type) ? entities[attribute.Value] : Convert.ChangeType(attribute.Value, type, CultureInfo.InvariantCulture));
                }
                entities[(string)element.Attribute("id") ?? entity.Id.ToString()] = entity;
                EntityManager.INSTANCE.Add(entity);
                if ((bool?)element.Attribute("working") == true)
                {
                    MultiDepartments.Instance.WorkingDepartments.Add((Department)entity);
                }
            }
            ServerSession.CurrentSession = new ServerSession((User)entities[(string)root.Attribute("currentUser")]);
        }
    }
}
