using System.Collections.Generic;
using System.Linq;
using Brarovo.Data;

namespace Brarovo.FinFormaInterface
{
    /// <summary>
    /// The sessions of one department on a business day.
    /// </summary>
    public class DepartmentSessionInfo
    {
        public DepartmentSessionInfo(Department department, IEnumerable<SessionInfo> sessions)
        {
            Department = department;
            SessionsList = sessions.OrderBy(s => s.OpenDate).ToList();
        }

        public Department Department { get; }

        /// <summary>The sessions ordered by OpenDate.</summary>
        public List<SessionInfo> SessionsList { get; }

        /// <summary>The manager of the first session.</summary>
        public User UserManager => SessionsList.Select(s => s.Manager).FirstOrDefault();
    }
}
