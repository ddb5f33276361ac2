// Stand-in for the host program's core libraries: plug-in and tab interfaces, logging and the
// Join extension. The host itself is not rebuilt; LogFactory hands on to log4net.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using log4net;

namespace Brarovo.BackApi.Core.Plugin
{
    public interface IPluginAdapter
    {
    }

    public interface IPlugin
    {
        void SetAdapter(IPluginAdapter adapter);
    }
}

namespace Brarovo.BackApi.Core.Framework
{
    /// <summary>A tab that the host shows with the control the tab creates.</summary>
    public abstract class BaseTabPage
    {
        protected readonly string tabBaseName;

        protected BaseTabPage(string baseName)
        {
            tabBaseName = baseName;
        }

        public abstract UserControl CreateControl();

        public abstract string GetTabPageName();

        public abstract string GetTabPageId();
    }
}

namespace Brarovo.Framework.UI.Common
{
    public enum DataType { Decimal }
}

namespace Brarovo.Framework.Common
{
    public class LogFactory
    {
        public static readonly LogFactory Instance = new LogFactory();

        public ILog GetLogger(Type type)
        {
            return LogManager.GetLogger(type);
        }
    }

    public static class StringExtensions
    {
        public static string Join(this IEnumerable<string> items, string separator)
        {
            return string.Join(separator, items);
        }
    }
}
