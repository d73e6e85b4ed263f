/*
 * Maps a pilot row of the BrivaToModel conceptual model onto an Entity Framework 4 entity keyed by
 * PI_MI_MitarbeiterNr. Every scalar setter wraps its assignment in ReportPropertyChanging and
 * ReportPropertyChanged, so the object context's change tracker and any property-change listeners
 * see the edit. The navigation properties hold no fields of their own. They read and write the
 * pilot's flights and employee through the RelationshipManager that EntityObject supplies, so
 * those links live in the relationship graph the context tracks.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;

namespace de.ZalmeZo.Test.Modelle.EF4
{
    /// <summary>
    /// NamespaceName and Name must match the entity type in the conceptual model, or the context
    /// cannot map this class. IsReference=true lets DataContractSerializer write a pilot that is
    /// reached twice, such as through its flights and back again, as a single reference instead of
    /// looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BrivaToModel", Name="PI_Pilot")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PI_Pilot : EntityObject
    {
        
        #region Factory Method
        
        /// <summary>
        /// Builds a pilot that holds only its key. The nullable scalars stay null, no relations are
        /// set, and the object belongs to no context until it is added.
        /// </summary>
        public static PI_Pilot CreatePI_Pilot(int pI_MI_MitarbeiterNr)
        {
            PI_Pilot pI_Pilot = new PI_Pilot();
            // Goes through the setter. A key of 0 equals the new field's default, so the equality
            // check skips it and no change events fire; a key of 42 raises both events.
            pI_Pilot.PI_MI_MitarbeiterNr = pI_MI_MitarbeiterNr;
            return pI_Pilot;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PI_MI_MitarbeiterNr
        {
            get
            {
                return _PI_MI_MitarbeiterNr;
            }
            set
            {
                // Only the key setter compares first, so assigning the same number again raises no
                // notification. The non-key setters report a change even when the value is
                // unchanged.
                if (_PI_MI_MitarbeiterNr != value)
                {
                    ReportPropertyChanging("PI_MI_MitarbeiterNr");
                    _PI_MI_MitarbeiterNr = StructuralObject.SetValidValue(value, "PI_MI_MitarbeiterNr");
                    ReportPropertyChanged("PI_MI_MitarbeiterNr");
                }
            }
        }
        private int _PI_MI_MitarbeiterNr;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PI_FlugScheinSeit
        {
            get
            {
                return _PI_FlugScheinSeit;
            }
            set
            {
                ReportPropertyChanging("PI_FlugScheinSeit");
                // The nullable DateTime passes through unchanged, so assigning null clears the
                // date.
                _PI_FlugScheinSeit = StructuralObject.SetValidValue(value, "PI_FlugScheinSeit");
                ReportPropertyChanged("PI_FlugScheinSeit");
            }
        }
        private Nullable<global::System.DateTime> _PI_FlugScheinSeit;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PI_FlugscheinTyp
        {
            get
            {
                return _PI_FlugscheinTyp;
            }
            set
            {
                ReportPropertyChanging("PI_FlugscheinTyp");
                // The true argument permits null, matching IsNullable=true on the attribute. With
                // false, a null value would be rejected with an exception.
                _PI_FlugscheinTyp = StructuralObject.SetValidValue(value, true, "PI_FlugscheinTyp");
                ReportPropertyChanged("PI_FlugscheinTyp");
            }
        }
        private string _PI_FlugscheinTyp;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PI_Flugstunden
        {
            get
            {
                return _PI_Flugstunden;
            }
            set
            {
                ReportPropertyChanging("PI_Flugstunden");
                _PI_Flugstunden = StructuralObject.SetValidValue(value, "PI_Flugstunden");
                ReportPropertyChanged("PI_Flugstunden");
            }
        }
        private Nullable<int> _PI_Flugstunden;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PI_Flugsschule
        {
            get
            {
                return _PI_Flugsschule;
            }
            set
            {
                ReportPropertyChanging("PI_Flugsschule");
                _PI_Flugsschule = StructuralObject.SetValidValue(value, true, "PI_Flugsschule");
                ReportPropertyChanged("PI_Flugsschule");
            }
        }
        private string _PI_Flugsschule;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following the relation,
        /// while DataMember still includes it for DataContractSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BrivaToModel", "FK_FL_Fluege_PI_Pilot", "FL_Fluege")]
        public EntityCollection<FL_Fluege> FL_Fluege
        {
            get
            {
                // The first string is the namespace-qualified association name and the second is
                // the target role; both must match the model. Each call asks the
                // RelationshipManager again rather than caching the collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FL_Fluege>("BrivaToModel.FK_FL_Fluege_PI_Pilot", "FL_Fluege");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be detached this way. A
                // non-null collection is installed as the related end, which is how a deserializer
                // restores it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FL_Fluege>("BrivaToModel.FK_FL_Fluege_PI_Pilot", "FL_Fluege", value);
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("BrivaToModel", "FK_MI_Mitarbeiter_PI_Pilot", "MI_Mitarbeiter")]
        public MI_Mitarbeiter MI_Mitarbeiter
        {
            get
            {
                // Returns the related employee, or null when none is linked or it has not been
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("BrivaToModel.FK_MI_Mitarbeiter_PI_Pilot", "MI_Mitarbeiter").Value;
            }
            // Writing Value relinks the pilot: null removes the link, and another employee
            // replaces the old one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("BrivaToModel.FK_MI_Mitarbeiter_PI_Pilot", "MI_Mitarbeiter").Value = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides the raw EntityReference from property grids. Callers use it for
        /// IsLoaded, Load or the EntityKey when the employee object itself is not at hand.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MI_Mitarbeiter> MI_MitarbeiterReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MI_Mitarbeiter>("BrivaToModel.FK_MI_Mitarbeiter_PI_Pilot", "MI_Mitarbeiter");
            }
            set
            {
                // As with the flights collection, null is skipped and a non-null reference becomes
                // the related end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MI_Mitarbeiter>("BrivaToModel.FK_MI_Mitarbeiter_PI_Pilot", "MI_Mitarbeiter", value);
                }
            }
        }

        #endregion
    }
}
