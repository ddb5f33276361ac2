/*
 * Holds the stored figures of one cash-register session: a sum and check count for each payment
 * kind, cash paid in and out, cash handed over and cash counted at close. From these it derives
 * whether the session is closed, display strings that pair a sum with its check count, and its
 * cash difference. BusinessDayInfo groups these sessions by department and opening date and sums
 * their figures into the day's totals.
 */
using System;
using Brarovo.Data;

namespace Brarovo.FinFormaInterface
{
    /// <summary>
    /// One cash-register session of a department, as stored in the host's entity store.
    /// </summary>
    public class SessionInfo : PersistedEntity
    {
        public Department Department { get; set; }
        public string Conception { get; set; }
        public int CashRegNumber { get; set; }
        public string CashRegSerialNumber { get; set; }
        public int SessionNumber { get; set; }
        public DateTime OpenDate { get; set; }
        public DateTime? CloseDate { get; set; }
        public User Manager { get; set; }
        public string Category { get; set; }
        public decimal CashSum { get; set; }
        public int CashCheck { get; set; }
        public decimal NonCashSum { get; set; }
        public int NonCashCheck { get; set; }
        public decimal CardSum { get; set; }
        public int CardCheck { get; set; }
        public decimal ActiveSum { get; set; }
        public int ActiveCheck { get; set; }
        public decimal PayPlastekSum { get; set; }
        public int PayPlastekCheck { get; set; }
        public decimal SessionStartCash { get; set; }
        /// <summary>
        /// PayIn and PayOut enter both CashDiff and BusinessDayInfo.BalanceOffset, but PayIncome
        /// enters only CashDiff; the day's encashment in BalanceOffset comes from account transfers
        /// instead.
        /// </summary>
        public decimal PayIn { get; set; }
        public decimal PayOut { get; set; }
        /// <summary>Cash handed to encashment.</summary>
        public decimal PayIncome { get; set; }
        /// <summary>Cash counted at close.</summary>
        public decimal CashRemain { get; set; }

        /// <summary>
        /// A session is closed exactly when it has a CloseDate. Example of CashDiff for a closed
        /// session: start 100, CashSum 500, PayIn 50, PayOut 20 and PayIncome 300 give 330
        /// expected, so a CashRemain of 325 gives -5, which counts as a shortage of 5. An open
        /// session gives 0.
        /// </summary>
        public bool IsClosed => CloseDate.HasValue;

        /// <summary>
        /// These display strings go through SumWithChecks, so CashSum 1234.5 with CashCheck 7 shows
        /// as "1,234.50 (7)" under an English culture.
        /// </summary>
        public string SNal => SumWithChecks(CashSum, CashCheck);

        public string SBnal => SumWithChecks(NonCashSum, NonCashCheck);

        public string SCard => SumWithChecks(CardSum, CardCheck);

        public string ActPlastek => SumWithChecks(ActiveSum, ActiveCheck);

        public string PayPlastek => SumWithChecks(PayPlastekSum, PayPlastekCheck);

        /// <summary>
        /// The counted cash less what the session should hold; 0 while the session is open.
        /// </summary>
        public decimal CashDiff => IsClosed ? CashRemain - (SessionStartCash + CashSum + PayIn - PayOut - PayIncome) : 0m;

        private static string SumWithChecks(decimal sum, int checks)
        {
            // The n2 format uses the current culture, so the group and decimal separators follow
            // the machine's settings.
            return string.Format("{0:n2} ({1})", sum, checks);
        }
    }
}
