using System.Reflection;

namespace Sdk.Ebx {
    /// <summary>
    /// Types with no fields still carry their class metadata, guid and hash, so the reader can
    /// identify and create them even though there is nothing to copy.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "MuseSystem")]
    [global::GuidAttribute("62ac2053-1391-4199-1ac5-88ac2cf6dfea")]
    [global::HashAttribute(-93703213)]
    public class GameDataPluginEntity : IGameDataPlugin
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "MuseSystemShared")]
    [global::GuidAttribute("bb58fc6b-8b75-1499-3149-d6399420f706")]
    [global::HashAttribute(-560389105)]
    public class IGameDataPluginData : IMuseSystemPluginData
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "MuseSystemShared")]
    [global::GuidAttribute("3f393a67-8849-19aa-9872-2890388e3653")]
    [global::HashAttribute(987678530)]
    public class GameDataPluginEntityData : IGameDataPluginData
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Football")]
    [global::GuidAttribute("add4aea5-8d7c-b36d-f88b-fe4638f95b27")]
    [global::HashAttribute(174232205)]
    public class GameModeManagerEntity : Entity
    {
    }

    /// <summary>
    /// Compared by value through Equals and GetHashCode below, unlike the entity classes here that
    /// derive from DataContainer or EntityData.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)34, (byte)8, (ushort)8, "FootballShared")]
    [global::GuidAttribute("9a9151f3-c420-ab20-c42a-ba1fbef1f138")]
    [global::HashAttribute(-1127533321)]
    public class GameModifierData
    {
        protected global::Sdk.PointerRef _ModifierLogic;

        [global::HashAttribute(577902319)]
        [global::EbxFieldMetaAttribute((ushort)49, 0u, typeof(Blueprint), false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public global::Sdk.PointerRef ModifierLogic {
            get {
                return this._ModifierLogic;
            }
            set {
                this._ModifierLogic = value;
            }
        }

        ///<summary>
        /// Determines whether the specified object is equal to the current object.
        ///</summary>
        ///<param name="obj">The object to compare with the current object.</param>
        ///<returns>true if the specified object is equal to the current object; otherwise, false.</returns>
        public override bool Equals(object? obj) {
        // The is test also accepts subclasses, so a derived instance with the same ModifierLogic
        // compares equal to this one.
        if (obj == null || !(obj is GameModifierData))
        {
            return false;
        }
        var o = (GameModifierData)obj;
        // Equality rests on PointerRef's own == operator, so two data objects are equal exactly
        // when that operator says their references are.
        return ModifierLogic == o.ModifierLogic;
        }

        ///<summary>
         /// Returns a hash code for this instance.
        ///</summary>
        ///<returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        ///</returns>
        public override int GetHashCode() {
        // Unchecked so the multiply wraps on overflow instead of throwing when the project enables
        // overflow checks; the hash relies on that wraparound.
        unchecked
        {
            // 2166136261 does not fit in an int, so the cast reinterprets its bits as a negative
            // int; together with 16777619 these are the FNV-1 offset basis and prime, applied to
            // whole field hashes rather than bytes.
            int result = (int)2166136261;
            // Only ModifierLogic feeds the hash, matching Equals, so two instances that compare
            // equal always hash equal; any field added to Equals must be added here too.
            result = (result * 16777619) ^ ModifierLogic.GetHashCode();
             return result;
        }
        }
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "FootballShared")]
    [global::GuidAttribute("63bf08fa-0626-3604-be86-d54eb9bd9f64")]
    [global::HashAttribute(-875563583)]
    public class GameModifierMomentumChange : DataContainer
    {
        protected CString __id;
        protected int _TeamSide;
        protected GameModifierTier _Tier;
        protected bool _IsActivating;

        [global::IsTransientAttribute]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute((ushort)8310, 8u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(-2)]
        public new CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }

        [global::HashAttribute(635778985)]
        [global::EbxFieldMetaAttribute((ushort)24819, 24u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public int TeamSide {
            get {
                return this._TeamSide;
            }
            set {
                this._TeamSide = value;
            }
        }

        [global::HashAttribute(1520143682)]
        [global::EbxFieldMetaAttribute((ushort)24709, 28u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public GameModifierTier Tier {
            get {
                return this._Tier;
            }
            set {
                this._Tier = value;
            }
        }

        [global::HashAttribute(183858000)]
        [global::EbxFieldMetaAttribute((ushort)24739, 32u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public bool IsActivating {
            get {
                return this._IsActivating;
            }
            set {
                this._IsActivating = value;
            }
        }

        protected virtual CString GetId() {
            // An empty stored id means "no id set", so the getter substitutes a name built from
            // the runtime type; reading __Id therefore never yields an empty string, even though
            // the setter stores an empty value as given.
            if(this.__id == "") {
                // With the global switch on, the class metadata namespace is prefixed, e.g.
                // "FootballShared.GameModifierMomentumChange"; a subclass gets its own type name
                // and its own metadata namespace, because GetType() is used rather than this
                // class.
                if (global::GlobalAttributes.DisplayModuleInClassId == true) {
                    global::EbxClassMetaAttribute classMeta = this.GetType().GetCustomAttribute<global::EbxClassMetaAttribute>();
                    // A missing attribute or an empty namespace falls back to the bare type name
                    // rather than producing a leading dot.
                    if (classMeta != null && classMeta.Namespace != "") {
                        return classMeta.Namespace + "." + this.GetType().Name;
                    }
                }
                // Reached when the switch is off or no usable namespace was found, e.g.
                // "GameModifierMomentumChange".
                return this.GetType().Name;
            }
            // A non-empty stored id is returned exactly as set, with no namespace prefix, whatever
            // the global switch says.
            return this.__id;
        }
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Football")]
    [global::GuidAttribute("483bc21d-8738-4eb7-ee05-f86640b96e6a")]
    [global::HashAttribute(-159443717)]
    public class GameModifierOutput : Entity
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "FootballShared")]
    [global::GuidAttribute("eef89154-1edc-4e13-aa16-dd7a81148d11")]
    [global::HashAttribute(1966694090)]
    public class GameModifierOutputData : EntityData
    {
        protected global::Sdk.PointerRef _Modifier;
        protected float _Weight;
        protected GameModifierTier _Tier;
        /// <summary>
        /// Starts as an empty list so a freshly constructed object can be appended to without a
        /// null check; the setter, however, stores whatever it is given, including null.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _OutputItems = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(-1943028887)]
        [global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(Blueprint), false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public global::Sdk.PointerRef Modifier {
            get {
                return this._Modifier;
            }
            set {
                this._Modifier = value;
            }
        }

        [global::HashAttribute(75236498)]
        [global::EbxFieldMetaAttribute((ushort)68, 40u, typeof(GameModifierOutputItem), true, (ushort)49)]
        [global::FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> OutputItems {
            get {
                return this._OutputItems;
            }
            set {
                this._OutputItems = value;
            }
        }

        [global::HashAttribute(-1887255543)]
        [global::EbxFieldMetaAttribute((ushort)24883, 48u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public float Weight {
            get {
                return this._Weight;
            }
            set {
                this._Weight = value;
            }
        }

        [global::HashAttribute(1520143682)]
        [global::EbxFieldMetaAttribute((ushort)24709, 52u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public GameModifierTier Tier {
            get {
                return this._Tier;
            }
            set {
                this._Tier = value;
            }
        }
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "FootballShared")]
    [global::GuidAttribute("fe917d34-1096-226e-39be-7231e9254078")]
    [global::HashAttribute(1215290263)]
    public class GameModifierOutputItem : BaseOutputItem
    {
        protected CString _CategoryValueName;
        protected GameModifierOutputCategory _Category;

        [global::HashAttribute(-1264958531)]
        [global::EbxFieldMetaAttribute((ushort)8307, 40u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public CString CategoryValueName {
            get {
                return this._CategoryValueName;
            }
            set {
                this._CategoryValueName = value;
            }
        }

        [global::HashAttribute(934931346)]
        [global::EbxFieldMetaAttribute((ushort)24709, 48u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public GameModifierOutputCategory Category {
            get {
                return this._Category;
            }
            set {
                this._Category = value;
            }
        }
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "FootballShared")]
    [global::GuidAttribute("858d76f1-00af-05c5-302e-31e540a84bd1")]
    [global::HashAttribute(2057766904)]
    public class GameModifierProcessingEntityData : EntityData
    {
        protected global::Sdk.PointerRef _ModifierMomentumChange;

        [global::HashAttribute(-1820605374)]
        [global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(GameModifierMomentumChange), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public global::Sdk.PointerRef ModifierMomentumChange {
            get {
                return this._ModifierMomentumChange;
            }
            set {
                this._ModifierMomentumChange = value;
            }
        }
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "FootballShared")]
    [global::GuidAttribute("98ef982f-a95b-8f0e-0bff-e360eaac2fdc")]
    [global::HashAttribute(-584859887)]
    public class GameModifierSelectionEntityData : EntityData
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "RalreLinCommon")]
    [global::GuidAttribute("c7559900-cbcb-5c3f-03ef-0c0065e65ba0")]
    [global::HashAttribute(-774963220)]
    public class GamePadRumbleEntity : Entity
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Football")]
    [global::GuidAttribute("90608233-a2a6-d000-6a97-dbf1f8935eb2")]
    [global::HashAttribute(335781617)]
    public class GameplayActionTracker : Entity
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Football")]
    [global::GuidAttribute("387b08d9-7c82-26e0-c31b-b77eaf68ecc4")]
    [global::HashAttribute(792662051)]
    public class GameplayActionTrackerManager : Entity
    {
    }

    /// <summary>
    /// A value type in the data: no base class, compared by field values through Equals and
    /// GetHashCode below.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)16418, (byte)4, (ushort)8, "FootballGameplayShared")]
    [global::GuidAttribute("e02d81c3-0cc4-099e-1154-7e2485cbb554")]
    [global::HashAttribute(369391117)]
    public class GameplaySliderOverride
    {
        protected int _HValue;
        protected int _AIValue;

        [global::HashAttribute(1051951170)]
        [global::EbxFieldMetaAttribute((ushort)24819, 0u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public int HValue {
            get {
                return this._HValue;
            }
            set {
                this._HValue = value;
            }
        }

        [global::HashAttribute(745363822)]
        [global::EbxFieldMetaAttribute((ushort)24819, 4u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public int AIValue {
            get {
                return this._AIValue;
            }
            set {
                this._AIValue = value;
            }
        }

        ///<summary>
        /// Determines whether the specified object is equal to the current object.
        ///</summary>
        ///<param name="obj">The object to compare with the current object.</param>
        ///<returns>true if the specified object is equal to the current object; otherwise, false.</returns>
        public override bool Equals(object? obj) {
        // Null or any type other than this one (or a subclass) is simply unequal; no exception is
        // thrown.
        if (obj == null || !(obj is GameplaySliderOverride))
        {
            return false;
        }
        var o = (GameplaySliderOverride)obj;
        // Both values must match; this mirrors the two fields folded into GetHashCode below.
        return HValue == o.HValue && AIValue == o.AIValue;
        }

        ///<summary>
        /// Returns a hash code for this instance.
        ///</summary>
        ///<returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        ///</returns>
        public override int GetHashCode() {
        // Same wrapping FNV-style fold as the other structs; overflow here is expected, not an
        // error.
        unchecked
        {
            int result = (int)2166136261;
            // The fields are folded in a fixed order, HValue then AIValue, so swapping two values
            // changes the hash even though each value is still present.
            result = (result * 16777619) ^ HValue.GetHashCode();
            result = (result * 16777619) ^ AIValue.GetHashCode();
             return result;
        }
        }
    }

    [global::EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "FootballShared")]
    [global::GuidAttribute("1a92ece4-05b8-8840-49c4-5fc6e72e9327")]
    [global::HashAttribute(-1355317156)]
    public class GameplayStyleUpdatedMessage
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)88, "FootballShared")]
    [global::GuidAttribute("2faa8cd2-e14a-8a7f-2919-18740bf45aab")]
    [global::HashAttribute(1608180779)]
    public class GameStateNodeData : FootballAttributeNodeData
    {
        protected int _ScoreDiffMin;
        protected BtDownNumber _DownMin;
        /// <summary>
        /// Declaration order differs from both offset order and field index order; reorder these
        /// fields freely, but change the attributes only together with the data layout.
        /// </summary>
        protected int _TimeoutsMin;
        protected int _HalfTimeMax;
        /// <summary>
        /// Yards to first down is a float while the other bounds are ints, so fractional yardage
        /// can appear in this range.
        /// </summary>
        protected float _YardsToFirstMin;
        protected int _TimeoutsMax;
        protected int _HalfTimeMin;
        protected int _ScoreDiffMax;
        protected float _YardsToFirstMax;
        protected BtDownNumber _DownMax;

        /// <summary>
        /// Every Min/Max pair here is stored independently; the setters never check that Min does
        /// not exceed Max, so keeping each range ordered is up to whoever writes the data.
        /// </summary>
        [global::HashAttribute(-1076921535)]
        [global::EbxFieldMetaAttribute((ushort)24819, 80u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(10)]
        public int ScoreDiffMin {
            get {
                return this._ScoreDiffMin;
            }
            set {
                this._ScoreDiffMin = value;
            }
        }

        [global::HashAttribute(2065867607)]
        [global::EbxFieldMetaAttribute((ushort)24709, 84u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(14)]
        public BtDownNumber DownMin {
            get {
                return this._DownMin;
            }
            set {
                this._DownMin = value;
            }
        }

        [global::HashAttribute(-407123995)]
        [global::EbxFieldMetaAttribute((ushort)24819, 88u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(18)]
        public int TimeoutsMin {
            get {
                return this._TimeoutsMin;
            }
            set {
                this._TimeoutsMin = value;
            }
        }

        [global::HashAttribute(2065790461)]
        [global::EbxFieldMetaAttribute((ushort)24819, 92u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(17)]
        public int HalfTimeMax {
            get {
                return this._HalfTimeMax;
            }
            set {
                this._HalfTimeMax = value;
            }
        }

        [global::HashAttribute(91585860)]
        [global::EbxFieldMetaAttribute((ushort)24883, 96u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(12)]
        public float YardsToFirstMin {
            get {
                return this._YardsToFirstMin;
            }
            set {
                this._YardsToFirstMin = value;
            }
        }

        [global::HashAttribute(1961706076)]
        [global::EbxFieldMetaAttribute((ushort)24819, 100u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(19)]
        public int TimeoutsMax {
            get {
                return this._TimeoutsMax;
            }
            set {
                this._TimeoutsMax = value;
            }
        }

        [global::HashAttribute(-822180055)]
        [global::EbxFieldMetaAttribute((ushort)24819, 104u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(16)]
        public int HalfTimeMin {
            get {
                return this._HalfTimeMin;
            }
            set {
                this._HalfTimeMin = value;
            }
        }

        [global::HashAttribute(-1309083623)]
        [global::EbxFieldMetaAttribute((ushort)24819, 108u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(11)]
        public int ScoreDiffMax {
            get {
                return this._ScoreDiffMax;
            }
            set {
                this._ScoreDiffMax = value;
            }
        }

        [global::HashAttribute(886293070)]
        [global::EbxFieldMetaAttribute((ushort)24883, 112u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(13)]
        public float YardsToFirstMax {
            get {
                return this._YardsToFirstMax;
            }
            set {
                this._YardsToFirstMax = value;
            }
        }

        [global::HashAttribute(711652687)]
        [global::EbxFieldMetaAttribute((ushort)24709, 116u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(15)]
        public BtDownNumber DownMax {
            get {
                return this._DownMax;
            }
            set {
                this._DownMax = value;
            }
        }
    }

    /// <summary>
    /// Items that add fields declare a larger class size than the field-less gear items, and their
    /// own fields start at offset 304, after the base item data.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)256, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("c3a9eb82-e1f5-7341-372c-8e8c3de0a374")]
    [global::HashAttribute(-1738611424)]
    public class GearArmSleeveItem : FootballCharacterItemBase
    {
        protected CString _SleeveStyle;
        protected bool _isNormal;

        [global::HashAttribute(1537244882)]
        [global::EbxFieldMetaAttribute((ushort)8307, 304u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(34)]
        public CString SleeveStyle {
            get {
                return this._SleeveStyle;
            }
            set {
                this._SleeveStyle = value;
            }
        }

        [global::HashAttribute(1424450661)]
        [global::EbxFieldMetaAttribute((ushort)24739, 312u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(35)]
        public bool isNormal {
            get {
                return this._isNormal;
            }
            set {
                this._isNormal = value;
            }
        }
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("6052dfb0-fadb-87ee-5f0f-45f9d5cced6c")]
    [global::HashAttribute(-954665554)]
    public class GearBackplateItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("5afcfc83-ae51-b8da-7d41-df4d32f0cd30")]
    [global::HashAttribute(-1812484402)]
    public class GearBodyDefinitionItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)256, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("1f2f83e4-7348-ef06-d270-0c8d3c67bf65")]
    [global::HashAttribute(-164786274)]
    public class GearCalfItem : FootballCharacterItemBase
    {
        protected float _CalfGearBlend;

        [global::HashAttribute(2024361760)]
        [global::EbxFieldMetaAttribute((ushort)24883, 304u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(34)]
        public float CalfGearBlend {
            get {
                return this._CalfGearBlend;
            }
            set {
                this._CalfGearBlend = value;
            }
        }
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("ad32b979-38b4-89ad-3529-82eafba79c8c")]
    [global::HashAttribute(-1046233487)]
    public class GearElbowGearItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)256, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("94ab9aab-b460-8056-851e-77238832cfbb")]
    [global::HashAttribute(543106725)]
    public class GearFacePaintItem : FootballCharacterItemBase
    {
        /// <summary>
        /// Initialised so the getter never returns null on a new object; the setter still accepts
        /// null.
        /// </summary>
        protected Vec4 _FacePaintChannels = new Vec4();

        [global::HashAttribute(1987102553)]
        [global::EbxFieldMetaAttribute((ushort)26658, 304u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(34)]
        public Vec4 FacePaintChannels {
            get {
                return this._FacePaintChannels;
            }
            set {
                this._FacePaintChannels = value;
            }
        }
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("d6d6d9c3-a7ea-f575-8705-0976360471e5")]
    [global::HashAttribute(-1763759013)]
    public class GearFlakjacketItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)256, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("36719b21-8626-1668-637f-5bd7fd495032")]
    [global::HashAttribute(-820524342)]
    public class GearFootwearItem : FootballCharacterItemBase
    {
        protected CString _ShoePaletteType;

        [global::HashAttribute(1074561358)]
        [global::EbxFieldMetaAttribute((ushort)8307, 304u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(34)]
        public CString ShoePaletteType {
            get {
                return this._ShoePaletteType;
            }
            set {
                this._ShoePaletteType = value;
            }
        }
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("965a551a-adec-9adc-f52c-96026169295a")]
    [global::HashAttribute(-686348151)]
    public class GearGlassesItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("aa47c19e-e2ad-0633-607e-6538f91c51eb")]
    [global::HashAttribute(-730331815)]
    public class GearHandGearItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("7c59081b-f487-6385-303a-ac57de01e806")]
    [global::HashAttribute(-1950688677)]
    public class GearHandwarmerItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("d06899ff-ce5d-a1b7-63a2-d516cfa8d7e1")]
    [global::HashAttribute(1117110041)]
    public class GearHandwarmerModItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("7c3552bd-9199-fa07-5ab3-0de93351f5db")]
    [global::HashAttribute(1384942671)]
    public class GearHatItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("98545395-7784-3dcb-4318-835c863e4db3")]
    [global::HashAttribute(1240347144)]
    public class GearHeadsetItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("642b7933-d439-4aeb-b963-0e3c3efb11c9")]
    [global::HashAttribute(-559156282)]
    public class GearHelmetFacemaskItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("3c21eb57-f6c2-d966-a40a-e66b0a3c9c7d")]
    [global::HashAttribute(-1672148643)]
    public class GearHelmetVisorItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("8ad8ab32-29c6-246d-0cd2-c77c4f3952f4")]
    [global::HashAttribute(-752523470)]
    public class GearJerseySleeveItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("bc205503-3b36-690c-2491-e832e307158f")]
    [global::HashAttribute(382861228)]
    public class GearJerseyStyleItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)256, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("0c299ef0-ec03-cfe3-b852-e46d3b33c10a")]
    [global::HashAttribute(924935687)]
    public class GearKneeItem : FootballCharacterItemBase
    {
        protected float _KneePadBlend;

        [global::HashAttribute(-158151041)]
        [global::EbxFieldMetaAttribute((ushort)24883, 304u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(34)]
        public float KneePadBlend {
            get {
                return this._KneePadBlend;
            }
            set {
                this._KneePadBlend = value;
            }
        }
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("71ba48e3-9fc7-06c0-230a-f0da623fc184")]
    [global::HashAttribute(-1515154247)]
    public class GearLegsBaseItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("73ce5c43-ab5c-a89c-37dc-295a6fe54940")]
    [global::HashAttribute(686393840)]
    public class GearMouthpieceItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("1c9c7fb6-81cf-f447-409c-744a6407d1c3")]
    [global::HashAttribute(563720480)]
    public class GearNeckpadItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)256, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("7e5184ab-e969-9beb-6e1e-4b41f422f06b")]
    [global::HashAttribute(481252465)]
    public class GearShoulderpadItem : FootballCharacterItemBase
    {
        protected float _ShoulderPadWidth;
        protected float _ShoulderPadHeight;

        [global::HashAttribute(-1205113742)]
        [global::EbxFieldMetaAttribute((ushort)24883, 304u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(34)]
        public float ShoulderPadWidth {
            get {
                return this._ShoulderPadWidth;
            }
            set {
                this._ShoulderPadWidth = value;
            }
        }

        [global::HashAttribute(1639262499)]
        [global::EbxFieldMetaAttribute((ushort)24883, 308u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(35)]
        public float ShoulderPadHeight {
            get {
                return this._ShoulderPadHeight;
            }
            set {
                this._ShoulderPadHeight = value;
            }
        }
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)256, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("6160ad76-c625-0cba-7d92-c5ea54166137")]
    [global::HashAttribute(2039622848)]
    public class GearSocksItem : FootballCharacterItemBase
    {
        protected bool _NflUnderSock;

        [global::HashAttribute(1657506691)]
        [global::EbxFieldMetaAttribute((ushort)24739, 304u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(34)]
        public bool NflUnderSock {
            get {
                return this._NflUnderSock;
            }
            set {
                this._NflUnderSock = value;
            }
        }
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("1cb42a3b-aad7-aa9d-8d9c-ab8ad6c8b6ec")]
    [global::HashAttribute(1857185539)]
    public class GearSpatsItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)256, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("1248a50c-2de8-2df9-b4bd-30e00ff22135")]
    [global::HashAttribute(2080040077)]
    public class GearThighItem : FootballCharacterItemBase
    {
        protected float _ThighGearBlend;

        [global::HashAttribute(1541541939)]
        [global::EbxFieldMetaAttribute((ushort)24883, 304u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(34)]
        public float ThighGearBlend {
            get {
                return this._ThighGearBlend;
            }
            set {
                this._ThighGearBlend = value;
            }
        }
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("807fcf8a-ff3c-4acb-854a-f0392c312700")]
    [global::HashAttribute(2108535115)]
    public class GearTowelItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("eea341c8-eb51-de58-6725-5e6d0f30e8cf")]
    [global::HashAttribute(601990634)]
    public class GearUndershirtItem : FootballCharacterItemBase
    {
    }

    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "FootballCharacterExtensionShared")]
    [global::GuidAttribute("c6026f42-6ec5-0971-131c-96655b87d3e6")]
    [global::HashAttribute(-1748608296)]
    public class GearWristGearItem : FootballCharacterItemBase
    {
    }
}
