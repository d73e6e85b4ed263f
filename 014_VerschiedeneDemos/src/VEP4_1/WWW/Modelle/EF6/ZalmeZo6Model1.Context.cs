namespace de.ZalmeZo.Test.Modelle.EF6
{
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    
    
    public class ZalmeZo6Entities : ObjectContext
    {
        #region Konstruktoren
    
        private void OnContextCreated()
        {
            SavingChanges += (sender, e) => this.FixCascadeDeleteForSingularAssociations();
        }
    
        public ZalmeZo6Entities()
            : base("name=ZalmeZo6Entities", "ZalmeZo6Entities")
        {
            OnContextCreated();
        }
    
        public ZalmeZo6Entities(string connectionString)
            : base(connectionString, "ZalmeZo6Entities")
        {
            OnContextCreated();
        }
    
        public ZalmeZo6Entities(EntityConnection connection)
            : base(connection, "ZalmeZo6Entities")
        {
            OnContextCreated();
        }
    
        /// <summary>
        /// Accepts deleted singular relationship entries whose cascading end is already deleted.
        /// </summary>
        public void FixCascadeDeleteForSingularAssociations()
        {
            foreach (var entry in ObjectStateManager.GetObjectStateEntries(System.Data.EntityState.Deleted).Where(e => e.IsRelationship && AssociationIsSingular(e)))
            {
                if(CascadeDelete(entry, 0) && EndIsPresentAndDeleted(entry, 0) && !EndIsPresentAndDeleted(entry, 1))
                    {
                        entry.AcceptChanges();
                        continue;
                    }
                        
                if (CascadeDelete(entry, 1) && EndIsPresentAndDeleted(entry, 1) && !EndIsPresentAndDeleted(entry, 0))
                {
                    entry.AcceptChanges();
                }
            }
        }
        private bool CascadeDelete(ObjectStateEntry entry, int index)
        {
            var dataRecordInfo = (System.Data.IExtendedDataRecord)entry.OriginalValues;
            var associationEndMember = dataRecordInfo.DataRecordInfo.FieldMetadata[index].FieldType as System.Data.Metadata.Edm.AssociationEndMember;
            return associationEndMember.DeleteBehavior == System.Data.Metadata.Edm.OperationAction.Cascade;
        }
        private bool EndIsPresentAndDeleted(ObjectStateEntry entry, int index)
        {
            ObjectStateEntry end = null;
            if (!ObjectStateManager.TryGetObjectStateEntry(entry.OriginalValues[index], out end))
            {
                return false;
            }
            return end.State == System.Data.EntityState.Deleted;
        }
    
        private bool AssociationIsSingular(ObjectStateEntry entry)
        {
            var dataRecordInfo = (System.Data.IExtendedDataRecord)entry.OriginalValues;
            return EndIsSingular(dataRecordInfo.DataRecordInfo, 0) && EndIsSingular(dataRecordInfo.DataRecordInfo, 1);
        }
        private bool EndIsSingular(System.Data.Common.DataRecordInfo dataRecordInfo, int index)
        {
            var associationEndMember = dataRecordInfo.FieldMetadata[index].FieldType as System.Data.Metadata.Edm.AssociationEndMember;
            return associationEndMember.RelationshipMultiplicity != System.Data.Metadata.Edm.RelationshipMultiplicity.Many;
        }
        #endregion
        #region ObjectSet-Eigenschaften
    
        public ObjectSet<Metadaten> Metadaten
        {
            get { return _Metadaten  ?? (_Metadaten = CreateObjectSet<Metadaten>("Metadaten")); }
        }
        private ObjectSet<Metadaten> _Metadaten;
    
        public ObjectSet<Mitarbeiter> Mitarbeiter
        {
            get { return _Mitarbeiter  ?? (_Mitarbeiter = CreateObjectSet<Mitarbeiter>("Mitarbeiter")); }
        }
        private ObjectSet<Mitarbeiter> _Mitarbeiter;
    
        public ObjectSet<Passagier> Passagier
        {
            get { return _Passagier  ?? (_Passagier = CreateObjectSet<Passagier>("Passagier")); }
        }
        private ObjectSet<Passagier> _Passagier;
    
        public ObjectSet<Person> Person
        {
            get { return _Person  ?? (_Person = CreateObjectSet<Person>("Person")); }
        }
        private ObjectSet<Person> _Person;
    
        public ObjectSet<Pilot> Pilot
        {
            get { return _Pilot  ?? (_Pilot = CreateObjectSet<Pilot>("Pilot")); }
        }
        private ObjectSet<Pilot> _Pilot;
    
        public ObjectSet<Protokoll> Protokoll
        {
            get { return _Protokoll  ?? (_Protokoll = CreateObjectSet<Protokoll>("Protokoll")); }
        }
        private ObjectSet<Protokoll> _Protokoll;
    
        public ObjectSet<Flug> Flug
        {
            get { return _Flug  ?? (_Flug = CreateObjectSet<Flug>("Flug")); }
        }
        private ObjectSet<Flug> _Flug;

        #endregion
        #region AddTo-Methoden
    
        /// <summary>
        /// Veraltete Methode für die Hinzufügung neuer Objekte zu ObjectSet. Mit der Eigenschaft "ObjectSet" können Sie eine fließende Syntax verwenden. So können Sie Aufrufe der AddTo-Methode durch ObjectSet.Add ersetzen.
        /// </summary>
        public void AddToMetadaten(Metadaten metadaten)
        {
            base.AddObject("Metadaten", metadaten);
        }

        /// <summary>
        /// Veraltete Methode für die Hinzufügung neuer Objekte zu ObjectSet. Mit der Eigenschaft "ObjectSet" können Sie eine fließende Syntax verwenden. So können Sie Aufrufe der AddTo-Methode durch ObjectSet.Add ersetzen.
        /// </summary>
        public void AddToMitarbeiter(Mitarbeiter mitarbeiter)
        {
            base.AddObject("Mitarbeiter", mitarbeiter);
        }

        /// <summary>
        /// Veraltete Methode für die Hinzufügung neuer Objekte zu ObjectSet. Mit der Eigenschaft "ObjectSet" können Sie eine fließende Syntax verwenden. So können Sie Aufrufe der AddTo-Methode durch ObjectSet.Add ersetzen.
        /// </summary>
        public void AddToPassagier(Passagier passagier)
        {
            base.AddObject("Passagier", passagier);
        }

        /// <summary>
        /// Veraltete Methode für die Hinzufügung neuer Objekte zu ObjectSet. Mit der Eigenschaft "ObjectSet" können Sie eine fließende Syntax verwenden. So können Sie Aufrufe der AddTo-Methode durch ObjectSet.Add ersetzen.
        /// </summary>
        public void AddToPerson(Person person)
        {
            base.AddObject("Person", person);
        }

        /// <summary>
        /// Veraltete Methode für die Hinzufügung neuer Objekte zu ObjectSet. Mit der Eigenschaft "ObjectSet" können Sie eine fließende Syntax verwenden. So können Sie Aufrufe der AddTo-Methode durch ObjectSet.Add ersetzen.
        /// </summary>
        public void AddToPilot(Pilot pilot)
        {
            base.AddObject("Pilot", pilot);
        }

        /// <summary>
        /// Veraltete Methode für die Hinzufügung neuer Objekte zu ObjectSet. Mit der Eigenschaft "ObjectSet" können Sie eine fließende Syntax verwenden. So können Sie Aufrufe der AddTo-Methode durch ObjectSet.Add ersetzen.
        /// </summary>
        public void AddToProtokoll(Protokoll protokoll)
        {
            base.AddObject("Protokoll", protokoll);
        }

        /// <summary>
        /// Veraltete Methode für die Hinzufügung neuer Objekte zu ObjectSet. Mit der Eigenschaft "ObjectSet" können Sie eine fließende Syntax verwenden. So können Sie Aufrufe der AddTo-Methode durch ObjectSet.Add ersetzen.
        /// </summary>
        public void AddToFlug(Flug flug)
        {
            base.AddObject("Flug", flug);
        }

        #endregion
        #region Funktionsimporte
    
        public ObjectResult<Flug> GetRoute(string von, string nach)
        {
            var vonParameter = von != null ?
                new ObjectParameter("von", von) :
                new ObjectParameter("von", typeof(string));
    
            var nachParameter = nach != null ?
                new ObjectParameter("nach", nach) :
                new ObjectParameter("nach", typeof(string));
    
            return base.ExecuteFunction<Flug>("GetRoute", vonParameter, nachParameter);
        }
    
        public ObjectResult<Flug> GetRoute(string von, string nach, MergeOption mergeOption)
        {
            var vonParameter = von != null ?
                new ObjectParameter("von", von) :
                new ObjectParameter("von", typeof(string));
    
            var nachParameter = nach != null ?
                new ObjectParameter("nach", nach) :
                new ObjectParameter("nach", typeof(string));
    
            return base.ExecuteFunction<Flug>("GetRoute", mergeOption, vonParameter, nachParameter);
        }

        #endregion
    }
}
