/*
 * Defines an Entity Framework ObjectContext for a flight model, plus the Flug entity, and extends
 * saving so that inserts, updates and deletes are written to a Protokoll audit set. The
 * SaveChanges override reads the state manager before the real save to capture changed properties
 * and deletions. It then calls the base save and records inserted entities once their keys exist.
 * Finally it prints each log entry to the console and stores the entries with a second base save.
 * CreateProtokoll builds each entry and stamps it with machine, user and local time. Flug's
 * setters report each change to the change tracker, which is what lets GetModifiedProperties see
 * the changed properties during the save.
 */
namespace de.ZalmeZo.Test.Modelle.EF_WWWings6_EigenesT4
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class WWWings6_EigenesT4 : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new WWWings6_EigenesT4 object using the connection string found in the 'WWWings6_EigenesT4' section of the application configuration file.
        /// </summary>
        public WWWings6_EigenesT4() : base("name=WWWings6_EigenesT4", "WWWings6_EigenesT4")
        {
            // Lazy loading is switched on in each of the three constructors, so navigation
            // properties such as Flug.Pilot and Flug.Passagier load their related rows on first
            // access. It is set before OnContextCreated runs, so any hook implementation sees it
            // already enabled.
            this.ContextOptions.LazyLoadingEnabled = true;
            // Runs last in each constructor, after the base ObjectContext has resolved the
            // connection and the default container name passed as the second base argument.
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new WWWings6_EigenesT4 object.
        /// </summary>
        public WWWings6_EigenesT4(string connectionString) : base(connectionString, "WWWings6_EigenesT4")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new WWWings6_EigenesT4 object.
        /// </summary>
        public WWWings6_EigenesT4(EntityConnection connection) : base(connection, "WWWings6_EigenesT4")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        #endregion

        #region Partial Methods

        /// <summary>
        /// Partial hook with no body in this part of the class; if no other part implements it, the
        /// constructor calls to it have no effect.
        /// </summary>
        partial void OnContextCreated();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public Protokoll CreateProtokoll(string Entity, global::System.Int32 EntityID, string Aktion, String Attribut, String AlterWert, String NeuerWert, String Text)
        {
            // Builds a detached log entry only; the caller must add it to the Protokoll set before
            // it will be stored.
            Protokoll protokoll = new Protokoll();
            protokoll.Entity = Entity;
            protokoll.EntityID = EntityID;
            protokoll.Aktion = Aktion;
            protokoll.Attribut = Attribut;
            protokoll.AlterWert = AlterWert;
            protokoll.NeuerWert = NeuerWert;
            protokoll.Text = "";
            // Computer, Benutzer and Zeit come from the running process, not from the arguments,
            // so each entry records where and when it was created; Zeit is local time from
            // DateTime.Now, not UTC.
            protokoll.Computer = System.Environment.MachineName;
            protokoll.Benutzer = System.Environment.UserName;
            protokoll.Zeit = System.DateTime.Now;
            return protokoll;
        }
        
        #endregion
        #region SaveChanges Methodenueberschreibung
        
        /// <summary>
        ///  No Metadata Documentation available.
        /// </summary>
        public override int SaveChanges(SaveOptions options)
        {
            // Logging works in two phases around the base save. Modified and Deleted entries must
            // be read before the save, because afterwards their original values and deleted
            // entries are no longer available. Added entries must be read after it, once their
            // keys exist. The method returns only the row count of the first save.
            ObjectStateEntry obje;
            // listen gathers every log entry built in this call; modifiedEntries holds the Added
            // entity entries that are deferred until after the first save.
            List <Protokoll> listen = new List<Protokoll>();
            List< ObjectStateEntry> modifiedEntries = new List<ObjectStateEntry>();

            // One log entry is written per changed property, not per entity, so an entity with
            // three changed properties yields three Protokoll rows.
            foreach (ObjectStateEntry entry in this.ObjectStateManager.GetObjectStateEntries(EntityState.Modified))
            {
                obje = entry;
                System.Collections.Generic.IEnumerable<string> liste = obje.GetModifiedProperties();
                
                foreach (var eintrag in liste)
                {
                    // The first key value is cast to int, so every logged entity set needs an
                    // integer first key member. Example: a Flug with FlugNr 101 whose Zielort goes
                    // from "Rom" to "Paris" yields Entity "Flug", EntityID 101, Aktion "Modified",
                    // Attribut "Zielort", AlterWert "Rom", NeuerWert "Paris".
                    listen.Add(this.CreateProtokoll(obje.EntitySet.Name,(int) obje.EntityKey.EntityKeyValues[0].Value, "Modified", eintrag, obje.OriginalValues[eintrag].ToString(), obje.CurrentValues[eintrag].ToString(), ""));
                }
            }

            // Added entries are only remembered here, because before the save their keys are
            // temporary and have no key values to log.
            foreach (ObjectStateEntry entry in this.ObjectStateManager.GetObjectStateEntries(EntityState.Added))
            {
                obje = entry;
                // Relationship entries carry no entity key of their own, so only entity entries
                // are kept.
                if (!obje.IsRelationship) modifiedEntries.Add(obje);
            }

            // Deletions must be logged before the save; once it succeeds, deleted entries are
            // removed from the state manager and could no longer be enumerated.
            foreach (ObjectStateEntry entry in this.ObjectStateManager.GetObjectStateEntries(EntityState.Deleted))
            {
                obje = entry;
                // A deletion is logged with empty Attribut and value fields; only the entity set
                // name and the integer key identify the deleted row.
                if (!obje.IsRelationship) listen.Add(this.CreateProtokoll(obje.EntitySet.Name, (int)obje.EntityKey.EntityKeyValues[0].Value, "Deleted", "", "", "", ""));
            }

            // The real save of the user's changes; its row count is kept in erg as the method's
            // result.
            int erg = base.SaveChanges(options);// Eigentliches SaveChanges muss aufgerufen werden.

            // After the save, the remembered Added entries now hold their permanent keys,
            // including any key the database generated.
            foreach (ObjectStateEntry entry in modifiedEntries)
            {
                obje = entry;
                // Entries whose key values are still null are skipped, so an entry is only logged
                // once it has a real key.
                if (obje.EntityKey.EntityKeyValues != null) listen.Add(this.CreateProtokoll(obje.EntitySet.Name, (int)obje.EntityKey.EntityKeyValues[0].Value, "Added", "", "", "", ""));
            }

            foreach (Protokoll item in listen)
            {
                // Each entry is echoed to the console before it is queued; the object label joins
                // set name and key, for example "Flug_101".
                System.Console.WriteLine("Protokoll: Objekt {0} Aktion {1} Attribut {2} Alt {3} Neu {4}", item.Entity + "_" + item.EntityID, item.Aktion, item.Attribut, item.AlterWert, item.NeuerWert);
                // Protokoll here resolves to the ObjectSet property, not to the entity type, so
                // AddObject puts the entry into the Added state of this context.
                Protokoll.AddObject(item);
            }

            // A second, separate save stores the log rows. Because it calls the base
            // implementation directly, these new Protokoll entries are not themselves logged
            // again. The user's changes from the first save are already stored when this one runs.
            int x = base.SaveChanges(options);// Protkoll muss ebenfalls per SaveChanged gespeichert werden.

            // Only the first save's count is returned, so callers see the number of their own
            // changed rows, without the log rows.
            return erg;
        }

        #endregion
        #region ObjectSet Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Flug> Flug
        {
            get
            {
                // The set is created on first access and cached in the field, so every later call
                // returns the same instance; the string must match an entity set name in the
                // model's container.
                if ((_Flug == null))
                {
                    _Flug = base.CreateObjectSet<Flug>("Flug");
                }
                return _Flug;
            }
        }
        /// <summary>
        /// Cache for the Flug set; null until the getter is first read.
        /// </summary>
        private ObjectSet<Flug> _Flug;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Metadaten> Metadaten
        {
            get
            {
                if ((_Metadaten == null))
                {
                    // Same create-once pattern as Flug, bound to the Metadaten entity set.
                    _Metadaten = base.CreateObjectSet<Metadaten>("Metadaten");
                }
                return _Metadaten;
            }
        }
        private ObjectSet<Metadaten> _Metadaten;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Mitarbeiter> Mitarbeiter
        {
            get
            {
                if ((_Mitarbeiter == null))
                {
                    // Same create-once pattern, bound to the Mitarbeiter entity set.
                    _Mitarbeiter = base.CreateObjectSet<Mitarbeiter>("Mitarbeiter");
                }
                return _Mitarbeiter;
            }
        }
        private ObjectSet<Mitarbeiter> _Mitarbeiter;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Passagier> Passagier
        {
            get
            {
                if ((_Passagier == null))
                {
                    // Same create-once pattern, bound to the Passagier entity set.
                    _Passagier = base.CreateObjectSet<Passagier>("Passagier");
                }
                return _Passagier;
            }
        }
        private ObjectSet<Passagier> _Passagier;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Person> Person
        {
            get
            {
                if ((_Person == null))
                {
                    // Same create-once pattern, bound to the Person entity set.
                    _Person = base.CreateObjectSet<Person>("Person");
                }
                return _Person;
            }
        }
        private ObjectSet<Person> _Person;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Pilot> Pilot
        {
            get
            {
                if ((_Pilot == null))
                {
                    // Same create-once pattern, bound to the Pilot entity set.
                    _Pilot = base.CreateObjectSet<Pilot>("Pilot");
                }
                return _Pilot;
            }
        }
        private ObjectSet<Pilot> _Pilot;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Protokoll> Protokoll
        {
            get
            {
                if ((_Protokoll == null))
                {
                    // The set used by SaveChanges to queue log entries; reading it there creates
                    // it on demand like the other sets.
                    _Protokoll = base.CreateObjectSet<Protokoll>("Protokoll");
                }
                return _Protokoll;
            }
        }
        private ObjectSet<Protokoll> _Protokoll;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Flug EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFlug(Flug flug)
        {
            // The entity is attached in the Added state under the named set, so the SaveChanges
            // override logs it as "Added" after the save.
            base.AddObject("Flug", flug);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Metadaten EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMetadaten(Metadaten metadaten)
        {
            base.AddObject("Metadaten", metadaten);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Mitarbeiter EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMitarbeiter(Mitarbeiter mitarbeiter)
        {
            base.AddObject("Mitarbeiter", mitarbeiter);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Passagier EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPassagier(Passagier passagier)
        {
            base.AddObject("Passagier", passagier);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Person EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPerson(Person person)
        {
            base.AddObject("Person", person);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Pilot EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPilot(Pilot pilot)
        {
            base.AddObject("Pilot", pilot);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Protokoll EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProtokoll(Protokoll protokoll)
        {
            // A Protokoll added here is a normal Added entity, so saving through the SaveChanges
            // override logs it as an "Added" Protokoll row as well.
            base.AddObject("Protokoll", protokoll);
        }
        #endregion
    }
    

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WWWings6Model3", Name="Flug")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Flug : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Flug object.
        /// </summary>
        /// <param name="flugNr">Initial value of the FlugNr property.</param>
        /// <param name="abflugort">Initial value of the Abflugort property.</param>
        /// <param name="zielort">Initial value of the Zielort property.</param>
        /// <param name="datum">Initial value of the Datum property.</param>
        /// <param name="nichtRaucherFlug">Initial value of the NichtRaucherFlug property.</param>
        /// <param name="plaetze">Initial value of the Plaetze property.</param>
        public static Flug CreateFlug(global::System.Int32 flugNr, global::System.String abflugort, global::System.String zielort, global::System.DateTime datum, global::System.Boolean nichtRaucherFlug, global::System.Int16 plaetze)
        {
            // Only the non-nullable properties are set here; FreiePlaetze, Pilot_PersonID,
            // Ankunft, Memo and test stay null until assigned.
            Flug flug = new Flug();
            flug.FlugNr = flugNr;
            flug.Abflugort = abflugort;
            flug.Zielort = zielort;
            flug.Datum = datum;
            flug.NichtRaucherFlug = nichtRaucherFlug;
            flug.Plaetze = plaetze;
            return flug;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FlugNr
        {
            get
            {
                return _FlugNr;
            }
            set
            {
                // FlugNr is the entity key, so the setter only reports a change when the value
                // actually differs; assigning the same key again raises no change notifications.
                if (_FlugNr != value)
                {
                    OnFlugNrChanging(value);
                    ReportPropertyChanging("FlugNr");
                    // For value types, SetValidValue returns the value as given; the Changing and
                    // Changed reports around it are what mark FlugNr as modified for the change
                    // tracker.
                    _FlugNr = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FlugNr");
                    OnFlugNrChanged();
                }
            }
        }
        private global::System.Int32 _FlugNr;
        partial void OnFlugNrChanging(global::System.Int32 value);
        partial void OnFlugNrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Abflugort
        {
            get
            {
                return _Abflugort;
            }
            set
            {
                OnAbflugortChanging(value);
                ReportPropertyChanging("Abflugort");
                // With isNullable false, SetValidValue rejects a null string, matching
                // IsNullable=false in the attribute; unlike FlugNr, the setter reports a change
                // even when the value is unchanged.
                _Abflugort = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Abflugort");
                OnAbflugortChanged();
            }
        }
        private global::System.String _Abflugort;
        partial void OnAbflugortChanging(global::System.String value);
        partial void OnAbflugortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Zielort
        {
            get
            {
                return _Zielort;
            }
            set
            {
                OnZielortChanging(value);
                ReportPropertyChanging("Zielort");
                // Same rule as Abflugort: a null Zielort is rejected, and every assignment is
                // reported to the change tracker.
                _Zielort = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Zielort");
                OnZielortChanged();
            }
        }
        private global::System.String _Zielort;
        partial void OnZielortChanging(global::System.String value);
        partial void OnZielortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Datum
        {
            get
            {
                return _Datum;
            }
            set
            {
                OnDatumChanging(value);
                ReportPropertyChanging("Datum");
                // Each assignment is reported as a change, so the SaveChanges override can log a
                // Datum entry even when old and new values are equal.
                _Datum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Datum");
                OnDatumChanged();
            }
        }
        private global::System.DateTime _Datum;
        partial void OnDatumChanging(global::System.DateTime value);
        partial void OnDatumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean NichtRaucherFlug
        {
            get
            {
                return _NichtRaucherFlug;
            }
            set
            {
                OnNichtRaucherFlugChanging(value);
                ReportPropertyChanging("NichtRaucherFlug");
                _NichtRaucherFlug = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NichtRaucherFlug");
                OnNichtRaucherFlugChanged();
            }
        }
        private global::System.Boolean _NichtRaucherFlug;
        partial void OnNichtRaucherFlugChanging(global::System.Boolean value);
        partial void OnNichtRaucherFlugChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Plaetze
        {
            get
            {
                return _Plaetze;
            }
            set
            {
                OnPlaetzeChanging(value);
                ReportPropertyChanging("Plaetze");
                // Plaetze is an Int16, so it holds at most 32767 seats; larger counts cannot be
                // assigned without a cast.
                _Plaetze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Plaetze");
                OnPlaetzeChanged();
            }
        }
        private global::System.Int16 _Plaetze;
        partial void OnPlaetzeChanging(global::System.Int16 value);
        partial void OnPlaetzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> FreiePlaetze
        {
            get
            {
                return _FreiePlaetze;
            }
            set
            {
                OnFreiePlaetzeChanging(value);
                ReportPropertyChanging("FreiePlaetze");
                // Nullable: null is accepted and stored as is, and it is reported like any other
                // value.
                _FreiePlaetze = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FreiePlaetze");
                OnFreiePlaetzeChanged();
            }
        }
        private Nullable<global::System.Int16> _FreiePlaetze;
        partial void OnFreiePlaetzeChanging(Nullable<global::System.Int16> value);
        partial void OnFreiePlaetzeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Pilot_PersonID
        {
            get
            {
                return _Pilot_PersonID;
            }
            set
            {
                OnPilot_PersonIDChanging(value);
                ReportPropertyChanging("Pilot_PersonID");
                // Nullable scalar kept next to the Pilot navigation property; both describe the
                // same association, FK_FL_Flug_PI_Pilot, in the model.
                _Pilot_PersonID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pilot_PersonID");
                OnPilot_PersonIDChanged();
            }
        }
        private Nullable<global::System.Int32> _Pilot_PersonID;
        partial void OnPilot_PersonIDChanging(Nullable<global::System.Int32> value);
        partial void OnPilot_PersonIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Ankunft
        {
            get
            {
                return _Ankunft;
            }
            set
            {
                OnAnkunftChanging(value);
                ReportPropertyChanging("Ankunft");
                _Ankunft = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ankunft");
                OnAnkunftChanged();
            }
        }
        private Nullable<global::System.DateTime> _Ankunft;
        partial void OnAnkunftChanging(Nullable<global::System.DateTime> value);
        partial void OnAnkunftChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Memo
        {
            get
            {
                return _Memo;
            }
            set
            {
                OnMemoChanging(value);
                ReportPropertyChanging("Memo");
                // isNullable true, so Memo accepts null, unlike Abflugort and Zielort.
                _Memo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Memo");
                OnMemoChanged();
            }
        }
        private global::System.String _Memo;
        partial void OnMemoChanging(global::System.String value);
        partial void OnMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String test
        {
            get
            {
                return _test;
            }
            set
            {
                OntestChanging(value);
                ReportPropertyChanging("test");
                // Also nullable; it follows the same reporting pattern as Memo.
                _test = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("test");
                OntestChanged();
            }
        }
        private global::System.String _test;
        partial void OntestChanging(global::System.String value);
        partial void OntestChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WWWings6Model3", "FK_FL_Flug_PI_Pilot", "Pilot")]
        public Pilot Pilot
        {
            get
            {
                // Reads the referenced Pilot through the relationship manager. With lazy loading
                // on, the first read on an attached Flug queries the Pilot; on a detached Flug it
                // returns what is already present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pilot>("WWWings6Model3.FK_FL_Flug_PI_Pilot", "Pilot").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pilot>("WWWings6Model3.FK_FL_Flug_PI_Pilot", "Pilot").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Pilot> PilotReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can call Load or check IsLoaded
                // explicitly instead of relying on lazy loading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pilot>("WWWings6Model3.FK_FL_Flug_PI_Pilot", "Pilot");
            }
            set
            {
                // A null assignment is ignored; InitializeRelatedReference is only called for a
                // non-null reference, for example one restored during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pilot>("WWWings6Model3.FK_FL_Flug_PI_Pilot", "Pilot", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WWWings6Model3", "Flug_Passagier", "Passagier")]
        public EntityCollection<Passagier> Passagier
        {
            get
            {
                // Returns the live collection of passengers for this flight; adding to or removing
                // from it changes the Flug_Passagier association tracked by the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Passagier>("WWWings6Model3.Flug_Passagier", "Passagier");
            }
            set
            {
                // As with PilotReference, assigning null leaves the existing collection unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Passagier>("WWWings6Model3.Flug_Passagier", "Passagier", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
