// Stand-in for WCF RIA Services' server library (System.ServiceModel.DomainServices.*), which is not served:
// the members that the domain service calls, over Entity Framework 6.
namespace System.ServiceModel.DomainServices.Server
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class IncludeAttribute : Attribute
    {
    }
}

namespace System.ServiceModel.DomainServices.Hosting
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EnableClientAccessAttribute : Attribute
    {
    }
}

namespace System.ServiceModel.DomainServices.EntityFramework
{
    using System.Data.Entity.Core.Objects;

    public abstract class LinqToEntitiesDomainService<TContext> where TContext : ObjectContext, new()
    {
        private TContext objectContext;

        protected TContext ObjectContext => this.objectContext ?? (this.objectContext = new TContext());
    }
}
