using System;
using System.Collections.Generic;
using System.Linq;
using Brarovo.Data;
using Brarovo.Framework.Data;

namespace Brarovo.FinFormaInterface
{
    /// <summary>
    /// The cash-register sessions of the working departments on one date, the day's cash totals
    /// and the balance of the cash accounts.
    /// </summary>
    public class BusinessDayInfo
    {
        public List<DepartmentSessionInfo> DepartmentSessionInfos { get; } = new List<DepartmentSessionInfo>();

        public bool HasNotClosedSession => Sessions.Any(s => !s.IsClosed);

        public decimal TotalSum => Sessions.Sum(s => s.CashSum + s.NonCashSum + s.CardSum);

        public int TotalChecks => Sessions.Sum(s => s.CashCheck + s.NonCashCheck + s.CardCheck);

        public decimal SumCash => Sessions.Sum(s => s.CashSum);

        public decimal Shortage => -Sessions.Where(s => s.CashDiff < 0m).Sum(s => s.CashDiff);

        public decimal Surplus => Sessions.Where(s => s.CashDiff > 0m).Sum(s => s.CashDiff);

        /// <summary>The cash accounts' balance before the day.</summary>
        public decimal StartingBalance { get; private set; }

        /// <summary>The cash accounts' balance at the day's end.</summary>
        public decimal EndingBalance { get; private set; }

        /// <summary>The day's transfers into the cash accounts from other accounts.</summary>
        public decimal IncomingBalance { get; private set; }

        /// <summary>The day's transfers out of the cash accounts into the internal accounts.</summary>
        public decimal Encashment { get; private set; }

        /// <summary>
        /// What the cash accounts hold at the day's end beyond what the sessions account for; 0 with
        /// no cash accounts.
        /// </summary>
        public decimal BalanceOffset { get; private set; }

        private IEnumerable<SessionInfo> Sessions => DepartmentSessionInfos.SelectMany(d => d.SessionsList);

        public static BusinessDayInfo GetBusinessDay(DateTime date, IEnumerable<Account> cashAccounts, IEnumerable<Account> internalAccounts, List<Department> departments)
        {
            var day = new BusinessDayInfo();
            var sessions = EntityManager.INSTANCE.GetAllNotDeleted<SessionInfo>().Where(s => s.OpenDate.Date == date.Date).ToList();
            foreach (var department in departments)
            {
                var departmentSessions = sessions.Where(s => Equals(s.Department, department)).ToList();
                if (departmentSessions.Count > 0)
                {
                    day.DepartmentSessionInfos.Add(new DepartmentSessionInfo(department, departmentSessions));
                }
            }

            var cash = cashAccounts.ToList();
            if (cash.Count == 0)
            {
                return day;
            }
            var internals = internalAccounts.ToList();
            var start = date.Date;
            var end = start.AddDays(1);
            var transfers = EntityManager.INSTANCE.GetAllNotDeleted<AccountTransfer>();
            Func<DateTime, decimal> balanceBefore = moment => transfers.Where(t => t.Date < moment).Sum(t => (cash.Contains(t.To) ? t.Sum : 0m) - (cash.Contains(t.From) ? t.Sum : 0m));
            var dayTransfers = transfers.Where(t => t.Date >= start && t.Date < end).ToList();

            day.StartingBalance = balanceBefore(start);
            day.EndingBalance = balanceBefore(end);
            day.IncomingBalance = dayTransfers.Where(t => cash.Contains(t.To) && !cash.Contains(t.From)).Sum(t => t.Sum);
            day.Encashment = dayTransfers.Where(t => cash.Contains(t.From) && internals.Contains(t.To)).Sum(t => t.Sum);
            day.BalanceOffset = day.EndingBalance - (day.StartingBalance + day.Sessions.Sum(s => s.CashSum + s.PayIn - s.PayOut) + day.Surplus - day.Shortage - day.Encashment);
            return day;
        }
    }
}
