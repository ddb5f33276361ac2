// Stand-in for the host program's print templates and report renderer: the financial form's header
// and items hold what the plug-in passes, and ShowReport writes the report as text to standard output,
// the header's values first, then one line per item.
using System;
using System.Collections.Generic;
using System.Linq;
using Brarovo.Data;
using Brarovo.UI.PrintTemplates.Reports.FinForm;

namespace Brarovo.UI.PrintTemplates.Utils
{
    public class PrintTemplateHeaderSettings
    {
        public string Departments { get; set; }

        public override string ToString()
        {
            return Departments;
        }
    }

    public static class PrintTemplateHeaderSettingsHelper
    {
        public static PrintTemplateHeaderSettings Create(IEnumerable<Department> departments)
        {
            return new PrintTemplateHeaderSettings { Departments = string.Join(", ", departments.Select(d => d.Name)) };
        }
    }
}

namespace Brarovo.UI.PrintTemplates.Reports.FinForm
{
    using Brarovo.UI.PrintTemplates.Utils;

    public class FinFormTemplateProperties
    {
        public FinFormTemplateProperties(PrintTemplateHeaderSettings headerSettings, DateTime date, decimal rmsSum, int rmsChecks, decimal totalSum, int totalChecks,
            decimal unimaSum, int unimaChecks, decimal encashment, decimal incomingCash, decimal shortage, decimal surplus,
            decimal startingBalance, decimal rasmenStart, decimal endingBalance, decimal rasmenEnd, string userName, string comment)
        {
            HeaderSettings = headerSettings;
            Date = date;
            RmsSum = rmsSum;
            RmsChecks = rmsChecks;
            TotalSum = totalSum;
            TotalChecks = totalChecks;
            UnimaSum = unimaSum;
            UnimaChecks = unimaChecks;
            Encashment = encashment;
            IncomingCash = incomingCash;
            Shortage = shortage;
            Surplus = surplus;
            StartingBalance = startingBalance;
            RasmenStart = rasmenStart;
            EndingBalance = endingBalance;
            RasmenEnd = rasmenEnd;
            UserName = userName;
            Comment = comment;
        }

        public PrintTemplateHeaderSettings HeaderSettings { get; }
        public DateTime Date { get; }
        public decimal RmsSum { get; }
        public int RmsChecks { get; }
        public decimal TotalSum { get; }
        public int TotalChecks { get; }
        public decimal UnimaSum { get; }
        public int UnimaChecks { get; }
        public decimal Encashment { get; }
        public decimal IncomingCash { get; }
        public decimal Shortage { get; }
        public decimal Surplus { get; }
        public decimal StartingBalance { get; }
        public decimal RasmenStart { get; }
        public decimal EndingBalance { get; }
        public decimal RasmenEnd { get; }
        public string UserName { get; }
        public string Comment { get; }
    }

    public class FinFormTemplateItem
    {
        public FinFormTemplateItem(decimal activeSum, int activeCheck, decimal nonCashSum, int nonCashCheck, decimal cashSum, int cashCheck,
            decimal cardSum, int cardCheck, decimal payPlastekSum, int payPlastekCheck, string cashRegSerialNumber)
        {
            ActiveSum = activeSum;
            ActiveCheck = activeCheck;
            NonCashSum = nonCashSum;
            NonCashCheck = nonCashCheck;
            CashSum = cashSum;
            CashCheck = cashCheck;
            CardSum = cardSum;
            CardCheck = cardCheck;
            PayPlastekSum = payPlastekSum;
            PayPlastekCheck = payPlastekCheck;
            CashRegSerialNumber = cashRegSerialNumber;
        }

        public decimal ActiveSum { get; }
        public int ActiveCheck { get; }
        public decimal NonCashSum { get; }
        public int NonCashCheck { get; }
        public decimal CashSum { get; }
        public int CashCheck { get; }
        public decimal CardSum { get; }
        public int CardCheck { get; }
        public decimal PayPlastekSum { get; }
        public int PayPlastekCheck { get; }
        public string CashRegSerialNumber { get; }
    }

    public class FinFormTemplateContainer
    {
        public FinFormTemplateContainer(FinFormTemplateProperties header, List<FinFormTemplateItem> items)
        {
            Header = header;
            Items = items;
        }

        public FinFormTemplateProperties Header { get; }
        public List<FinFormTemplateItem> Items { get; }
    }
}

namespace Brarovo.UI.PrintTemplates
{
    public class PrintTemplateProvider
    {
        public static readonly PrintTemplateProvider Instance = new PrintTemplateProvider();

        /// <summary>Writes the report to standard output: "Name: value" per header value, then one line per item.</summary>
        public void ShowReport(FinFormTemplateContainer report, bool showDialog)
        {
            foreach (var property in typeof(FinFormTemplateProperties).GetProperties())
            {
                Console.WriteLine("{0}: {1}", property.Name, property.GetValue(report.Header));
            }
            foreach (var item in report.Items)
            {
                Console.WriteLine(string.Join("; ", typeof(FinFormTemplateItem).GetProperties().Select(p => p.Name + "=" + p.GetValue(item))));
            }
        }
    }
}
