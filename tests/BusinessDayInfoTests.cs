/*
 * Checks how BusinessDayInfo.GetBusinessDay builds one business day: which sessions it takes and
 * in what order, the sales totals, the shortage and surplus, and the cash-account balances from
 * ledger transfers. The constructor resets Store, and xUnit runs it again for each test. Each test
 * then records sessions or transfers and asks for the day through Get.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Brarovo.Data;
using Brarovo.FinFormaInterface;
using Xunit;

namespace Tests
{
    public class BusinessDayInfoTests
    {
        private static readonly DateTime Day = new DateTime(2026, 3, 10);
        private readonly Department d1 = new Department { Name = "Ресторан" };
        private readonly Department d2 = new Department { Name = "Кафе" };
        private readonly Account cash = new Account { Code = "50", NameLocal = "Касса" };
        private readonly Account cash2 = new Account { Code = "50", NameLocal = "Касса 2" };
        private readonly Account transit = new Account { Code = "57", NameLocal = "Переводы в пути" };
        private readonly Account revenue = new Account { Code = "90", NameLocal = "Выручка" };

        public BusinessDayInfoTests()
        {
            Store.Reset();
        }

        /// <summary>
        /// A time in the afternoon picks the day. The departments are passed as d2 then d1, the
        /// reverse of their creation, so the tests can see that the result follows this list.
        /// </summary>
        private BusinessDayInfo Get(params Account[] cashAccounts)
        {
            return BusinessDayInfo.GetBusinessDay(Day.AddHours(15), cashAccounts, new[] { transit }, new List<Department> { d2, d1 });
        }

        [Fact]
        public void TakesTheDaysSessionsOfTheGivenDepartmentsInTheirOrder()
        {
            var manager = new User { ShortFullName = "Петров" };
            var late = Store.Session(d2, Day.AddHours(11), 100m, 2);
            var early = Store.Session(d2, Day.AddHours(9), 200m, 3);
            early.Manager = manager;
            var other = Store.Session(d1, Day.AddHours(23).AddMinutes(59), 300m, 4);
            Store.Session(d1, Day.AddMinutes(-1), 1000m, 1);
            Store.Session(d1, Day.AddDays(1), 1000m, 1);
            // These fall outside the day: one minute before it, the next day, a department not
            // asked for, and a deleted session.
            Store.Session(new Department(), Day.AddHours(10), 1000m, 1);
            Store.Session(d1, Day.AddHours(10), 1000m, 1).Deleted = true;
            early.NonCashSum = 10m;
            early.NonCashCheck = 1;
            early.CardSum = 20m;
            early.CardCheck = 2;

            var day = Get(cash);

            Assert.Equal(new[] { d2, d1 }, day.DepartmentSessionInfos.Select(d => d.Department));
            Assert.Equal(new[] { early, late }, day.DepartmentSessionInfos[0].SessionsList);
            Assert.Equal(new[] { other }, day.DepartmentSessionInfos[1].SessionsList);
            Assert.Same(manager, day.DepartmentSessionInfos[0].UserManager);
            // 630 is the cash sums 200 + 100 + 300 plus the 10 non-cash and the 20 by card. The 12
            // checks are 3 + 2 + 4 + 1 + 2. Cash alone is 600.
            Assert.Equal(630m, day.TotalSum);
            Assert.Equal(12, day.TotalChecks);
            Assert.Equal(600m, day.SumCash);
            Assert.False(day.HasNotClosedSession);
            Assert.Equal(string.Format("{0:n2} ({1})", 200m, 3), early.SNal);
            Assert.Equal(string.Format("{0:n2} ({1})", 20m, 2), early.SCard);
        }

        [Fact]
        public void ShortageAndSurplusComeFromClosedSessionsOnly()
        {
            Store.Session(d1, Day.AddHours(9), 1000m, 1).CashRemain = 1100m + 50m;
            var shortOne = Store.Session(d1, Day.AddHours(10), 1000m, 1);
            shortOne.PayIn = 200m;
            shortOne.PayOut = 100m;
            shortOne.PayIncome = 500m;
            // Each remain is written as 100 plus the session's cash movements plus its difference,
            // so the differences are +50, -30 and -20. The shortage adds the negative ones, 30 +
            // 20, and the surplus the positive 50. The open session counts for neither.
            shortOne.CashRemain = 100m + 1000m + 200m - 100m - 500m - 30m;
            Store.Session(d2, Day.AddHours(11), 1000m, 1).CashRemain = 1100m - 20m;
            var open = Store.Session(d2, Day.AddHours(12), 1000m, 1);
            open.CloseDate = null;

            var day = Get(cash);

            Assert.True(day.HasNotClosedSession);
            Assert.Equal(0m, open.CashDiff);
            Assert.Equal(-30m, shortOne.CashDiff);
            Assert.Equal(50m, day.Shortage);
            Assert.Equal(50m, day.Surplus);
        }

        [Fact]
        public void LedgerFiguresAndBalanceOffsetFollowTheCashAccounts()
        {
            // Before the day, 5000 in and 1000 out to transit leave 4000. On the day, 3000 from
            // revenue and 500 from transit come in, and the 700 between the two cash accounts nets
            // out. Then 2000 goes to transit and 300 back to revenue. The next-day and deleted
            // transfers are left out.
            Store.Transfer(Day.AddDays(-5), revenue, cash, 5000m);
            Store.Transfer(Day.AddSeconds(-1), cash, transit, 1000m);
            Store.Transfer(Day, revenue, cash, 3000m);
            Store.Transfer(Day.AddHours(12), transit, cash2, 500m);
            Store.Transfer(Day.AddHours(13), cash, cash2, 700m);
            Store.Transfer(Day.AddHours(20), cash2, transit, 2000m);
            Store.Transfer(Day.AddHours(21), cash, revenue, 300m);
            Store.Transfer(Day.AddDays(1), revenue, cash, 999m);
            Store.Transfer(Day.AddHours(14), revenue, cash, 777m).Deleted = true;
            var session = Store.Session(d1, Day.AddHours(9), 3000m, 10);
            session.PayIn = 500m;
            session.CashRemain = 100m + 3000m + 500m;

            var day = Get(cash, cash2);

            Assert.Equal(4000m, day.StartingBalance);
            Assert.Equal(4000m + 3000m + 500m - 2000m - 300m, day.EndingBalance);
            Assert.Equal(3500m, day.IncomingBalance);
            Assert.Equal(2000m, day.Encashment);
            // The offset is the ending balance, 5200, less starting plus incoming minus
            // encashment, 5500, which gives -300. That is the outflow to revenue, which is neither
            // incoming nor encashment.
            Assert.Equal(5200m - (4000m + 3500m - 2000m), day.BalanceOffset);
        }

        [Fact]
        public void NoCashAccountsGiveLedgerFiguresOfZero()
        {
            Store.Transfer(Day.AddDays(-1), revenue, cash, 5000m);
            Store.Transfer(Day.AddHours(12), cash, transit, 1000m);
            Store.Session(d1, Day.AddHours(9), 3000m, 10);

            // With no cash accounts every ledger figure is zero, while the sessions' cash still
            // counts.
            var day = Get();

            Assert.Equal(3000m, day.SumCash);
            Assert.Equal(new[] { 0m, 0m, 0m, 0m, 0m }, new[] { day.StartingBalance, day.EndingBalance, day.IncomingBalance, day.Encashment, day.BalanceOffset });
        }
    }
}
