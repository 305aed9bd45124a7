/*
 * Holds stadium crowd settings on a DataContainer: four integers, thirteen booleans and an Id that
 * can be set explicitly or derived. Properties pass straight through to protected fields, with no
 * validation and no cross-checks between related flags. __Id is the one computed member: its
 * getter defers to the virtual GetId, which returns the stored __id when it is non-empty.
 * Otherwise GetId builds a name from the runtime type and, when enabled, the namespace in its
 * EbxClassMetaAttribute. No Equals or GetHashCode is declared here.
 */
namespace Sdk.Ebx {
    using System.Runtime.CompilerServices;
    [EbxClassMetaAttribute(48, 8, 40, "TORMETROGameModesShared")]
    [GuidAttribute("f0b2a5d2-75b5-3aba-5d48-af1df0ff42f5")]
    [TypeInfoGuidAttribute("3aba75b5-485d-1daf-f0ff-42f542773ffc")]
    [HashAttribute(-433223501)]
    public class CrowdLoadStadiumInfo : DataContainer {
        /// <summary>
        /// Backing store for the explicit Id. Only the __Id setter writes it and only GetId reads
        /// it, so the property never hands this field back while it compares equal to "".
        /// </summary>
        protected CString __id;
        /// <summary>
        /// No bounds are applied, so zero or negative attendance is stored as given.
        /// </summary>
        protected int _CrowdAttendance;
        protected int _CrowdMapOverride;
        /// <summary>
        /// CrowdMapType and CrowdMapOverride are separate integers; no code here relates one to the
        /// other or limits either to a range.
        /// </summary>
        protected int _CrowdMapType;
        protected int _SlcExtraDensity;
        protected bool _UseHomeCrowdScarves;
        protected bool _UseGiantFlag;
        protected bool _EnableCrowdAlternateKit;
        protected bool _UseAwayFanFlags;
        /// <summary>
        /// Stored independently of UseHomeFanCards; setting one leaves the other untouched.
        /// </summary>
        protected bool _UseCustomHomeFanCards;
        protected bool _UseHomeStandingFans;
        protected bool _UseHomeFanFlags;
        protected bool _UseAwayFanCards;
        protected bool _UseAwayStandingFans;
        protected bool _FanPlacementSwapped;
        protected bool _IsNeutralStadium;
        protected bool _UseHomeFanCards;
        protected bool _UseAwayCrowdScarves;
        /// <summary>
        /// Reads and writes are asymmetric: setting "Home" reads back "Home", but setting an empty
        /// CString reads back a name derived from the type. An empty Id therefore never
        /// round-trips.
        /// </summary>
        [IsTransientAttribute()]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                // Defers to the virtual GetId, so a subclass override changes what this property
                // reports without touching the stored __id.
                return this.GetId();
            }
            set {
                // Stores the value exactly as given; the fallback is applied only when the Id is
                // read.
                this.__id = value;
            }
        }
        [HashAttribute(-435633817)]
        [EbxFieldMetaAttribute(16627, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int CrowdAttendance {
            get {
                return this._CrowdAttendance;
            }
            set {
                this._CrowdAttendance = value;
            }
        }
        [HashAttribute(-714855312)]
        [EbxFieldMetaAttribute(16627, 28, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int CrowdMapOverride {
            get {
                return this._CrowdMapOverride;
            }
            set {
                this._CrowdMapOverride = value;
            }
        }
        [HashAttribute(2126355507)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int CrowdMapType {
            get {
                return this._CrowdMapType;
            }
            set {
                this._CrowdMapType = value;
            }
        }
        [HashAttribute(1913050071)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int SlcExtraDensity {
            get {
                return this._SlcExtraDensity;
            }
            set {
                this._SlcExtraDensity = value;
            }
        }
        [HashAttribute(1258168383)]
        [EbxFieldMetaAttribute(16547, 40, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool UseHomeCrowdScarves {
            get {
                return this._UseHomeCrowdScarves;
            }
            set {
                this._UseHomeCrowdScarves = value;
            }
        }
        [HashAttribute(-1502923435)]
        [EbxFieldMetaAttribute(16547, 41, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool UseGiantFlag {
            get {
                return this._UseGiantFlag;
            }
            set {
                this._UseGiantFlag = value;
            }
        }
        [HashAttribute(431635527)]
        [EbxFieldMetaAttribute(16547, 42, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool EnableCrowdAlternateKit {
            get {
                return this._EnableCrowdAlternateKit;
            }
            set {
                this._EnableCrowdAlternateKit = value;
            }
        }
        [HashAttribute(-1826166870)]
        [EbxFieldMetaAttribute(16547, 43, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool UseAwayFanFlags {
            get {
                return this._UseAwayFanFlags;
            }
            set {
                this._UseAwayFanFlags = value;
            }
        }
        [HashAttribute(778983260)]
        [EbxFieldMetaAttribute(16547, 44, null, false, 0)]
        [FieldIndexAttribute(16)]
        public bool UseCustomHomeFanCards {
            get {
                return this._UseCustomHomeFanCards;
            }
            set {
                this._UseCustomHomeFanCards = value;
            }
        }
        [HashAttribute(-399274201)]
        [EbxFieldMetaAttribute(16547, 45, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool UseHomeStandingFans {
            get {
                return this._UseHomeStandingFans;
            }
            set {
                this._UseHomeStandingFans = value;
            }
        }
        [HashAttribute(1740917231)]
        [EbxFieldMetaAttribute(16547, 46, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool UseHomeFanFlags {
            get {
                return this._UseHomeFanFlags;
            }
            set {
                this._UseHomeFanFlags = value;
            }
        }
        [HashAttribute(-1078668559)]
        [EbxFieldMetaAttribute(16547, 47, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool UseAwayFanCards {
            get {
                return this._UseAwayFanCards;
            }
            set {
                this._UseAwayFanCards = value;
            }
        }
        [HashAttribute(-1859098882)]
        [EbxFieldMetaAttribute(16547, 48, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool UseAwayStandingFans {
            get {
                return this._UseAwayStandingFans;
            }
            set {
                this._UseAwayStandingFans = value;
            }
        }
        /// <summary>
        /// Has the same name and HashAttribute value as FanPlacementSwapped in
        /// CrowdLocationEvaluatorEntityData. The two classes hold separate copies, and nothing here
        /// keeps them in sync.
        /// </summary>
        [HashAttribute(-2082869438)]
        [EbxFieldMetaAttribute(16547, 49, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool FanPlacementSwapped {
            get {
                return this._FanPlacementSwapped;
            }
            set {
                this._FanPlacementSwapped = value;
            }
        }
        /// <summary>
        /// Independent of FanPlacementSwapped and the home and away flags; setting it changes none
        /// of them.
        /// </summary>
        [HashAttribute(1740983530)]
        [EbxFieldMetaAttribute(16547, 50, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool IsNeutralStadium {
            get {
                return this._IsNeutralStadium;
            }
            set {
                this._IsNeutralStadium = value;
            }
        }
        [HashAttribute(-1121949913)]
        [EbxFieldMetaAttribute(16547, 51, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool UseHomeFanCards {
            get {
                return this._UseHomeFanCards;
            }
            set {
                this._UseHomeFanCards = value;
            }
        }
        [HashAttribute(-225892758)]
        [EbxFieldMetaAttribute(16547, 52, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool UseAwayCrowdScarves {
            get {
                return this._UseAwayCrowdScarves;
            }
            set {
                this._UseAwayCrowdScarves = value;
            }
        }
        /// <summary>
        /// Falls back to the type name when no Id is set. If DisplayModuleInClassId is on and the
        /// class has a non-empty meta namespace, it returns "Namespace.TypeName" instead. Here that
        /// gives "TORMETROGameModesShared.CrowdLoadStadiumInfo".
        /// </summary>
        protected virtual CString GetId() {
            if (((string)(this.__id)) == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // Looks the attribute up on the runtime type, so a derived class reports its
                    // own name and the EbxClassMetaAttribute resolved for it. The lookup repeats
                    // on every read while the Id is empty, because nothing is cached.
                    EbxClassMetaAttribute customAttribute = ((global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType())));
                    if (((customAttribute != null) 
                                && (customAttribute.Namespace != ""))) {
                        // Uses Type.Name, the short name without the Sdk.Ebx CLR namespace, joined
                        // to the meta namespace by a single dot.
                        return ((CString)((customAttribute.Namespace + ("." + this.GetType().Name))));
                    }
                }
                // Reached when DisplayModuleInClassId is off, when the type has no
                // EbxClassMetaAttribute, or when its namespace is empty; for this class it yields
                // "CrowdLoadStadiumInfo".
                return ((CString)(this.GetType().Name));
            }
            // A non-empty stored Id is returned whatever DisplayModuleInClassId says.
            return this.__id;
        }
    }
}
