// Stand-in for the LightSwitch runtime (Microsoft.LightSwitch.*), a host program that can't be had. It holds only the
// types and members that the generated code of 001, 002 and 009 calls, and does the plain thing where that code hands
// work to the runtime: entity properties read and write their implementation object (the server tier's EF4 storage
// entity), entity sets and navigation properties query the server tier, SaveChanges validates and saves through the
// server tier's data service (its entry points: CanRead, CanInsert, Validate, Inserting, …) into its EF4 context.
// Client and server run in one process: the client's data service context finds the server tier's data service
// (the assembly Application.Server) by the name of its .svc. No UI, no OData transport, no model (.lsml) files.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;

namespace Microsoft.LightSwitch
{
    /// <summary>
    /// Entities keep their values in an implementation object, and each data service maps every
    /// implementation back to a single entity through its Entities dictionary, so reading the same
    /// row twice in one service gives the same entity. An entity enters the service's Changed list
    /// when it is attached as added or first modified. SaveChanges validates those entities, hands
    /// them to the service's implementation and then marks them unchanged. Properties, entity sets
    /// and data services are created lazily into a DetailsData slot that the generated stub hands
    /// out by ref on the first GetItem. Server entry points are registered per service type when
    /// EntryPoints.Of runs that service's DetailsClass static constructor.
    /// </summary>
    public interface IApplication<TDataWorkspace> { TDataWorkspace CreateDataWorkspace(); }
    public interface IModule { }
    public interface IExecutable { void Execute(); }
    public interface IDataWorkspace { }
    public interface IDataServiceDetails { IDataWorkspace DataWorkspace { get; } }
    public interface IDataService { IDataServiceDetails Details { get; } void SaveChanges(); }
    public interface IDataServiceQueryable : IEnumerable { }
    public interface IDataServiceQueryable<T> : IDataServiceQueryable, IEnumerable<T> { }

    public abstract class ValidationResultsBuilder { internal readonly List<string> Errors = new List<string>(); }
    public class EntityValidationResultsBuilder : ValidationResultsBuilder { }
    public class EntitySetValidationResultsBuilder : ValidationResultsBuilder { }

    /// <summary>Refuses a save while entities have validation errors.</summary>
    public class ValidationException : Exception { public ValidationException(IEnumerable<string> errors) : base(string.Join(Environment.NewLine, errors)) { } }

    public class QueryExecutingDescriptor { }
    public class QueryExecutedDescriptor { }
    public class QueryExecuteFailedDescriptor { }

    internal sealed class Queryable<T> : IDataServiceQueryable<T>
    {
        readonly Func<IEnumerable<T>> execute;
        internal Queryable(Func<IEnumerable<T>> execute) { this.execute = execute; }
        public IEnumerator<T> GetEnumerator() { return execute().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}

namespace Microsoft.LightSwitch.Model
{
    public interface IModuleDefinitionLoader { System.Resources.ResourceManager GetModelResourceManager(); IEnumerable<Stream> LoadModelFragments(); }
    public interface IModuleDefinition { }
    public interface IApplicationDefinition { }
    public interface IModuleFactory { IModule GetModule(IModuleDefinition moduleDefinition); }
    public sealed class ModuleDefinitionLoaderAttribute : Attribute { public ModuleDefinitionLoaderAttribute(string moduleName) { } }
    public sealed class ModuleFactoryAttribute : Attribute { public ModuleFactoryAttribute(string moduleName) { } }
}

namespace Microsoft.LightSwitch.Security
{
    public static class ApplicationPermissions
    {
        /// <summary>The application defines no permissions of its own: the built-in one.</summary>
        public static ReadOnlyCollection<string> AllPermissions { get { return new ReadOnlyCollection<string>(new[] { "Microsoft.LightSwitch.Security:SecurityAdministration" }); } }
    }
}

// namespaces that the generated entities import; nothing of them is called
namespace Microsoft.LightSwitch.Threading { internal static class Namespace { } }
namespace Microsoft.LightSwitch.Utilities { internal static class Namespace { } }
namespace Microsoft.LightSwitch.Security.Server { internal static class Namespace { } }

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementationHost { void RaisePropertyChanged(string propertyName); }
    public interface IEntityImplementation { IEntityImplementationHost Host { get; } void Initialize(IEntityImplementationHost host); }
    public interface ITypeMappingProvider { Type GetImplementationType(Type definitionType); }
    public interface IDataServiceFactory
    {
        IDataService CreateDataService(Type dataServiceType);
        IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService);
    }

    /// <summary>What a data service hands its work to: on the server its EF4 context, on the client the server tier.</summary>
    public interface IDataServiceImplementation
    {
        IEnumerable Query(string entitySetName);
        object CreateEntityImplementation(Type implementationInterface);
        void Load(object owner, string navigationProperty);
        IEnumerable<string> Validate(EntityChange change);
        void SaveChanges(IList<EntityChange> changes);
    }

    public enum EntityState { Unchanged, Added, Modified }

    public sealed class EntityChange
    {
        public string EntitySetName { get; internal set; }
        public object Entity { get; internal set; }
        public object Implementation { get; internal set; }
        public EntityState State { get; internal set; }
    }

    internal interface IEntityObject { IEntityDetails Details { get; } }

    internal interface IEntityDetails
    {
        object Entity { get; }
        object Implementation { get; }
        Type ImplementationType { get; }
        EntityState State { get; }
        string EntitySetName { get; }
        void Attach(object entitySet, object implementation, EntityState state);
        object GetValue(string property);
        List<string> Validate();
        bool AllowSaveWithErrors { get; }
        void AcceptChanges();
    }

    internal static class Tiers
    {
        internal static IEnumerable<Type> Types()
        {
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try { types = a.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                foreach (Type t in types) yield return t;
            }
        }

        /// <summary>The data service factory of a tier: the one its assembly exports.</summary>
        internal static IDataServiceFactory FactoryOf(Assembly tier)
        {
            return (IDataServiceFactory)Activator.CreateInstance(tier.GetTypes().Single(t => !t.IsAbstract && typeof(IDataServiceFactory).IsAssignableFrom(t)));
        }

        /// <summary>The tier's mapping of entity types to the types that implement them, where it has one.</summary>
        internal static ITypeMappingProvider TypeMappingOf(Assembly tier)
        {
            Type mapping = tier.GetTypes().FirstOrDefault(t => !t.IsAbstract && typeof(ITypeMappingProvider).IsAssignableFrom(t));
            return mapping == null ? null : (ITypeMappingProvider)Activator.CreateInstance(mapping);
        }

        /// <summary>The server tier's data service that answers "{name}.svc", in a data workspace of the server's application.</summary>
        internal static DataService Server(string name)
        {
            Func<Type, bool> serves = t => !t.IsAbstract && t.BaseType != null && t.BaseType.Name == name && typeof(DataService).IsAssignableFrom(t);
            Type service = Types().FirstOrDefault(serves);
            if (service == null) { Assembly.Load("Application.Server"); service = Types().First(serves); }
            Type application = service.Assembly.GetTypes().Single(t => !t.IsAbstract && typeof(IServerApplication).IsAssignableFrom(t));
            var server = (IServerApplication)application.BaseType.GetProperty("Current").GetValue(null, null);
            object workspace = server.NewDataWorkspace();
            return (DataService)workspace.GetType().GetProperties().Single(p => p.PropertyType == service.BaseType).GetValue(workspace, null);
        }
    }

    internal interface IServerApplication { IDataWorkspace NewDataWorkspace(); }
    internal interface ITierWorkspace { IDataServiceFactory Factory { set; } }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public static class ApplicationProvider { public static object Current { get; internal set; } }

    public abstract class ObjectWithDetails<TObject, TDetails> where TDetails : class
    {
        public TDetails Details { get; internal set; }
    }

    public abstract class ModuleFactory : IModuleFactory { public abstract IModule GetModule(IModuleDefinition moduleDefinition); }

    public abstract class DataWorkspace<TDataWorkspace, TDetails> : ObjectWithDetails<TDataWorkspace, TDetails>, IDataWorkspace, ITierWorkspace
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        internal IDataServiceFactory Factory;
        protected DataWorkspace() { Details = new TDetails(); Details.Workspace = (TDataWorkspace)this; }
        IDataServiceFactory ITierWorkspace.Factory { set { Factory = value; } }
    }

    /// <summary>A data service: its entity sets, the changes made to its entities, and on the server the entry points of the tier.</summary>
    public abstract class DataService : IDataService
    {
        internal IDataServiceImplementation Implementation;
        internal IDataWorkspace Workspace;
        internal ITypeMappingProvider TypeMapping;
        internal readonly Dictionary<object, object> Entities = new Dictionary<object, object>();
        internal readonly List<IEntityDetails> Changed = new List<IEntityDetails>();
        internal abstract IDataServiceDetails BaseDetails { get; }
        internal abstract object EntitySet(Type entityType);
        IDataServiceDetails IDataService.Details { get { return BaseDetails; } }
        internal Type EntityType(Type definition) { return (TypeMapping == null ? null : TypeMapping.GetImplementationType(definition)) ?? definition; }

        internal TEntity Materialize<TEntity>(object implementation) where TEntity : class
        {
            if (implementation == null) return null;
            object entity;
            if (!Entities.TryGetValue(implementation, out entity))
            {
                entity = Activator.CreateInstance(EntityType(typeof(TEntity)));
                ((IEntityObject)entity).Details.Attach(EntitySet(typeof(TEntity)), implementation, EntityState.Unchanged);
            }
            return (TEntity)entity;
        }

        /// <summary>Saves the added and changed entities: refused while one of them has validation errors.</summary>
        public void SaveChanges()
        {
            var pending = Changed.Where(d => d.State != EntityState.Unchanged).ToList();
            var errors = pending.SelectMany(d => d.AllowSaveWithErrors ? new List<string>() : d.Validate()).ToList();
            if (errors.Count > 0) throw new ValidationException(errors);
            Implementation.SaveChanges(pending.Select(d => new EntityChange { EntitySetName = d.EntitySetName, Entity = d.Entity, Implementation = d.Implementation, State = d.State }).ToList());
            pending.ForEach(d => d.AcceptChanges());
            Changed.Clear();
        }

        // The server tier: what its data service (LightSwitchApplication.…Service) lets through.
        internal IEnumerable ServerQuery(string entitySetName)
        {
            var entries = Server.EntryPoints.Of(GetType());
            entries.Query.Executing(this);
            try
            {
                Server.EntitySetEntryPoints set = entries.Set(entitySetName);
                if (set != null && !set.CanRead(this)) throw new UnauthorizedAccessException(entitySetName + " may not be read.");
                var result = Implementation.Query(entitySetName).Cast<object>().ToList();
                entries.Query.Executed(this);
                return result;
            }
            catch (Exception e) { entries.Query.Failed(this, e); throw; }
        }

        internal void ServerSave(IList<EntityChange> changes)
        {
            var entries = Server.EntryPoints.Of(GetType());
            if (!entries.SaveChanges.CanExecute(this)) throw new UnauthorizedAccessException("SaveChanges may not be executed.");
            entries.SaveChanges.Executing(this);
            try
            {
                var builder = new EntitySetValidationResultsBuilder();
                foreach (EntityChange change in changes)
                {
                    Server.EntitySetEntryPoints set = entries.Set(change.EntitySetName);
                    if (!(change.State == EntityState.Added ? set.CanInsert(this) : set.CanUpdate(this))) throw new UnauthorizedAccessException(change.EntitySetName + " may not be changed.");
                    builder.Errors.AddRange(Implementation.Validate(change));
                    set.Validate(this, change.Entity, builder);
                }
                if (builder.Errors.Count > 0) throw new ValidationException(builder.Errors);
                foreach (EntityChange change in changes) entries.Set(change.EntitySetName).Changing(this, change);
                Implementation.SaveChanges(changes);
                foreach (EntityChange change in changes) entries.Set(change.EntitySetName).Changed(this, change);
                entries.SaveChanges.Executed(this);
            }
            catch (Exception e) { entries.SaveChanges.Failed(this, e); throw; }
        }
    }

    public abstract class DataService<TDataService, TDetails> : DataService
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        protected DataService() { Details = new TDetails(); Details.Service = (TDataService)this; }
        public TDetails Details { get; private set; }
        internal override IDataServiceDetails BaseDetails { get { return Details; } }
        internal override object EntitySet(Type entityType) { return DataServiceDetails<TDataService, TDetails>.EntitySets[entityType].GetItem(Details); }
    }

    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>, IEntityObject, INotifyPropertyChanged
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal readonly EntitySet<TEntity> NewIn;
        protected EntityObject(EntitySet<TEntity> entitySet) { NewIn = entitySet; }
        IEntityDetails IEntityObject.Details { get { return Details; } }
        public event PropertyChangedEventHandler PropertyChanged;
        internal void OnPropertyChanged(string propertyName) { if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName)); }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    public class EntitySet<TEntity> : ObjectWithDetails<EntitySet<TEntity>, EntitySetDetails<TEntity>>, IDataServiceQueryable<TEntity> where TEntity : class
    {
        internal EntitySet(DataService dataService, string name) { Details = new EntitySetDetails<TEntity>(dataService, name); }

        /// <summary>A new entity, added to the set; saved with the data service's SaveChanges.</summary>
        public TEntity AddNew() { return (TEntity)Activator.CreateInstance(Details.Service.EntityType(typeof(TEntity)), this); }

        public IEnumerator<TEntity> GetEnumerator()
        {
            DataService dataService = Details.Service;
            return dataService.Implementation.Query(Details.Name).Cast<object>().Select(dataService.Materialize<TEntity>).ToList().GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class EntityCollection<TEntity> : IEnumerable<TEntity>
    {
        readonly IEnumerable<TEntity> entities;
        internal EntityCollection(IEnumerable<TEntity> entities) { this.entities = entities; }
        public IEnumerator<TEntity> GetEnumerator() { return entities.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}

namespace Microsoft.LightSwitch.Details
{
    public interface ILoadableProperty { IDataServiceQueryable Loader { get; } }
    public interface IMethod { IExecutable CreateInvocation(params object[] args); }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object sender);
    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object sender);

    /// <summary>The storage of a property, method or data service in its details object (a field that the stub hands out by ref).</summary>
    public class DetailsData { internal object Item; }

    public abstract class DetailsEntry<TDetails>
    {
        protected DetailsEntry(string name) { Name = name; }
        public string Name { get; private set; }
        internal abstract object GetItem(TDetails details);
    }

    public abstract class DetailsEntry<TDetails, TData> : DetailsEntry<TDetails> where TData : DetailsData, new()
    {
        readonly DetailsStub<TDetails, TData> stub;
        protected DetailsEntry(string name, DetailsStub<TDetails, TData> stub) : base(name) { this.stub = stub; }

        internal override object GetItem(TDetails details)
        {
            TData result = null;
            stub((TDetails d, ref TData data, object sender) => { if (data == null) data = new TData(); result = data; }, details, null);
            return result.Item ?? (result.Item = CreateItem(details));
        }

        internal abstract object CreateItem(TDetails details);
    }

    public abstract class DetailsSet<TDetails>
    {
        internal TDetails Details;
        protected object GetItem(DetailsEntry<TDetails> entry) { return entry.GetItem(Details); }
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : DetailsSet<TDetails> { }
    public abstract class DataServicePropertySet<TDataService, TDetails> : DetailsSet<TDetails> { }
    public abstract class DataServiceMethodSet<TDataService, TDetails> : DetailsSet<TDetails> { }
    public abstract class DataWorkspacePropertySet<TDataWorkspace, TDetails> : DetailsSet<TDetails> { }

    internal interface IPropertyEntry
    {
        string Name { get; }
        object GetValue(object details);
        void Validate(object entity, EntityValidationResultsBuilder results);
    }

    public abstract class EntityDetails<TEntity, TDetails> : IEntityDetails, IEntityImplementationHost
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        static Entry registered;
        internal static readonly List<IPropertyEntry> PropertyEntries = new List<IPropertyEntry>();

        public TEntity Entity { get; private set; }
        public EntitySet<TEntity> EntitySet { get; private set; }
        internal object Implementation { get; private set; }
        internal EntityState State { get; private set; }
        internal abstract Type ImplementationType { get; }
        DataService Service { get { return EntitySet.Details.Service; } }

        /// <summary>Creates the details of an entity; a new one (created in an entity set) gets a new implementation object.</summary>
        public static void Initialize(TEntity entity)
        {
            var details = new TDetails();
            details.Entity = entity;
            entity.Details = details;
            if (entity.NewIn == null) return;
            details.Attach(entity.NewIn, entity.NewIn.Details.Service.Implementation.CreateEntityImplementation(details.ImplementationType), EntityState.Added);
            registered.Created(entity);
        }

        void Attach(object entitySet, object implementation, EntityState state)
        {
            EntitySet = (EntitySet<TEntity>)entitySet;
            Implementation = implementation;
            State = state;
            Service.Entities[implementation] = Entity;
            if (state != EntityState.Unchanged) Service.Changed.Add(this);
            ((IEntityImplementation)implementation).Initialize(this);
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            TDetails details = entity.Details;
            if (EqualityComparer<TValue>.Default.Equals(entry.GetImplementationValue(details), value)) return;
            entry.SetImplementationValue(details, value);
            details.Changing();
            entry.OnValueChanged(entity);
        }

        public static EntityCollection<TRelated> GetValue<TRelated>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TRelated>.Entry entry) where TRelated : class
        {
            return new EntityCollection<TRelated>(entry.GetReferencedEntities(entity.Details));
        }

        public static IDataServiceQueryable<TRelated> GetQuery<TRelated>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TRelated>.Entry entry) where TRelated : class
        {
            return new Queryable<TRelated>(() => entry.GetReferencedEntities(entity.Details));
        }

        public static TRelated GetValue<TRelated>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry) where TRelated : class
        {
            TDetails details = entity.Details;
            details.Load(entry.Name);
            return details.Service.Materialize<TRelated>(entry.GetImplementationValue(details));
        }

        public static void SetValue<TRelated>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, TRelated value) where TRelated : class
        {
            TDetails details = entity.Details;
            entry.SetImplementationValue(details, value == null ? null : (IEntityImplementation)((IEntityObject)value).Details.Implementation);
            details.Changing();
            entry.OnValueChanged(entity);
        }

        /// <summary>The entities of a navigation property: its implementation's collection, loaded by the server tier.</summary>
        public IEnumerable<TRelated> GetReferencedEntities<TRelated, TRelatedDetails>(EntityCollectionProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, TRelated>.Data data)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>, new()
        {
            Load(entry.Name);
            return entry.GetEntityCollection((TDetails)this).Cast<object>().Select(Service.Materialize<TRelated>).ToList();
        }

        void Load(string navigationProperty) { if (State != EntityState.Added) Service.Implementation.Load(Implementation, navigationProperty); }

        void Changing() { if (State == EntityState.Unchanged) { State = EntityState.Modified; Service.Changed.Add(this); } }

        void IEntityImplementationHost.RaisePropertyChanged(string propertyName) { Entity.OnPropertyChanged(propertyName); }

        object IEntityDetails.Implementation { get { return Implementation; } }
        Type IEntityDetails.ImplementationType { get { return ImplementationType; } }
        EntityState IEntityDetails.State { get { return State; } }
        string IEntityDetails.EntitySetName { get { return EntitySet.Details.Name; } }
        void IEntityDetails.Attach(object entitySet, object implementation, EntityState state) { Attach(entitySet, implementation, state); }
        object IEntityDetails.Entity { get { return Entity; } }
        object IEntityDetails.GetValue(string property) { return PropertyEntries.Single(p => p.Name == property).GetValue(this); }
        bool IEntityDetails.AllowSaveWithErrors { get { return registered.AllowSaveWithErrors(Entity); } }
        void IEntityDetails.AcceptChanges() { State = EntityState.Unchanged; }

        List<string> IEntityDetails.Validate()
        {
            var results = new EntityValidationResultsBuilder();
            foreach (IPropertyEntry entry in PropertyEntries) entry.Validate(Entity, results);
            return results.Errors;
        }

        public class Entry
        {
            internal readonly Action<TEntity> Created;
            internal readonly Func<TEntity, bool> AllowSaveWithErrors;
            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                Created = created; AllowSaveWithErrors = allowSaveWithErrors;
                registered = this;
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TImplementation : class, IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : new()
        where TMethodSet : new()
    {
        protected EntityDetails()
        {
            Properties = new TPropertySet { Details = (TDetails)(object)this };
            Commands = new TCommandSet();
            Methods = new TMethodSet();
        }
        public TImplementation ImplementationEntity { get { return (TImplementation)Implementation; } }
        internal override Type ImplementationType { get { return typeof(TImplementation); } }
        public TPropertySet Properties { get; private set; }
        public TCommandSet Commands { get; private set; }
        public TMethodSet Methods { get; private set; }
    }

    public abstract class DataServiceDetails<TDataService, TDetails> : IDataServiceDetails
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        internal static readonly Dictionary<Type, DetailsEntry<TDetails>> EntitySets = new Dictionary<Type, DetailsEntry<TDetails>>();
        internal static readonly Dictionary<string, DetailsEntry<TDetails>> EntitySetsByName = new Dictionary<string, DetailsEntry<TDetails>>();
        internal TDataService Service;
        public IDataWorkspace DataWorkspace { get { return Service.Workspace; } }

        public static EntitySet<TEntity> GetValue<TEntity>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry entry) where TEntity : class
        {
            return (EntitySet<TEntity>)entry.GetItem(dataService.Details);
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TPropertySet : DataServicePropertySet<TDataService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TDataService, TDetails>, new()
    {
        protected DataServiceDetails()
        {
            Properties = new TPropertySet { Details = (TDetails)(object)this };
            Methods = new TMethodSet { Details = (TDetails)(object)this };
        }
        public TPropertySet Properties { get; private set; }
        public TMethodSet Methods { get; private set; }
    }

    public class MethodInvocation<TDataService, TDetails, TResult> : IExecutable
    {
        readonly Func<TResult> run;
        internal MethodInvocation(Func<TResult> run) { this.run = run; }
        public TResult Execute() { return run(); }
        void IExecutable.Execute() { run(); }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        internal TDataWorkspace Workspace;

        public static TDataService GetValue<TDataService>(TDataWorkspace workspace, DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>.Entry entry) where TDataService : DataService
        {
            return (TDataService)entry.GetItem(workspace.Details);
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails, TPropertySet> : DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
        where TPropertySet : DataWorkspacePropertySet<TDataWorkspace, TDetails>, new()
    {
        protected DataWorkspaceDetails() { Properties = new TPropertySet { Details = (TDetails)(object)this }; }
        public TPropertySet Properties { get; private set; }
    }

    public abstract class ApplicationDetails<TApplication, TDetails>
    {
        internal static Entry Registered;
        public class Entry
        {
            internal readonly Action<TApplication> Initialized, LoggedIn;
            public Entry(Action<TApplication> initialized, Action<TApplication> loggedIn) { Initialized = initialized; LoggedIn = loggedIn; Registered = this; }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public class EntityCommandSet<TEntity, TDetails> { }
    public class EntityMethodSet<TEntity, TDetails> { }

    public class EntitySetDetails<TEntity>
    {
        internal readonly DataService Service;
        internal readonly string Name;
        internal EntitySetDetails(DataService service, string name) { Service = service; Name = name; }
        public IDataService DataService { get { return Service; } }
    }

    public class EntityStorageProperty<TEntity, TDetails, TValue>
    {
        public class Data : DetailsData { }
        public class Entry : DetailsEntry<TDetails, Data>, IPropertyEntry
        {
            readonly Action<TEntity, EntityValidationResultsBuilder> validate;
            internal readonly Func<TDetails, TValue> GetImplementationValue;
            internal readonly Action<TDetails, TValue> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;
            /// <summary>
            /// computeIsReadOnly is not kept, so this stub works out no read-only state for a
            /// property, whereas LightSwitch uses it to decide whether the property is read-only.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, stub)
            {
                this.validate = validate;
                GetImplementationValue = getImplementationValue; SetImplementationValue = setImplementationValue; OnValueChanged = onValueChanged;
                Register(this, typeof(TEntity), typeof(TDetails));
            }
            internal override object CreateItem(TDetails details) { return new EntityStorageProperty<TEntity, TDetails, TValue>(); }
            object IPropertyEntry.GetValue(object details) { return GetImplementationValue((TDetails)details); }
            void IPropertyEntry.Validate(object entity, EntityValidationResultsBuilder results) { validate((TEntity)entity, results); }
        }

        internal static void Register(IPropertyEntry entry, Type entity, Type details)
        {
            var entries = (List<IPropertyEntry>)typeof(EntityDetails<,>).MakeGenericType(entity, details).GetField("PropertyEntries", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            entries.Add(entry);
        }
    }

    public class EntityReferenceProperty<TEntity, TDetails, TRelated>
    {
        public class Data : DetailsData { }
        public class Entry : DetailsEntry<TDetails, Data>, IPropertyEntry
        {
            readonly Action<TEntity, EntityValidationResultsBuilder> validate;
            internal readonly Func<TDetails, IEntityImplementation> GetImplementationValue;
            internal readonly Action<TDetails, IEntityImplementation> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, IEntityImplementation> getImplementationValue, Action<TDetails, IEntityImplementation> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, stub)
            {
                this.validate = validate;
                GetImplementationValue = getImplementationValue; SetImplementationValue = setImplementationValue; OnValueChanged = onValueChanged;
                EntityStorageProperty<TEntity, TDetails, object>.Register(this, typeof(TEntity), typeof(TDetails));
            }
            internal override object CreateItem(TDetails details) { return new EntityReferenceProperty<TEntity, TDetails, TRelated>(); }
            object IPropertyEntry.GetValue(object details) { return GetImplementationValue((TDetails)details); }
            void IPropertyEntry.Validate(object entity, EntityValidationResultsBuilder results) { validate((TEntity)entity, results); }
        }
    }

    public class EntityCollectionProperty<TEntity, TDetails, TRelated> : ILoadableProperty where TRelated : class
    {
        readonly IDataServiceQueryable loader;
        EntityCollectionProperty(IDataServiceQueryable loader) { this.loader = loader; }
        /// <summary>The query of the related entities.</summary>
        public IDataServiceQueryable Loader { get { return loader; } }

        public class Data : DetailsData { }
        public class Entry : DetailsEntry<TDetails, Data>
        {
            internal readonly Func<TDetails, IEnumerable<TRelated>> GetReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> GetEntityCollection;
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TRelated>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(name, stub)
            {
                GetReferencedEntities = getReferencedEntities; GetEntityCollection = getEntityCollection;
            }
            internal override object CreateItem(TDetails details) { return new EntityCollectionProperty<TEntity, TDetails, TRelated>(new Queryable<TRelated>(() => GetReferencedEntities(details))); }
        }
    }

    public class DataServiceEntitySetProperty<TDataService, TDetails, TEntity>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class
    {
        public class Data : DetailsData { }
        public class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub)
            {
                DataServiceDetails<TDataService, TDetails>.EntitySets[typeof(TEntity)] = this;
                DataServiceDetails<TDataService, TDetails>.EntitySetsByName[name] = this;
            }
            internal override object CreateItem(TDetails details) { return new EntitySet<TEntity>(details.Service, Name); }
        }
    }

    /// <summary>The queries Name_Single and Name_SingleOrDefault: the entity of the set Name with the key (Id) given.</summary>
    public class CreateScalarQueryMethod<TDataService, TDetails, TEntity>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class
    {
        readonly TDetails details;
        readonly string name;
        CreateScalarQueryMethod(TDetails details, string name) { this.details = details; this.name = name; }

        public MethodInvocation<TDataService, TDetails, TEntity> CreateInvocation(params object[] args)
        {
            string set = name.Substring(0, name.LastIndexOf("_Single", StringComparison.Ordinal));
            return new MethodInvocation<TDataService, TDetails, TEntity>(() =>
            {
                var found = ((IEnumerable<TEntity>)DataServiceDetails<TDataService, TDetails>.EntitySetsByName[set].GetItem(details))
                    .Where(e => Equals(((IEntityObject)e).Details.GetValue("Id"), args[0]));
                return name.EndsWith("_SingleOrDefault", StringComparison.Ordinal) ? found.SingleOrDefault() : found.Single();
            });
        }

        public class Data : DetailsData { }
        public class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub) { }
            internal override object CreateItem(TDetails details) { return new CreateScalarQueryMethod<TDataService, TDetails, TEntity>(details, Name); }
        }
    }

    public class DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
        where TDataService : DataService
    {
        public class Data : DetailsData { }
        public class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub) { }

            /// <summary>The data service, made by the tier's factory, with its implementation.</summary>
            internal override object CreateItem(TDetails details)
            {
                IDataServiceFactory factory = details.Workspace.Factory;
                var dataService = (TDataService)factory.CreateDataService(typeof(TDataService));
                dataService.Workspace = details.Workspace;
                dataService.TypeMapping = Tiers.TypeMappingOf(factory.GetType().Assembly);
                dataService.Implementation = factory.CreateDataServiceImplementation(dataService);
                return dataService;
            }
        }
    }

    public class ApplicationMethod<TApplication, TDetails> : IMethod
    {
        readonly TDetails details;
        readonly Entry entry;
        ApplicationMethod(TDetails details, Entry entry) { this.details = details; this.entry = entry; }

        public IExecutable CreateInvocation(params object[] args)
        {
            var arguments = new ReadOnlyCollection<object>(args);
            return new MethodInvocation<TApplication, TDetails, object>(() =>
            {
                Exception refused = entry.CanInvoke(details, arguments, null);
                if (refused != null) throw refused;
                entry.Invoke(details, arguments);
                return null;
            });
        }

        public class Data : DetailsData { }
        public class Entry : DetailsEntry<TDetails, Data>
        {
            internal readonly Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> CanInvoke;
            internal readonly Action<TDetails, ReadOnlyCollection<object>> Invoke;
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invoke)
                : base(name, stub) { CanInvoke = canInvoke; Invoke = invoke; }
            internal override object CreateItem(TDetails details) { return new ApplicationMethod<TApplication, TDetails>(details, this); }
        }
    }

    public class ApplicationCommand<TApplication, TDetails>
    {
        public class Data : DetailsData { }
        public class Entry : DetailsEntry<TDetails, Data>
        {
            /// <summary>
            /// createExecutableObject is dropped and the command object has no members, so a
            /// command can't be run in this stub, unlike in LightSwitch, where the command executes
            /// the object that this delegate creates.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IExecutable> createExecutableObject) : base(name, stub) { }
            internal override object CreateItem(TDetails details) { return new ApplicationCommand<TApplication, TDetails>(); }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Server
{
    public class EntitySetEntry<TService, TEntity> : global::Microsoft.LightSwitch.Framework.Base.Server.EntitySetEntryPoints
    {
        readonly Func<TService, bool> canInsert, canUpdate, canRead;
        readonly Action<TService, TEntity> inserting, inserted, updating, updated;
        readonly Action<TService, TEntity, EntitySetValidationResultsBuilder> validate;

        /// <summary>
        /// canDelete, deleting, deleted and filter are not kept. In this stub no delete rule or
        /// delete event runs, and queries of the set are not narrowed by the set's filter, which
        /// the LightSwitch server applies when the set is read.
        /// </summary>
        public EntitySetEntry(string name, Func<TService, bool> canInsert, Func<TService, bool> canUpdate, Func<TService, bool> canDelete, Func<TService, bool> canRead,
            Action<TService, TEntity> inserting, Action<TService, TEntity> inserted, Action<TService, TEntity> updating, Action<TService, TEntity> updated,
            Action<TService, TEntity> deleting, Action<TService, TEntity> deleted, Action<TService, TEntity, EntitySetValidationResultsBuilder> validate,
            Func<TService, System.Linq.Expressions.Expression<Func<TEntity, bool>>> filter)
        {
            this.canInsert = canInsert; this.canUpdate = canUpdate; this.canRead = canRead;
            this.inserting = inserting; this.inserted = inserted; this.updating = updating; this.updated = updated; this.validate = validate;
            global::Microsoft.LightSwitch.Framework.Base.Server.EntryPoints.Of(typeof(TService)).Sets[name] = this;
        }

        static bool May(Func<TService, bool> can, object service) { return can == null || can((TService)service); }
        static void Run(Action<TService, TEntity> action, object service, EntityChange change) { if (action != null) action((TService)service, (TEntity)change.Entity); }
        internal override bool CanRead(object service) { return May(canRead, service); }
        internal override bool CanInsert(object service) { return May(canInsert, service); }
        internal override bool CanUpdate(object service) { return May(canUpdate, service); }
        internal override void Validate(object service, object entity, EntitySetValidationResultsBuilder results) { if (validate != null) validate((TService)service, (TEntity)entity, results); }
        internal override void Changing(object service, EntityChange change) { Run(change.State == EntityState.Added ? inserting : updating, service, change); }
        internal override void Changed(object service, EntityChange change) { Run(change.State == EntityState.Added ? inserted : updated, service, change); }
    }

    public class OperationEntry<TService> : global::Microsoft.LightSwitch.Framework.Base.Server.OperationEntryPoints
    {
        readonly Func<TService, bool, bool> canExecute;
        readonly Action<TService, object[]> executing, executed;
        readonly Action<TService, object[], Exception> failed;

        public OperationEntry(string name, Func<TService, bool, bool> canExecute, Action<TService, object[]> executing, Action<TService, object[]> executed, Action<TService, object[], Exception> failed)
        {
            this.canExecute = canExecute; this.executing = executing; this.executed = executed; this.failed = failed;
            global::Microsoft.LightSwitch.Framework.Base.Server.EntryPoints.Of(typeof(TService)).SaveChanges = this;
        }

        internal override bool CanExecute(object service) { return canExecute((TService)service, true); }
        internal override void Executing(object service) { executing((TService)service, new object[0]); }
        internal override void Executed(object service) { executed((TService)service, new object[0]); }
        internal override void Failed(object service, Exception error) { failed((TService)service, new object[0], error); }
    }

    public class QueryEntry<TService> : global::Microsoft.LightSwitch.Framework.Base.Server.QueryEntryPoints
    {
        readonly Action<TService, QueryExecutingDescriptor> executing;
        readonly Action<TService, QueryExecutedDescriptor> executed;
        readonly Action<TService, QueryExecuteFailedDescriptor> failed;

        public QueryEntry(Action<TService, QueryExecutingDescriptor> executing, Action<TService, QueryExecutedDescriptor> executed, Action<TService, QueryExecuteFailedDescriptor> failed)
        {
            this.executing = executing; this.executed = executed; this.failed = failed;
            global::Microsoft.LightSwitch.Framework.Base.Server.EntryPoints.Of(typeof(TService)).Query = this;
        }

        internal override void Executing(object service) { executing((TService)service, new QueryExecutingDescriptor()); }
        internal override void Executed(object service) { executed((TService)service, new QueryExecutedDescriptor()); }
        /// <summary>
        /// The error is not passed on: this stub hands the Query_ExecuteFailed handler an empty
        /// descriptor, while in LightSwitch the descriptor carries the failing exception in its
        /// Error property.
        /// </summary>
        internal override void Failed(object service, Exception error) { failed((TService)service, new QueryExecuteFailedDescriptor()); }
    }
}

namespace Microsoft.LightSwitch.Framework.Base.Server
{
    public abstract class EntitySetEntryPoints
    {
        internal abstract bool CanRead(object service);
        internal abstract bool CanInsert(object service);
        internal abstract bool CanUpdate(object service);
        internal abstract void Validate(object service, object entity, EntitySetValidationResultsBuilder results);
        internal abstract void Changing(object service, EntityChange change);
        internal abstract void Changed(object service, EntityChange change);
    }

    public abstract class OperationEntryPoints
    {
        internal abstract bool CanExecute(object service);
        internal abstract void Executing(object service);
        internal abstract void Executed(object service);
        internal abstract void Failed(object service, Exception error);
    }

    public abstract class QueryEntryPoints
    {
        internal abstract void Executing(object service);
        internal abstract void Executed(object service);
        internal abstract void Failed(object service, Exception error);
    }

    /// <summary>The entry points of a server data service, as its DetailsClass registers them.</summary>
    internal sealed class EntryPoints
    {
        static readonly Dictionary<Type, EntryPoints> all = new Dictionary<Type, EntryPoints>();
        internal readonly Dictionary<string, EntitySetEntryPoints> Sets = new Dictionary<string, EntitySetEntryPoints>();
        internal OperationEntryPoints SaveChanges;
        internal QueryEntryPoints Query;

        internal static EntryPoints Of(Type service)
        {
            EntryPoints entries;
            if (!all.TryGetValue(service, out entries))
            {
                all[service] = entries = new EntryPoints();
                Type details = service.GetNestedType("DetailsClass", BindingFlags.Public | BindingFlags.NonPublic);
                if (details != null && details.IsAbstract && details.IsSealed) RuntimeHelpers.RunClassConstructor(details.TypeHandle);
            }
            return entries;
        }

        internal EntitySetEntryPoints Set(string name) { return Sets[name]; }
    }
}

namespace Microsoft.LightSwitch.Framework.Server
{
    /// <summary>The server tier's application: it makes the data workspaces in which the server's data services run.</summary>
    public abstract class ServerApplication<TApplication, TDataWorkspace> : IApplication<TDataWorkspace>, IServerApplication
        where TApplication : ServerApplication<TApplication, TDataWorkspace>, new()
        where TDataWorkspace : class, IDataWorkspace, new()
    {
        static TApplication current;
        public static TApplication Current { get { return current ?? (current = new TApplication()); } }

        public TDataWorkspace CreateDataWorkspace()
        {
            var workspace = new TDataWorkspace();
            ((ITierWorkspace)workspace).Factory = Tiers.FactoryOf(GetType().Assembly);
            return workspace;
        }

        IDataWorkspace IServerApplication.NewDataWorkspace() { return CreateDataWorkspace(); }
    }
}
