/*
 * Seeds the global EntityManager and MultiDepartments with test data. Reset soft-deletes all
 * stored entities, and Session and Transfer register entities through Add. The assembly attribute
 * turns off test parallelization because these singletons are shared by every test.
 */
using System;
using Brarovo.Data;
using Brarovo.FinFormaInterface;
using Brarovo.Framework.Data;
using Brarovo.UI.Common;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Fills the host stand-in's store; each test starts from an empty one.</summary>
    internal static class Store
    {
        public static void Reset()
        {
            // Entities are flagged Deleted rather than removed, so later GetAllNotDeleted queries
            // skip them.
            foreach (var entity in EntityManager.INSTANCE.GetAllNotDeleted<PersistedEntity>())
            {
                entity.Deleted = true;
            }
            MultiDepartments.Instance.WorkingDepartments.Clear();
        }

        public static T Add<T>(T entity) where T : PersistedEntity
        {
            EntityManager.INSTANCE.Add(entity);
            // Returns the same instance so callers can add and use it in one expression.
            return entity;
        }

        /// <summary>A closed session with the given cash sales and no cash difference.</summary>
        public static SessionInfo Session(Department department, DateTime open, decimal cashSum, int cashCheck)
        {
            // The till ends at start cash plus sales, e.g. cashSum 250 gives CashRemain 350, with
            // close eight hours after open.
            return Add(new SessionInfo
            {
                Department = department, OpenDate = open, CloseDate = open.AddHours(8), CashSum = cashSum, CashCheck = cashCheck,
                SessionStartCash = 100m, CashRemain = 100m + cashSum
            });
        }

        public static AccountTransfer Transfer(DateTime date, Account from, Account to, decimal sum)
        {
            return Add(new AccountTransfer { Date = date, From = from, To = to, Sum = sum });
        }
    }
}
