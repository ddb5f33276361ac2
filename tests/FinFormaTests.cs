/*
 * Drives the plug-in through its own controls. It builds the tab's control, puts it in a shown
 * window, types dates and clicks buttons, then reads the grid, the text boxes, the error provider
 * and what was written to the console. Sessions and transfers come from Store, which is reset for
 * each test, and the working departments are restaurant and cafe. Console output and errors are
 * captured in StringWriters. The settings file beside the plug-in's assembly is read once and
 * written back in Dispose, because some tests overwrite it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brarovo.Data;
using Brarovo.FinFormaInterface;
using Brarovo.Framework.Data;
using Brarovo.Plugin.FinForma;
using Brarovo.UI.Common;
using DevExpress.XtraEditors;
using Xunit;

namespace Tests
{
    /// <summary>The plug-in as the host joins it: the tab's control in a window, driven by its own date box and buttons.</summary>
    public class FinFormaTests : IDisposable
    {
        private static readonly DateTime Day = new DateTime(2026, 3, 10);
        private static readonly string ConfigPath = typeof(SessionsListControl).Assembly.Location + ".config";
        private readonly string config = File.ReadAllText(ConfigPath);
        private readonly Form window = new Form { ClientSize = new Size(980, 680) };
        private readonly StringWriter output = new StringWriter();
        private readonly StringWriter errors = new StringWriter();
        private readonly Department restaurant = new Department { Name = "Ресторан" };
        private readonly Department cafe = new Department { Name = "Кафе" };
        /// <summary>
        /// Field initializers run before the constructor body, so these accounts are added to Store
        /// before Store.Reset runs. The constructor clears Deleted on them afterwards.
        /// </summary>
        private readonly Account cash = Store.Add(new Account { Code = "50", NameLocal = "Касса" });
        private readonly Account transit = Store.Add(new Account { Code = "57", NameLocal = "Переводы в пути" });
        private readonly Account revenue = Store.Add(new Account { Code = "90", NameLocal = "Выручка" });
        private Control control;

        public FinFormaTests()
        {
            Store.Reset();
            foreach (var account in new[] { cash, transit, revenue }) account.Deleted = false;
            // Only sessions of these two departments are shown, so FillDay's bar session stays out
            // of every total.
            MultiDepartments.Instance.WorkingDepartments.AddRange(new[] { restaurant, cafe });
            Console.SetOut(output);
            Console.SetError(errors);
        }

        public void Dispose()
        {
            File.WriteAllText(ConfigPath, config);
            window.Dispose();
            // Standard output and error are reopened with AutoFlush so that later writes are not
            // held in a buffer.
            Console.SetOut(new StreamWriter(Console.OpenStandardOutput()) { AutoFlush = true });
            Console.SetError(new StreamWriter(Console.OpenStandardError()) { AutoFlush = true });
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches all nested controls. Single throws unless exactly one control has the name.
            return (T)control.Controls.Find(name, true).Single();
        }

        private DataGridView Table(string name)
        {
            return Find<DataGridView>(name);
        }

        private void Open(Control opened)
        {
            control = opened;
            control.Dock = DockStyle.Fill;
            window.Controls.Add(control);
            window.Show();
        }

        private void Open()
        {
            Open(new FinFormaControlTab("Финансовая форма").CreateControl());
        }

        // Types into the date box and presses Enter.
        private void TypeDate(string text)
        {
            var dateEdit = Find<DateEdit>("dateEditSmena");
            dateEdit.Text = text;
            // OnKeyDown is protected, so reflection calls it. It raises the box's KeyDown event
            // with Enter, as if the key were pressed.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dateEdit, new object[] { new KeyEventArgs(Keys.Enter) });
        }

        // The shown rows' cells of a column; the grid's last row is the footer.
        private List<string> Column(int index)
        {
            var rows = Table("Rows").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[index].Value).ToList();
            // Drops the last row, the footer, so only session rows remain. A day with no sessions
            // gives an empty list.
            return rows.Take(rows.Count - 1).ToList();
        }

        private string Error()
        {
            // errorProvider is a private field, read by reflection. The message checked is the one
            // set on the ending-balance box.
            var provider = (ErrorProvider)typeof(SessionsListControl).GetField("errorProvider", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control);
            return provider.GetError(Find<Control>("textEditEndingBalance"));
        }

        // The day's cash: 1000 came in before, 2500 of the sessions' cash and 1200 encashed on the day.
        private SessionInfo FillDay()
        {
            Store.Transfer(Day.AddDays(-1), revenue, cash, 1000m);
            Store.Transfer(Day.AddHours(22), revenue, cash, 2500m);
            Store.Transfer(Day.AddHours(23), cash, transit, 1200m);
            var closed = Store.Session(restaurant, Day.AddHours(9), 1500m, 3);
            closed.CashRegSerialNumber = "SN-1";
            closed.PayIncome = 1200m;
            // 400 = 100 + 1500 - 1200, the same pattern as the remains in the business-day tests.
            closed.CashRemain = 100m + 1500m - 1200m;
            closed.Manager = Store.Add(new User { ShortFullName = "Иванова А. П." });
            var open = Store.Session(cafe, Day.AddHours(10), 1000m, 2);
            open.CashRegSerialNumber = "SN-2";
            open.CardSum = 400m;
            open.CloseDate = null;
            // This session belongs to a department outside the working list, so its 9000 and 9
            // checks must not reach any figure.
            Store.Session(new Department { Name = "Бар" }, Day.AddHours(11), 9000m, 9);
            return open;
        }

        [Fact]
        public void HostLoadsThePluginAndItsTab()
        {
            new FinFormaPlugin().SetAdapter(null);
            var tab = new FinFormaControlTab("Финансовая форма");

            Assert.Equal("Финансовая форма", tab.GetTabPageName());
            Assert.Equal("FinFormaControlTab", tab.GetTabPageId());
            Assert.IsType<SessionsListControl>(tab.CreateControl());
        }

        [Fact]
        public void TabOpensWithTodaysBusinessDay()
        {
            Store.Session(restaurant, DateTime.Today.AddHours(9), 700m, 1).CashRegSerialNumber = "TODAY";

            Open();

            Assert.Equal(DateTime.Today.ToShortDateString(), Find<DateEdit>("dateEditSmena").Text);
            // Column 2 holds the register serial numbers.
            Assert.Equal(new[] { "TODAY" }, Column(2));
        }

        [Fact]
        public void ChoosingADateLoadsThatDay()
        {
            FillDay();
            Open();

            TypeDate(Day.ToShortDateString());

            Assert.Equal(new[] { "SN-1", "SN-2" }, Column(2));
            // Row 2 is the footer after the two session rows. Its column 8 is the cash sum, 1500 +
            // 1000.
            Assert.Equal(2500m.ToString("n2"), Table("Rows").Rows[2].Cells[8].Value);
            // 2900 is the cash 2500 plus the open session's 400 by card. The 5 checks are 3 + 2.
            Assert.Equal(2900m.ToString("n2"), Find<Control>("textEditRMSSum").Text);
            Assert.Equal("5", Find<Control>("textEditRMSChecks").Text);
            Assert.Equal(2500m.ToString("n2"), Find<Control>("textEditRmsCash").Text);
            Assert.Equal("Иванова А. П.", Find<Control>("rcUser").Text);
            // The cafe session has no close date, so the day shows as not closed.
            Assert.True(Find<Control>("labelOperDayNotClosed").Visible);
            Assert.True(Find<Control>("buttonPrint").Enabled);

            Store.Session(restaurant, Day.AddHours(12), 10m, 1).CashRegSerialNumber = "SN-3";
            Find<Button>("bUpdate").PerformClick();
            // The new restaurant session at noon comes after SN-1 but before the cafe's SN-2.
            // Departments keep their order, and sessions go by time within each.
            Assert.Equal(new[] { "SN-1", "SN-3", "SN-2" }, Column(2));

            TypeDate(Day.AddDays(1).ToShortDateString());
            Assert.Empty(Column(2));
            Assert.False(Find<Control>("labelOperDayNotClosed").Visible);
            Assert.False(Find<Control>("buttonPrint").Enabled);
        }

        [Fact]
        public void OpenSessionsAreBlueAlsoAfterSorting()
        {
            FillDay();
            Open();
            TypeDate(Day.ToShortDateString());
            var rows = Table("Rows");
            var colours = new Dictionary<Point, Color>();
            // This handler is added after the grid's own, so it records the colour that handler
            // left. Reading FormattedValue raises CellFormatting for that one cell, and clearing
            // the dictionary first keeps only that read.
            rows.CellFormatting += (sender, e) => colours[new Point(e.ColumnIndex, e.RowIndex)] = e.CellStyle.ForeColor;
            Func<int, int, Color> colour = (column, row) =>
            {
                colours.Clear();
                Assert.NotNull(rows.Rows[row].Cells[column].FormattedValue);
                return colours[new Point(column, row)];
            };

            // Row 1 is the open cafe session, and only its serial-number cell is blue.
            Assert.Equal(Color.Blue, colour(2, 1));
            Assert.NotEqual(Color.Blue, colour(0, 1));
            Assert.NotEqual(Color.Blue, colour(2, 0));

            // The first click sorts column 2 ascending, which keeps SN-1 first. The second click
            // on the same column reverses the order.
            typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(rows, new object[] { new DataGridViewCellMouseEventArgs(2, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
            typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(rows, new object[] { new DataGridViewCellMouseEventArgs(2, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });

            Assert.Equal(new[] { "SN-2", "SN-1" }, Column(2));
            // Blue moves with the session to row 0. The colour must therefore follow the session,
            // not its shown position.
            Assert.Equal(Color.Blue, colour(2, 0));
            Assert.NotEqual(Color.Blue, colour(2, 1));
        }

        [Fact]
        public void BalanceCheckWarnsOnlyWhenTheCashAccountsDiffer()
        {
            FillDay();
            Open();
            TypeDate(Day.ToShortDateString());

            // The ending balance 1000 + 2500 - 1200 = 2300 equals the starting 1000 plus incoming
            // 2500 minus encashment 1200, so there is no warning.
            Assert.False(Find<Control>("labelControlBalanceWarning").Visible);
            Assert.Equal("", Error());

            // 300 back to revenue is neither incoming nor encashment. The ending balance drops to
            // 2000 and the offset becomes -300.
            Store.Transfer(Day.AddHours(23), cash, revenue, 300m);
            Find<Button>("bUpdate").PerformClick();

            Assert.True(Find<Control>("labelControlBalanceWarning").Visible);
            Assert.Contains("Касса", Error());
            Assert.Contains((-300m).ToString("n2"), Error());
        }

        [Fact]
        public void PrintSendsTheDaysFormToTheRenderer()
        {
            // The printing user's name comes from the current server session.
            ServerSession.CurrentSession = new ServerSession(new User { ShortFullName = "Кузнецова О. И." });
            FillDay();
            Open();
            TypeDate(Day.ToShortDateString());
            Find<TextBox>("memoEditComment").Text = "Сверено";

            Find<Button>("buttonPrint").PerformClick();

            // The form sent to the renderer is read from the captured console output, one field
            // per line.
            var lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Contains("HeaderSettings: Ресторан, Кафе", lines);
            Assert.Contains("TotalSum: 2900", lines);
            Assert.Contains("Encashment: 1200", lines);
            Assert.Contains("UserName: Кузнецова О. И.", lines);
            Assert.Contains("Comment: Сверено", lines);
            Assert.Equal(2, lines.Count(l => l.Contains("CashRegSerialNumber=SN-")));
            // This is the open cafe session's line: 1000 in cash over 2 checks and 400 by card.
            Assert.Contains(lines, l => l.StartsWith("ActiveSum=0; ActiveCheck=0; NonCashSum=0; NonCashCheck=0; CashSum=1000; CashCheck=2; CardSum=400;"));
        }

        [Fact]
        public void WrongDateShowsTheErrorAndEmptiesTheGrid()
        {
            FillDay();
            Open();
            TypeDate(Day.ToShortDateString());

            // Not a valid date.
            TypeDate("31.02.x");

            Assert.Contains("Укажите дату", errors.ToString());
            Assert.Empty(Column(2));
            Assert.Null(Find<DateEdit>("dateEditSmena").EditValue);
            Assert.False(Find<Control>("buttonPrint").Enabled);
        }

        [Fact]
        public void FailureWhileBuildingTheControlGivesTheMessageAndNoControl()
        {
            // A settings file cut off after appSettings cannot be read, so building the control
            // fails.
            File.WriteAllText(ConfigPath, "<configuration><appSettings>");

            Assert.Null(new FinFormaControlTab("Финансовая форма").CreateControl());
            Assert.Contains("Не удалось открыть финансовую форму", errors.ToString());
        }

        [Fact]
        public void AccountCodesComeFromTheSettingsFile()
        {
            FillDay();
            // The cash-accounts setting now holds code 57, so the transit account is checked in
            // place of Касса.
            File.WriteAllText(ConfigPath, config.Replace("value=\"50\"", "value=\"57;\""));
            Open();
            TypeDate(Day.ToShortDateString());

            Assert.Contains("Переводы в пути", Error());
            Assert.DoesNotContain("Касса", Error());

            // With the CashAccounts key renamed, the refresh finds no cash accounts. The ledger
            // figures become zero and no error is set, which shows the settings are read again on
            // refresh.
            File.WriteAllText(ConfigPath, config.Replace("key=\"CashAccounts\"", "key=\"Other\""));
            Find<Button>("bUpdate").PerformClick();

            Assert.Equal("", Error());
            Assert.Equal(0m.ToString("n2"), Find<Control>("textEditStartingBalance").Text);
            Assert.Equal(0m.ToString("n2"), Find<Control>("textEditEncashment").Text);
        }

        [Fact]
        public void OperDaysControlOpensWithItsPeriodButtonAndColumns()
        {
            Open(new OperDaysControl());

            var period = Find<PeriodControl>("periodControl");
            // The period opens at its widest, from DateTime's minimum to the last day of year
            // 9999.
            Assert.Equal(new DateTime(0L).ToShortDateString(), period.Controls["from"].Text);
            Assert.Equal(new DateTime(9999, 12, 31).ToShortDateString(), period.Controls["to"].Text);
            Assert.Equal("Обновить", Find<Button>("bUpdate").Text);
            var headers = Table("Rows").Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText).ToList();
            Assert.Equal(16, headers.Count);
            Assert.Equal(new[] { "Операционный день", "Заводской № ККМ", "№ смены" }, headers.Take(3));
            Assert.Equal("Остаток в кассе", headers.Last());
        }
    }
}
