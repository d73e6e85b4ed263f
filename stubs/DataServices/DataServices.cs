// Stand-in for WCF Data Services (System.Data.Services), whose DataService<T> Mono does not implement: the members
// that 018's data service calls, and DataServiceHost, which serves it on localhost with HttpListener. GET /Set and
// /Set(key) read the context's ObjectSet of that name, filtered by the service's [QueryInterceptor] for the set;
// GET /Operation?name='value' calls the service's [WebGet] method of that name. The access rules that the service's
// InitializeService sets decide what is served (403 otherwise; 404 for what is not there); an exception is answered
// with 400 (its message with UseVerboseErrors). Answers are plain XML: an element per entity with its properties,
// a value for a single result. No OData query options, $metadata, JSON or writing.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Net;
using System.Reflection;
using System.ServiceModel.Web;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace System.Data.Services
{
    /// <summary>
    /// The library's EntitySetRights also has write flags and All; only the read flags exist in
    /// this stub.
    /// </summary>
    [Flags]
    public enum EntitySetRights { None = 0, ReadSingle = 1, ReadMultiple = 2, AllRead = ReadSingle | ReadMultiple }

    /// <summary>
    /// The library's ServiceOperationRights also has All and OverrideEntitySetRights; only the read
    /// flags exist here.
    /// </summary>
    [Flags]
    public enum ServiceOperationRights { None = 0, ReadSingle = 1, ReadMultiple = 2, AllRead = ReadSingle | ReadMultiple }

    /// <summary>
    /// The library's interface also carries paging and result limits; this stub offers only these
    /// three members.
    /// </summary>
    public interface IDataServiceConfiguration
    {
        bool UseVerboseErrors { get; set; }
        void SetEntitySetAccessRule(string name, EntitySetRights rights);
        void SetServiceOperationAccessRule(string name, ServiceOperationRights rights);
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class QueryInterceptorAttribute : Attribute
    {
        public QueryInterceptorAttribute(string entitySetName) { EntitySetName = entitySetName; }
        public string EntitySetName { get; private set; }
    }

    internal class DataServiceConfiguration : IDataServiceConfiguration
    {
        internal readonly Dictionary<string, EntitySetRights> EntitySets = new Dictionary<string, EntitySetRights>();
        internal readonly Dictionary<string, ServiceOperationRights> Operations = new Dictionary<string, ServiceOperationRights>();
        public bool UseVerboseErrors { get; set; }
        public void SetEntitySetAccessRule(string name, EntitySetRights rights) { EntitySets[name] = rights; }
        public void SetServiceOperationAccessRule(string name, ServiceOperationRights rights) { Operations[name] = rights; }

        // the rule for the name, else the rule for "*"
        internal static TRights Rule<TRights>(Dictionary<string, TRights> rules, string name)
        {
            TRights rights;
            return rules.TryGetValue(name, out rights) || rules.TryGetValue("*", out rights) ? rights : default(TRights);
        }
    }

    internal class DataServiceException : Exception
    {
        internal readonly HttpStatusCode Status;
        internal DataServiceException(HttpStatusCode status, string message) : base(message) { Status = status; }
    }

    internal interface IDataService
    {
        XElement Answer(DataServiceConfiguration configuration, string path, Func<string, string> parameter);
    }

    public class DataService<T> : IDataService
    {
        protected T CurrentDataSource { get; private set; }

        XElement IDataService.Answer(DataServiceConfiguration configuration, string path, Func<string, string> parameter)
        {
            var request = Text.RegularExpressions.Regex.Match(path, @"^(\w+)(?:\((.*)\))?$");
            if (!request.Success) throw new DataServiceException(HttpStatusCode.NotFound, "Resource not found: " + path);
            string name = request.Groups[1].Value;
            // The library obtains the source through the overridable CreateDataSource; this stub
            // has no such hook and always constructs T with its parameterless constructor, once
            // per request.
            CurrentDataSource = (T)Activator.CreateInstance(typeof(T));
            try
            {
                PropertyInfo set = typeof(T).GetProperty(name);
                if (set != null && typeof(IQueryable).IsAssignableFrom(set.PropertyType))
                    return EntitySet(configuration, name, (IQueryable)set.GetValue(CurrentDataSource, null), request.Groups[2]);
                MethodInfo operation = GetType().GetMethod(name);
                if (operation != null && operation.IsDefined(typeof(WebGetAttribute), true))
                    return Operation(configuration, operation, parameter);
                throw new DataServiceException(HttpStatusCode.NotFound, "Resource not found: " + name);
            }
            finally
            {
                var disposable = CurrentDataSource as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
        }

        XElement EntitySet(DataServiceConfiguration configuration, string name, IQueryable query, Text.RegularExpressions.Group key)
        {
            EntitySetRights needed = key.Success ? EntitySetRights.ReadSingle : EntitySetRights.ReadMultiple;
            if ((DataServiceConfiguration.Rule(configuration.EntitySets, name) & needed) == 0)
                throw new DataServiceException(HttpStatusCode.Forbidden, "Forbidden: " + name);
            // the key of the set's entity type, compared with the value in the brackets
            string keyName = ((Metadata.Edm.EntitySetBase)query.GetType().GetProperty("EntitySet").GetValue(query, null)).ElementType.KeyMembers[0].Name;
            foreach (MethodInfo interceptor in GetType().GetMethods().Where(m => m.GetCustomAttributes(typeof(QueryInterceptorAttribute), true)
                .Cast<QueryInterceptorAttribute>().Any(a => a.EntitySetName == name)))
                query = Where(query, (LambdaExpression)interceptor.Invoke(this, null));
            if (!key.Success) return Xml(name, query);

            var entity = Expression.Parameter(query.ElementType, "it");
            Expression keyProperty = Expression.Property(entity, keyName);
            object value = Convert.ChangeType(Value(key.Value), Nullable.GetUnderlyingType(keyProperty.Type) ?? keyProperty.Type);
            query = Where(query, Expression.Lambda(Expression.Equal(keyProperty, Expression.Convert(Expression.Constant(value), keyProperty.Type)), entity));
            object found = ((IEnumerable)query).Cast<object>().FirstOrDefault();
            if (found == null) throw new DataServiceException(HttpStatusCode.NotFound, "Resource not found: " + name + "(" + key.Value + ")");
            return Entity(found);
        }

        XElement Operation(DataServiceConfiguration configuration, MethodInfo operation, Func<string, string> parameter)
        {
            if (DataServiceConfiguration.Rule(configuration.Operations, operation.Name) == ServiceOperationRights.None)
                throw new DataServiceException(HttpStatusCode.Forbidden, "Forbidden: " + operation.Name);
            object[] arguments = operation.GetParameters().Select(p =>
            {
                string text = parameter(p.Name);
                return text == null || p.ParameterType == typeof(string) ? (object)Value(text)
                    : Convert.ChangeType(Value(text), Nullable.GetUnderlyingType(p.ParameterType) ?? p.ParameterType);
            }).ToArray();
            object result;
            try { result = operation.Invoke(this, arguments); }
            catch (TargetInvocationException e) { throw new DataServiceException(HttpStatusCode.BadRequest, e.InnerException.Message); }
            return result is IEnumerable && !(result is string) ? Xml(operation.Name, (IEnumerable)result) : new XElement(operation.Name, result);
        }

        static IQueryable Where(IQueryable query, LambdaExpression predicate)
        {
            return query.Provider.CreateQuery(Expression.Call(typeof(Queryable), "Where", new[] { query.ElementType }, query.Expression, Expression.Quote(predicate)));
        }

        // 'Rom' -> Rom
        static string Value(string text)
        {
            return text != null && text.Length >= 2 && text[0] == '\'' && text[text.Length - 1] == '\'' ? text.Substring(1, text.Length - 2).Replace("''", "'") : text;
        }

        static XElement Xml(string name, IEnumerable entities)
        {
            return new XElement(name, entities.Cast<object>().Select(Entity));
        }

        // the entity's properties of simple types
        static XElement Entity(object entity)
        {
            return new XElement(entity.GetType().Name, entity.GetType().GetProperties()
                .Where(p => p.GetIndexParameters().Length == 0 && Simple(Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType))
                .Select(p => new XElement(p.Name, p.GetValue(entity, null) is byte[] bytes ? Convert.ToBase64String(bytes) : p.GetValue(entity, null))));
        }

        static bool Simple(Type type)
        {
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(DateTime) || type == typeof(decimal) || type == typeof(Guid) || type == typeof(byte[]);
        }
    }

    /// <summary>
    /// The library's DataServiceHost is a WCF WebServiceHost that can be closed; this one has no
    /// Close, and its listener runs until the process ends.
    /// </summary>
    public class DataServiceHost
    {
        readonly Type serviceType;
        readonly HttpListener listener = new HttpListener();
        readonly DataServiceConfiguration configuration = new DataServiceConfiguration();
        readonly string basePath;

        public DataServiceHost(Type serviceType, Uri[] baseAddresses)
        {
            this.serviceType = serviceType;
            foreach (Uri address in baseAddresses) listener.Prefixes.Add(address.ToString().TrimEnd('/') + "/");
            basePath = baseAddresses[0].AbsolutePath.Trim('/');
        }

        public void Open()
        {
            MethodInfo initialize = serviceType.GetMethod("InitializeService", BindingFlags.Public | BindingFlags.Static);
            if (initialize != null) initialize.Invoke(null, new object[] { configuration });
            listener.Start();
            new Thread(() => { while (listener.IsListening) Answer(listener.GetContext()); }) { IsBackground = true }.Start();
        }

        void Answer(HttpListenerContext context)
        {
            XElement answer;
            try
            {
                if (context.Request.HttpMethod != "GET") throw new DataServiceException(HttpStatusCode.MethodNotAllowed, "Only GET is served.");
                var service = (IDataService)Activator.CreateInstance(serviceType);
                string path = Uri.UnescapeDataString(context.Request.Url.AbsolutePath).Trim('/').Substring(basePath.Length).Trim('/');
                answer = service.Answer(configuration, path, name => context.Request.QueryString[name]);
            }
            catch (Exception e)
            {
                var error = e as DataServiceException;
                context.Response.StatusCode = (int)(error != null ? error.Status : HttpStatusCode.BadRequest);
                answer = new XElement("error", new XElement("message", context.Response.StatusCode != 400 || configuration.UseVerboseErrors
                    ? e.Message : "An error occurred while processing this request."));
            }
            byte[] body = Encoding.UTF8.GetBytes(new XDocument(answer).ToString());
            context.Response.ContentType = "application/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
