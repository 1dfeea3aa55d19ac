// Stand-in for WCF RIA Services' client library (System.ServiceModel.DomainServices.Client), which is not served:
// the members that the generated client code calls. DomainContext.Load runs a query synchronously against the
// back end's endpoint (stubs/DomainServices' DomainServiceHttpModule) and puts the entities into their entity sets.
namespace System.ServiceModel.DomainServices.Client
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Configuration;
    using System.Linq;
    using System.Xml.Linq;

    [Flags]
    public enum EntitySetOperations
    {
        None = 0,
        Add = 1,
        Edit = 2,
        Remove = 4,
        All = Add | Edit | Remove,
    }

    public abstract class Entity : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        internal EntitySet EntitySet { get; set; }

        public abstract object GetIdentity();

        internal IEnumerable<TEntity> Loaded<TEntity>() where TEntity : Entity =>
            this.EntitySet?.EntityContainer.GetEntitySet<TEntity>() ?? Enumerable.Empty<TEntity>();

        protected void RaisePropertyChanged(string propertyName) => this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        /// <summary>Nothing to do: this stand-in keeps no original values, having no SubmitChanges.</summary>
        protected void RaiseDataMemberChanging(string propertyName)
        {
        }

        protected void RaiseDataMemberChanged(string propertyName) => this.RaisePropertyChanged(propertyName);

        /// <summary>Throws a ValidationException if the value breaks the property's validation attributes.</summary>
        protected void ValidateProperty(string propertyName, object value) =>
            Validator.ValidateProperty(value, new ValidationContext(this, null, null) { MemberName = propertyName });
    }

    public static class EntityKey
    {
        public static object Create<T1, T2>(T1 v1, T2 v2) => Tuple.Create(v1, v2);
    }

    /// <summary>The entity at the other end of an association: the one set, else the first loaded one that the filter accepts.</summary>
    public sealed class EntityRef<TEntity> where TEntity : Entity
    {
        private readonly Entity parent;
        private readonly Func<TEntity, bool> filter;
        private TEntity entity;

        public EntityRef(Entity parent, string memberName, Func<TEntity, bool> entityPredicate)
        {
            this.parent = parent;
            this.filter = entityPredicate;
        }

        public TEntity Entity
        {
            get => this.entity ?? this.parent.Loaded<TEntity>().FirstOrDefault(this.filter);
            set => this.entity = value;
        }
    }

    /// <summary>The entities at the other end of an association: those added, and the loaded ones that the filter accepts.</summary>
    public sealed class EntityCollection<TEntity> : IEnumerable<TEntity> where TEntity : Entity
    {
        private readonly Entity parent;
        private readonly Func<TEntity, bool> filter;
        private readonly List<TEntity> entities = new List<TEntity>();

        public EntityCollection(Entity parent, string memberName, Func<TEntity, bool> entityPredicate)
        {
            this.parent = parent;
            this.filter = entityPredicate;
        }

        public int Count => this.Entities.Count;

        private List<TEntity> Entities
        {
            get
            {
                this.entities.AddRange(this.parent.Loaded<TEntity>().Where(entity => this.filter(entity) && !this.entities.Contains(entity)));
                return this.entities;
            }
        }

        public void Add(TEntity entity)
        {
            if (!this.Entities.Contains(entity))
            {
                this.entities.Add(entity);
            }
        }

        public void Remove(TEntity entity) => this.entities.Remove(entity);

        public IEnumerator<TEntity> GetEnumerator() => this.Entities.GetEnumerator();

        Collections.IEnumerator Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
    }

    public abstract class EntitySet
    {
        internal EntitySet(EntityContainer entityContainer)
        {
            this.EntityContainer = entityContainer;
        }

        internal EntityContainer EntityContainer { get; }

        /// <summary>Adds the entity, unless one of the same identity is there already; returns the one in the set.</summary>
        internal abstract Entity Load(Entity entity);
    }

    public sealed class EntitySet<TEntity> : EntitySet, IEnumerable<TEntity> where TEntity : Entity
    {
        private readonly Dictionary<object, TEntity> entities = new Dictionary<object, TEntity>();

        internal EntitySet(EntityContainer entityContainer) : base(entityContainer)
        {
        }

        public int Count => this.entities.Count;

        internal override Entity Load(Entity entity)
        {
            object identity = entity.GetIdentity();
            if (!this.entities.TryGetValue(identity, out TEntity loaded))
            {
                this.entities.Add(identity, loaded = (TEntity)entity);
                entity.EntitySet = this;
            }
            return loaded;
        }

        public IEnumerator<TEntity> GetEnumerator() => this.entities.Values.GetEnumerator();

        Collections.IEnumerator Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
    }

    public abstract class EntityContainer
    {
        private readonly Dictionary<Type, EntitySet> entitySets = new Dictionary<Type, EntitySet>();

        internal IEnumerable<Type> EntityTypes => this.entitySets.Keys;

        public EntitySet<TEntity> GetEntitySet<TEntity>() where TEntity : Entity => (EntitySet<TEntity>)this.entitySets[typeof(TEntity)];

        protected void CreateEntitySet<TEntity>(EntitySetOperations supportedOperations) where TEntity : Entity =>
            this.entitySets.Add(typeof(TEntity), new EntitySet<TEntity>(this));

        internal Entity Load(Entity entity) => this.entitySets[entity.GetType()].Load(entity);
    }

    public sealed class EntityQuery<TEntity> where TEntity : Entity
    {
        internal EntityQuery(string queryName)
        {
            this.QueryName = queryName;
        }

        public string QueryName { get; }
    }

    public sealed class QueryResult<T>
    {
        public IEnumerable<T> RootResults { get; set; }

        public IEnumerable<Entity> IncludedResults { get; set; }
    }

    public abstract class DomainClient
    {
        /// <summary>Runs the query; makes the query's entities and the included ones as the given entity types.</summary>
        protected internal abstract QueryResult<TEntity> Query<TEntity>(EntityQuery<TEntity> query, IEnumerable<Type> entityTypes) where TEntity : Entity;
    }

    /// <summary>
    /// Reads the domain service at its address. A relative address is resolved against the address that the client
    /// was served from, which the application's config gives as the WebApplicationAddress setting.
    /// </summary>
    public sealed class WebDomainClient<TContract> : DomainClient where TContract : class
    {
        private readonly Uri serviceUri;

        public WebDomainClient(Uri serviceUri)
        {
            this.serviceUri = serviceUri.IsAbsoluteUri ? serviceUri : new Uri(new Uri(ConfigurationManager.AppSettings["WebApplicationAddress"]), serviceUri);
        }

        protected internal override QueryResult<TEntity> Query<TEntity>(EntityQuery<TEntity> query, IEnumerable<Type> entityTypes)
        {
            XElement result = XElement.Load(this.serviceUri + "/" + query.QueryName);
            Func<XElement, Entity> read = element => Read(element, entityTypes.Single(type => type.Name == element.Name.LocalName));
            return new QueryResult<TEntity>
            {
                RootResults = result.Element("RootResults").Elements().Select(read).Cast<TEntity>().ToList(),
                IncludedResults = result.Element("IncludedResults").Elements().Select(read).ToList(),
            };
        }

        private static Entity Read(XElement element, Type type)
        {
            var entity = (Entity)Activator.CreateInstance(type);
            foreach (XElement value in element.Elements())
            {
                Reflection.PropertyInfo property = type.GetProperty(value.Name.LocalName);
                property.SetValue(entity, TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(value.Value), null);
            }
            return entity;
        }
    }

    public abstract class DomainContext
    {
        private EntityContainer entityContainer;

        protected DomainContext(DomainClient domainClient)
        {
            this.DomainClient = domainClient;
        }

        public DomainClient DomainClient { get; }

        protected EntityContainer EntityContainer => this.entityContainer ?? (this.entityContainer = this.CreateEntityContainer());

        /// <summary>Runs the query, puts its entities and the included ones into their entity sets, and returns the query's ones as loaded.</summary>
        public IList<TEntity> Load<TEntity>(EntityQuery<TEntity> query) where TEntity : Entity
        {
            QueryResult<TEntity> result = this.DomainClient.Query(query, this.EntityContainer.EntityTypes);
            foreach (Entity entity in result.IncludedResults)
            {
                this.EntityContainer.Load(entity);
            }
            return result.RootResults.Select(entity => (TEntity)this.EntityContainer.Load(entity)).ToList();
        }

        protected abstract EntityContainer CreateEntityContainer();

        protected EntityQuery<TEntity> CreateQuery<TEntity>(string queryName, IDictionary<string, object> parameters, bool hasSideEffects, bool isComposable) where TEntity : Entity =>
            new EntityQuery<TEntity>(queryName);

        /// <summary>Nothing to check: the queries here take no parameters.</summary>
        protected void ValidateMethod(string methodName, IDictionary<string, object> parameters)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class RoundtripOriginalAttribute : Attribute
    {
    }

    public sealed class ChangeSetEntry
    {
    }

    public sealed class DomainServiceFault
    {
    }
}

namespace System.ServiceModel.DomainServices.Client.ApplicationServices
{
    /// <summary>The application's context; the one created last is Current, as the Silverlight application registers it.</summary>
    public abstract class WebContextBase
    {
        protected WebContextBase()
        {
            Current = this;
        }

        public static WebContextBase Current { get; private set; }
    }
}
