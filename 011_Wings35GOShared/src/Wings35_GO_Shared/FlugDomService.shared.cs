/*
 * Defines the client-side Flug entity that RIA Services serializes under the given data-contract
 * namespace and keeps in the Flugs entity set. Each property is backed by a private field, and its
 * setter follows the same sequence: ignore an unchanged value, announce the change, validate the
 * new value against the property's annotations, store it, then announce completion. FlugNr is the
 * key: GetIdentity returns it, so the entity set tells instances apart by flight number alone. The
 * Range, Required and StringLength attributes are the rules ValidateProperty checks when a setter
 * runs.
 */
namespace ObraRex.EF
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Client;
    using ObraRex.EF;    

    // Die 'Flug' Entität beschreibt die Struktur der Flug-Objekte, die zum Client übertragen werden können.

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/ObraRex.EF")]
    public sealed class Flug : Entity
    {
        /// <summary>
        /// Backing fields for the DataMember properties below; the Nullable ones (_ankunft,
        /// _freiePlaetze, _pilot_PersonID) may legitimately hold no value, while _datum, _plaetze
        /// and _nichtRaucherFlug always carry one, defaulting to their type's zero value.
        /// </summary>
        private string _abflugort;
        private Nullable<System.DateTime> _ankunft;
        private System.DateTime _datum;
        private int _flugNr;
        private Nullable<short> _freiePlaetze;
        private string _memo;
        private bool _nichtRaucherFlug;
        private Nullable<int> _pilot_PersonID;
        private short _plaetze;
        private string _test;
        private string _zielort;

        public Flug()
        {
        }

        [DataMember()]
        [UIHint("Ort")]
        [Required()]
        [StringLength(20)]
        public string Abflugort
        {
            get
            {
                return this._abflugort;

            }
            set
            {
                // The equality guard makes assigning the current value a no-op, so no change
                // notification or validation runs and the entity is not marked modified by a
                // repeat assignment.
                if ((_abflugort != value))
                {
                    this.RaiseDataMemberChanging("Abflugort");
                    // Validation runs on the incoming value before the field is assigned; with
                    // Required and StringLength(20), null or a string of 21 or more characters
                    // fails here.
                    this.ValidateProperty("Abflugort", value);
                    _abflugort = value;
                    this.RaiseDataMemberChanged("Abflugort");

                }
            }
        }

        /// <summary>
        /// The format pattern displays day, month and four-digit year followed by a 24-hour time;
        /// it affects display only, not what is stored or validated.
        /// </summary>
        [DataMember()]
        [DisplayFormat(DataFormatString="{0:dd.MM.yyyy HH:mm}")]
        public Nullable<System.DateTime> Ankunft
        {
            get
            {
                return this._ankunft;

            }
            set
            {
                // For Nullable values the comparison is lifted: null against null counts as equal
                // and skips the update, while null against any value counts as a change.
                if ((_ankunft != value))
                {
                    this.RaiseDataMemberChanging("Ankunft");
                    this.ValidateProperty("Ankunft", value);
                    _ankunft = value;
                    this.RaiseDataMemberChanged("Ankunft");

                }
            }
        }

        [DataMember()]
        [DisplayFormat(DataFormatString="{0:dd.MM.yyyy HH:mm}")]
        public System.DateTime Datum
        {
            get
            {
                return this._datum;

            }
            set
            {
                if ((_datum != value))
                {
                    this.RaiseDataMemberChanging("Datum");
                    this.ValidateProperty("Datum", value);
                    _datum = value;
                    this.RaiseDataMemberChanged("Datum");

                }
            }
        }

        /// <summary>
        /// RoundtripOriginal sends the original value back with submitted changes, and
        /// Editable(false, AllowInitialValue=true) marks the key as settable only for its initial
        /// value.
        /// </summary>
        [RoundtripOriginal()]
        [Editable(false, AllowInitialValue=true)]
        [Key()]
        [DataMember()]
        public int FlugNr
        {
            get
            {
                return this._flugNr;

            }
            set
            {
                // Unlike the other setters, this one raises only a plain property-changed
                // notification with no member-changing call before validation.
                if ((_flugNr != value))
                {
                    this.ValidateProperty("FlugNr", value);
                    _flugNr = value;
                    this.RaisePropertyChanged("FlugNr");

                }
            }
        }

        /// <summary>
        /// Range(0, 250) fills the message's {0}, {1} and {2} with the display name, 0 and 250; a
        /// value of 251 fails, while null is not checked by the range and passes.
        /// </summary>
        [DataMember()]
        [Range(0, 250, ErrorMessage="Zahl für {0} muss zwischen {1} und {2} liegen!")]
        public Nullable<short> FreiePlaetze
        {
            get
            {
                return this._freiePlaetze;

            }
            set
            {
                if ((_freiePlaetze != value))
                {
                    this.RaiseDataMemberChanging("FreiePlaetze");
                    this.ValidateProperty("FreiePlaetze", value);
                    _freiePlaetze = value;
                    this.RaiseDataMemberChanged("FreiePlaetze");

                }
            }
        }

        [DataMember()]
        public string Memo
        {
            get
            {
                return this._memo;

            }
            set
            {
                if ((_memo != value))
                {
                    this.RaiseDataMemberChanging("Memo");
                    this.ValidateProperty("Memo", value);
                    _memo = value;
                    this.RaiseDataMemberChanged("Memo");

                }
            }
        }

        [DataMember()]
        public bool NichtRaucherFlug
        {
            get
            {
                return this._nichtRaucherFlug;

            }
            set
            {
                if ((_nichtRaucherFlug != value))
                {
                    this.RaiseDataMemberChanging("NichtRaucherFlug");
                    this.ValidateProperty("NichtRaucherFlug", value);
                    _nichtRaucherFlug = value;
                    this.RaiseDataMemberChanged("NichtRaucherFlug");

                }
            }
        }

        /// <summary>
        /// RoundtripOriginal makes the original pilot id travel back with submitted changes
        /// alongside the current value.
        /// </summary>
        [DataMember()]
        [RoundtripOriginal()]
        public Nullable<int> Pilot_PersonID
        {
            get
            {
                return this._pilot_PersonID;

            }
            set
            {
                if ((_pilot_PersonID != value))
                {
                    this.RaiseDataMemberChanging("Pilot_PersonID");
                    this.ValidateProperty("Pilot_PersonID", value);
                    _pilot_PersonID = value;
                    this.RaiseDataMemberChanged("Pilot_PersonID");

                }
            }
        }

        /// <summary>
        /// Plaetze uses the same 0 to 250 rule, but as a non-nullable short it always holds a
        /// number, and its default 0 lies inside the range.
        /// </summary>
        [DataMember()]
        [Range(0, 250, ErrorMessage="Zahl für {0} muss zwischen {1} und {2} liegen!")]
        public short Plaetze
        {
            get
            {
                return this._plaetze;

            }
            set
            {
                if ((_plaetze != value))
                {
                    this.RaiseDataMemberChanging("Plaetze");
                    this.ValidateProperty("Plaetze", value);
                    _plaetze = value;
                    this.RaiseDataMemberChanged("Plaetze");

                }
            }
        }

        [DataMember()]
        public string Test
        {
            get
            {
                return this._test;

            }
            set
            {
                if ((_test != value))
                {
                    this.RaiseDataMemberChanging("Test");
                    this.ValidateProperty("Test", value);
                    _test = value;
                    this.RaiseDataMemberChanged("Test");

                }
            }
        }

        [DataMember()]
        [UIHint("Ort")]
        [Required()]
        [StringLength(20)]
        public string Zielort
        {
            get
            {
                return this._zielort;

            }
            set
            {
                if ((_zielort != value))
                {
                    this.RaiseDataMemberChanging("Zielort");
                    this.ValidateProperty("Zielort", value);
                    _zielort = value;
                    this.RaiseDataMemberChanged("Zielort");

                }
            }
        }

        /// <summary>
        /// The identity is the boxed flight number, so two Flug objects with FlugNr 101 are treated
        /// as the same entity when loaded into or attached to an entity set.
        /// </summary>
        public override object GetIdentity()
        {
            return _flugNr;
        }
    }
}
