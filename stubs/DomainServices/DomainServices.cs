// Stand-in for WCF RIA Services' server library (System.ServiceModel.DomainServices.*), which is not served:
// the members that the domain service calls, over Entity Framework 6.
namespace System.ServiceModel.DomainServices.Server
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class IncludeAttribute : Attribute
    {
    }
}

namespace System.ServiceModel.DomainServices.EntityFramework
{
    using System.Data.Entity.Core.Objects;

    public abstract class LinqToEntitiesDomainService<TContext> where TContext : ObjectContext, new()
    {
        private TContext objectContext;

        /// <summary>
        /// The context is made on first use and never disposed here, unlike RIA Services, whose
        /// LinqToEntitiesDomainService disposes its ObjectContext when the service is disposed.
        /// </summary>
        protected TContext ObjectContext => this.objectContext ?? (this.objectContext = new TContext());
    }
}

namespace System.ServiceModel.DomainServices.Hosting
{
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Server;
    using System.Web;
    using System.Web.Compilation;
    using System.Xml.Linq;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EnableClientAccessAttribute : Attribute
    {
    }

    /// <summary>
    /// Serves GET "Namespace-Of-The-Service.svc/QueryName" from an [EnableClientAccess] domain service:
    /// a QueryResult element with the query's entities in RootResults and the ones that its [Include] metadata
    /// brings in IncludedResults, each an element named after its type holding its [DataMember] scalar values.
    /// </summary>
    public sealed class DomainServiceHttpModule : IHttpModule
    {
        public void Init(HttpApplication application)
        {
            application.BeginRequest += (sender, e) => Serve(application);
        }

        public void Dispose()
        {
        }

        private static void Serve(HttpApplication application)
        {
            HttpRequest request = application.Request;
            if (!request.FilePath.EndsWith(".svc", StringComparison.OrdinalIgnoreCase))
            {
                return;
            }
            Type service = BuildManager.GetType(Path.GetFileNameWithoutExtension(request.FilePath).Replace('-', '.'), false);
            MethodInfo query = service != null && service.IsDefined(typeof(EnableClientAccessAttribute), false)
                ? service.GetMethod(request.PathInfo.TrimStart('/'), BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null)
                : null;
            if (query == null || !typeof(IEnumerable).IsAssignableFrom(query.ReturnType))
            {
                throw new HttpException(404, "No domain service query at " + request.Path);
            }
            var roots = ((IEnumerable)query.Invoke(Activator.CreateInstance(service), null)).Cast<object>().ToList();
            var written = new HashSet<object>(roots);
            var included = new XElement("IncludedResults");
            roots.ForEach(entity => Include(entity, included, written));
            application.Response.ContentType = "text/xml";
            // The result goes out as plain XML, read back by the client stub's WebDomainClient,
            // unlike RIA Services, whose domain service endpoints answer Silverlight clients in
            // binary XML by default.
            new XElement("QueryResult", new XElement("RootResults", roots.Select(Entity)), included).Save(application.Response.Output);
            application.CompleteRequest();
        }

        private static void Include(object entity, XElement included, HashSet<object> written)
        {
            Type metadata = entity.GetType().GetCustomAttribute<MetadataTypeAttribute>()?.MetadataClassType;
            foreach (PropertyInfo property in metadata?.GetProperties().Where(p => p.IsDefined(typeof(IncludeAttribute), false)) ?? Enumerable.Empty<PropertyInfo>())
            {
                object value = entity.GetType().GetProperty(property.Name).GetValue(entity, null);
                foreach (object related in value as IEnumerable ?? new[] { value })
                {
                    if (related != null && written.Add(related))
                    {
                        included.Add(Entity(related));
                        Include(related, included, written);
                    }
                }
            }
        }

        private static XElement Entity(object entity)
        {
            return new XElement(
                entity.GetType().Name,
                from property in entity.GetType().GetProperties()
                where property.IsDefined(typeof(DataMemberAttribute), true) && (property.PropertyType.IsValueType || property.PropertyType == typeof(string))
                let value = property.GetValue(entity, null)
                where value != null
                select new XElement(property.Name, value));
        }
    }
}
