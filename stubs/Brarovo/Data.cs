// Stand-in for the host program's data layer: the entities the plug-in reads, an in-memory
// entity store in place of the host's database, and the session of the signed-in user.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Brarovo.Data
{
    /// <summary>A stored entity; two entities are equal when their Ids are.</summary>
    public class PersistedEntity
    {
        public Guid Id { get; } = Guid.NewGuid();
        public bool Deleted { get; set; }

        public override bool Equals(object obj)
        {
            return (obj as PersistedEntity)?.Id == Id;
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }

    public class Account : PersistedEntity
    {
        public string Code { get; set; }
        public string NameLocal { get; set; }
    }

    public class User : PersistedEntity
    {
        public string ShortFullName { get; set; }

        public override string ToString()
        {
            return ShortFullName;
        }
    }

    public class Department : PersistedEntity
    {
        public string Name { get; set; }
    }

    /// <summary>Money moved from one account to another: the host's ledger.</summary>
    public class AccountTransfer : PersistedEntity
    {
        public DateTime Date { get; set; }
        public Account From { get; set; }
        public Account To { get; set; }
        public decimal Sum { get; set; }
    }
}

namespace Brarovo.Framework.Data
{
    using Brarovo.Data;

    public class EntityManager
    {
        public static readonly EntityManager INSTANCE = new EntityManager();

        private readonly List<PersistedEntity> entities = new List<PersistedEntity>();

        public void Add(PersistedEntity entity)
        {
            entities.Add(entity);
        }

        public IEnumerable<T> GetAllNotDeleted<T>() where T : PersistedEntity
        {
            return entities.OfType<T>().Where(e => !e.Deleted).ToList();
        }
    }

    public class ServerSession
    {
        private readonly User user;

        public ServerSession(User user)
        {
            this.user = user;
        }

        public static ServerSession CurrentSession { get; set; } = new ServerSession(null);

        public User GetCurrentUser()
        {
            return user;
        }
    }
}
