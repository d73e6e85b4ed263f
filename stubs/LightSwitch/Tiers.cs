// Stand-in for the LightSwitch runtime (see Runtime.cs): the client tier (application, screens, the data service
// context that hands work to the server tier) and the server tier's Entity Framework implementation.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Data.Objects;
using System.Data.Metadata.Edm;
using System.IO;
using System.Linq;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;

namespace Microsoft.LightSwitch.Client
{
    /// <summary>
    /// Wires a client application, its screens and their data to server data services within one
    /// process. Constructing an application publishes it through ApplicationProvider.Current, and
    /// each screen's details then take a new data workspace from that application, whose factory
    /// Tiers picks by the application's assembly. The static Entry of a screen's details type is
    /// set when that Entry is built, so it must exist before Initialize or Activated runs. Each
    /// screen collection runs its query lazily and selects its first item. A change of selection
    /// clears the screen's other collections so they query anew. DataServiceContext finds the
    /// server data service by the file name of its service URI, and the Entity Framework
    /// implementation reads entity sets as context properties by reflection.
    /// </summary>
    public interface IClientApplication : IModule { }
    public interface IScreenObject { string Name { get; } }
}

namespace Microsoft.LightSwitch.Details.Client
{
    public interface IScreenDetails { IDataWorkspace DataWorkspace { get; } }
    public interface IClientApplicationDetails { void InvokeMethod(IMethod method, params object[] args); }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    internal interface IClientTier { IDataWorkspace NewDataWorkspace(); }

    public abstract class ClientApplication<TApplication, TDetails> : ObjectWithDetails<TApplication, TDetails>, IClientApplication, IClientTier
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : class
    {
        internal readonly List<IScreenObject> Screens = new List<IScreenObject>();

        protected ClientApplication(IApplicationDefinition applicationDefinition) { ApplicationProvider.Current = this; }

        public static TApplication Current { get { return (TApplication)ApplicationProvider.Current; } }

        /// <summary>The screens shown, in the order they were opened.</summary>
        public ReadOnlyCollection<IScreenObject> ActiveScreens { get { return Screens.AsReadOnly(); } }

        internal abstract IDataWorkspace NewDataWorkspace();
        IDataWorkspace IClientTier.NewDataWorkspace() { return NewDataWorkspace(); }
    }

    public abstract class ClientApplication<TApplication, TDetails, TDataWorkspace> : ClientApplication<TApplication, TDetails>, IApplication<TDataWorkspace>
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : class
        where TDataWorkspace : class, IDataWorkspace, new()
    {
        protected ClientApplication(IApplicationDefinition applicationDefinition) : base(applicationDefinition) { }

        public TDataWorkspace CreateDataWorkspace()
        {
            var workspace = new TDataWorkspace();
            ((ITierWorkspace)workspace).Factory = Tiers.FactoryOf(GetType().Assembly);
            return workspace;
        }

        internal override IDataWorkspace NewDataWorkspace() { return CreateDataWorkspace(); }
    }

    public abstract class ScreenObject<TScreen, TDetails> : ObjectWithDetails<TScreen, TDetails>, IScreenObject, Details.Framework.Client.IScreenActivation
        where TDetails : class
    {
        protected ScreenObject(string screenName) { Name = screenName; }
        void Details.Framework.Client.IScreenActivation.Activated() { ((Details.Framework.Client.IScreenActivation)Details).Activated(); }
        public string Name { get; private set; }
    }

    public class ScreenValidationResultsBuilder : ValidationResultsBuilder { }

    /// <summary>A screen's collection: the entities its query gives, loaded when first read, and the one selected.</summary>
    internal interface IReloadable { void Reload(); }

    /// <summary>
    /// Reads the whole query result at once when first read and keeps it until it is reloaded,
    /// unlike LightSwitch, whose VisualCollection loads its data asynchronously and a page at a
    /// time.
    /// </summary>
    public class VisualCollection<TEntity> : IEnumerable<TEntity>, IReloadable where TEntity : class
    {
        readonly Func<IEnumerable<TEntity>> query;
        readonly Action loaded, selectionChanged;
        List<TEntity> items;
        TEntity selectedItem;

        internal VisualCollection(Func<IEnumerable<TEntity>> query, Action loaded, Action selectionChanged)
        {
            this.query = query; this.loaded = loaded; this.selectionChanged = selectionChanged;
        }

        List<TEntity> Items
        {
            get
            {
                if (items != null) return items;
                items = query().ToList();
                selectedItem = items.FirstOrDefault();
                loaded();
                return items;
            }
        }

        public TEntity SelectedItem
        {
            get { return Items.Count == 0 ? null : selectedItem; }
            set { if (Items.Contains(value) && value != selectedItem) { selectedItem = value; selectionChanged(); } }
        }

        public int Count { get { return Items.Count; } }

        void IReloadable.Reload() { items = null; }

        public IEnumerator<TEntity> GetEnumerator() { return Items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    public abstract class ClientApplicationDetails<TApplication, TDetails> : ApplicationDetails<TApplication, TDetails>, IClientApplicationDetails
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
    {
        public TApplication Application { get; private set; }

        public static void Initialize(TApplication application)
        {
            var details = new TDetails { Application = application };
            application.Details = details;
            Registered.Initialized(application);
            Registered.LoggedIn(application);
        }

        /// <summary>Opens a screen: it loads its data when its collections are read.</summary>
        public void ShowScreen(string screenName, Func<IScreenObject> createScreen, ReadOnlyCollection<object> args)
        {
            IScreenObject screen = createScreen();
            Application.Screens.Add(screen);
            ((IScreenActivation)screen).Activated();
        }

        protected virtual IScreenObject CreateScreen(string screenName, params object[] args) { return null; }

        void IClientApplicationDetails.InvokeMethod(IMethod method, params object[] args) { method.CreateInvocation(args).Execute(); }

        public new class Entry : ApplicationDetails<TApplication, TDetails>.Entry
        {
            public Entry(Action<TApplication> initialized, Action<TApplication> loggedIn) : base(initialized, loggedIn) { }
        }
    }

    public abstract class ClientApplicationDetails<TApplication, TDetails, TPropertySet, TCommandSet, TMethodSet> : ClientApplicationDetails<TApplication, TDetails>
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
        where TPropertySet : ClientApplicationPropertySet<TApplication, TDetails>, new()
        where TCommandSet : ClientApplicationCommandSet<TApplication, TDetails>, new()
        where TMethodSet : ClientApplicationMethodSet<TApplication, TDetails>, new()
    {
        protected ClientApplicationDetails()
        {
            Properties = new TPropertySet { Details = (TDetails)(object)this };
            Commands = new TCommandSet { Details = (TDetails)(object)this };
            Methods = new TMethodSet { Details = (TDetails)(object)this };
        }
        public TPropertySet Properties { get; private set; }
        public TCommandSet Commands { get; private set; }
        public TMethodSet Methods { get; private set; }
    }

    public abstract class ClientApplicationPropertySet<TApplication, TDetails> : DetailsSet<TDetails> { }
    public abstract class ClientApplicationCommandSet<TApplication, TDetails> : DetailsSet<TDetails> { }
    public abstract class ClientApplicationMethodSet<TApplication, TDetails> : DetailsSet<TDetails> { }
    public abstract class ScreenPropertySet<TScreen, TDetails> : DetailsSet<TDetails> { }
    public abstract class ScreenCommandSet<TScreen, TDetails> : DetailsSet<TDetails> { }
    public abstract class ScreenMethodSet<TScreen, TDetails> : DetailsSet<TDetails> { }

    internal interface IScreenActivation { void Activated(); }

    public abstract class ScreenDetails<TScreen, TDetails> : IScreenDetails, IScreenActivation
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        static Entry registered;
        internal readonly List<IReloadable> Collections = new List<IReloadable>();
        IDataWorkspace dataWorkspace;

        public TScreen Screen { get; private set; }
        IDataWorkspace IScreenDetails.DataWorkspace { get { return dataWorkspace; } }

        /// <summary>Creates the details of a screen with a data workspace of its own.</summary>
        public static void Initialize(TScreen screen)
        {
            var details = new TDetails { Screen = screen };
            screen.Details = details;
            details.dataWorkspace = ((IClientTier)ApplicationProvider.Current).NewDataWorkspace();
            registered.InitializeDataWorkspace(screen, new List<IDataService>());
            registered.Created(screen);
        }

        void IScreenActivation.Activated() { registered.Activated(Screen); }

        public static VisualCollection<TEntity> GetValue<TEntity>(TScreen screen, ScreenCollectionProperty<TScreen, TDetails, TEntity>.Entry entry) where TEntity : class
        {
            return (VisualCollection<TEntity>)entry.GetItem(screen.Details);
        }

        public class Entry
        {
            internal readonly Action<TScreen, List<IDataService>> InitializeDataWorkspace;
            internal readonly Action<TScreen> Created, Activated;
            public Entry(Action<TScreen, List<IDataService>> initializeDataWorkspace, Func<TScreen, bool> saving, Action<TScreen> saved, Func<TScreen, bool> closing,
                Action<TScreen> created, Action<TScreen> activated, Func<TScreen, Exception, bool> saveError)
            {
                InitializeDataWorkspace = initializeDataWorkspace; Created = created; Activated = activated;
                registered = this;
            }
        }
    }

    public abstract class ScreenDetails<TScreen, TDetails, TPropertySet, TCommandSet, TMethodSet> : ScreenDetails<TScreen, TDetails>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
        where TPropertySet : ScreenPropertySet<TScreen, TDetails>, new()
        where TCommandSet : ScreenCommandSet<TScreen, TDetails>, new()
        where TMethodSet : ScreenMethodSet<TScreen, TDetails>, new()
    {
        protected ScreenDetails()
        {
            Properties = new TPropertySet { Details = (TDetails)(object)this };
            Commands = new TCommandSet { Details = (TDetails)(object)this };
            Methods = new TMethodSet { Details = (TDetails)(object)this };
        }
        public TPropertySet Properties { get; private set; }
        public TCommandSet Commands { get; private set; }
        public TMethodSet Methods { get; private set; }
    }

    public class ScreenCollectionProperty<TScreen, TDetails, TEntity>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
        where TEntity : class
    {
        public class Data : DetailsData { }
        public class Entry : DetailsEntry<TDetails, Data>
        {
            readonly Func<TDetails, object[], IDataServiceQueryable> createQuery;
            readonly Action<TScreen> selectionChanged;
            readonly Action<TScreen, bool> onLoaded;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TScreen, ScreenValidationResultsBuilder> validate, Func<TDetails, object[], IDataServiceQueryable> createQuery,
                Action<TScreen> selectionChanged, Action<TScreen, NotifyCollectionChangedEventArgs> onCollectionChanged, Action<TScreen, bool> onLoaded)
                : base(name, stub)
            {
                this.createQuery = createQuery; this.selectionChanged = selectionChanged; this.onLoaded = onLoaded;
            }

            /// <summary>The collection; when the selection of another collection of the screen changes, it loads anew.</summary>
            internal override object CreateItem(TDetails details)
            {
                VisualCollection<TEntity> collection = null;
                collection = new VisualCollection<TEntity>(
                    () => { IDataServiceQueryable query = createQuery(details, new object[0]); return query == null ? new TEntity[0] : query.Cast<TEntity>(); },
                    () => onLoaded(details.Screen, true),
                    () => { selectionChanged(details.Screen); details.Collections.Where(c => c != collection).ToList().ForEach(c => c.Reload()); });
                details.Collections.Add(collection);
                return collection;
            }
        }
    }
}

namespace Microsoft.LightSwitch.ClientGenerated
{
    public interface IClientApplicationFactory { IClientApplication CreateApplication(); }
}

namespace Microsoft.LightSwitch.ClientGenerated.Implementation
{
    public abstract class ClientApplicationFactory : IClientApplicationFactory
    {
        /// <summary>Creates the application as the runtime does at its start (there is no model: no definition).</summary>
        public IClientApplication CreateApplication() { return CreateApplication(null); }
        protected abstract IClientApplication CreateApplication(IApplicationDefinition applicationDefinition);
    }

    public abstract class DataServiceFactory : IDataServiceFactory
    {
        protected virtual IDataService CreateDataService(Type dataServiceType) { throw new ArgumentException("No data service " + dataServiceType); }
        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService) { throw new ArgumentException("No implementation of " + typeof(TDataService)); }
        IDataService IDataServiceFactory.CreateDataService(Type dataServiceType) { return CreateDataService(dataServiceType); }
        IDataServiceImplementation IDataServiceFactory.CreateDataServiceImplementation<TDataService>(TDataService dataService) { return CreateDataServiceImplementation(dataService); }
    }

    /// <summary>The client's context of a data service: hands its queries and saves to the server tier's data service of that name.</summary>
    public class DataServiceContext : IDataServiceImplementation
    {
        readonly string serviceName;
        DataService server;

        public DataServiceContext(Uri serviceRoot) { serviceName = Path.GetFileNameWithoutExtension(serviceRoot.OriginalString); }

        public static Uri CreateServiceUri(string relativeUri) { return new Uri(relativeUri, UriKind.Relative); }

        DataService Server { get { return server ?? (server = Tiers.Server(serviceName)); } }

        /// <summary>
        /// Queries and saves call the server tier's data service directly in this process, unlike
        /// LightSwitch, whose client sends them to the server over HTTP.
        /// </summary>
        IEnumerable IDataServiceImplementation.Query(string entitySetName) { return Server.ServerQuery(entitySetName); }
        object IDataServiceImplementation.CreateEntityImplementation(Type implementationInterface) { return Server.Implementation.CreateEntityImplementation(implementationInterface); }
        void IDataServiceImplementation.Load(object owner, string navigationProperty) { Server.Implementation.Load(owner, navigationProperty); }
        IEnumerable<string> IDataServiceImplementation.Validate(EntityChange change) { return new string[0]; }
        void IDataServiceImplementation.SaveChanges(IList<EntityChange> changes) { Server.ServerSave(changes); }
    }
}

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    public abstract class DataServiceFactory : ClientGenerated.Implementation.DataServiceFactory { }

    /// <summary>A data service's storage: an EF4 context (the entity sets are its properties).</summary>
    public class EntityFrameworkDataServiceImplementation : IDataServiceImplementation
    {
        readonly ObjectContext context;
        public EntityFrameworkDataServiceImplementation(ObjectContext context) { this.context = context; }

        public IEnumerable Query(string entitySetName) { return (IEnumerable)context.GetType().GetProperty(entitySetName).GetValue(context, null); }

        public object CreateEntityImplementation(Type implementationInterface)
        {
            return Activator.CreateInstance(context.GetType().Assembly.GetTypes().Single(t => !t.IsInterface && implementationInterface.IsAssignableFrom(t)));
        }

        public void Load(object owner, string navigationProperty)
        {
            ObjectStateEntry entry;
            if (context.ObjectStateManager.TryGetObjectStateEntry(owner, out entry) && entry.State != System.Data.EntityState.Added) context.LoadProperty(owner, navigationProperty);
        }

        /// <summary>The model's required properties: not nullable, neither key nor computed by the store.</summary>
        public IEnumerable<string> Validate(EntityChange change)
        {
            EntityType type = context.MetadataWorkspace.GetEntityContainer(context.DefaultContainerName, DataSpace.CSpace).GetEntitySetByName(change.EntitySetName, false).ElementType;
            return type.Properties
                .Where(p => !p.Nullable && !type.KeyMembers.Contains(p.Name) && !p.MetadataProperties.Any(m => m.Name.EndsWith("StoreGeneratedPattern", StringComparison.Ordinal)))
                .Where(p => change.Implementation.GetType().GetProperty(p.Name).GetValue(change.Implementation, null) == null)
                .Select(p => p.Name + " is required.");
        }

        public void SaveChanges(IList<EntityChange> changes)
        {
            ObjectStateEntry entry;
            foreach (EntityChange change in changes)
                if (!context.ObjectStateManager.TryGetObjectStateEntry(change.Implementation, out entry)) context.AddObject(change.EntitySetName, change.Implementation);
            context.SaveChanges();
        }
    }
}
