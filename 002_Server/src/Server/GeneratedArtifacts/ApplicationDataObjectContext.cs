using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Xml.Serialization;

namespace ApplicationData.Implementation {
    /// <summary>
    /// There are no comments for ApplicationDataObjectContext in the schema.
    /// </summary>
    public class ApplicationDataObjectContext : ObjectContext {
        /// <summary>
        /// Initializes a new ApplicationDataObjectContext object using default settings from your Web.config or App.config file. 
        /// </summary>
        public ApplicationDataObjectContext() : 
                base(@"name=ApplicationDataObjectContext", "ApplicationDataObjectContext") {
        }
        
        /// <summary>
        /// Initializes a new ApplicationDataObjectContext object using the specified connection string.
        /// </summary>
        public ApplicationDataObjectContext(String connectionString) : 
                base(connectionString, "ApplicationDataObjectContext") {
        }
        
        /// <summary>
        /// Initializes a new ApplicationDataObjectContext object using the specified connection.
        /// </summary>
        public ApplicationDataObjectContext(EntityConnection connection) : 
                base(connection, "ApplicationDataObjectContext") {
        }
        
        private ObjectSet<global::ApplicationData.Implementation.Mitarbeiter> _Mitarbeiter;
        
        private ObjectSet<global::ApplicationData.Implementation.AufgabeItem> _Aufgabe;
        
        private ObjectSet<global::ApplicationData.Implementation.Table1Item> _Table1Items;
        
        /// <summary>
        /// There are no comments for Mitarbeiter in the schema.
        /// </summary>
        public ObjectSet<global::ApplicationData.Implementation.Mitarbeiter> Mitarbeiter {
            get {
                if ((this._Mitarbeiter == null)) {
                    this._Mitarbeiter = base.CreateObjectSet<global::ApplicationData.Implementation.Mitarbeiter>("Mitarbeiter");
                }
                return this._Mitarbeiter;
            }
        }
        
        /// <summary>
        /// There are no comments for Aufgabe in the schema.
        /// </summary>
        public ObjectSet<global::ApplicationData.Implementation.AufgabeItem> Aufgabe {
            get {
                if ((this._Aufgabe == null)) {
                    this._Aufgabe = base.CreateObjectSet<global::ApplicationData.Implementation.AufgabeItem>("Aufgabe");
                }
                return this._Aufgabe;
            }
        }
        
        /// <summary>
        /// There are no comments for Table1Items in the schema.
        /// </summary>
        public ObjectSet<global::ApplicationData.Implementation.Table1Item> Table1Items {
            get {
                if ((this._Table1Items == null)) {
                    this._Table1Items = base.CreateObjectSet<global::ApplicationData.Implementation.Table1Item>("Table1Items");
                }
                return this._Table1Items;
            }
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Mitarbeiter EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMitarbeiter(global::ApplicationData.Implementation.Mitarbeiter mitarbeiter) {
            base.AddObject("Mitarbeiter", mitarbeiter);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Aufgabe EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAufgabe(AufgabeItem aufgabeItem) {
            base.AddObject("Aufgabe", aufgabeItem);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Table1Items EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTable1Items(Table1Item table1Item) {
            base.AddObject("Table1Items", table1Item);
        }
    }
}
