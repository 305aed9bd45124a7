/*
 * Declares data classes for the Sdk.Ebx namespace, each tagged with class-meta, guid and hash
 * attributes, and exposing protected backing fields through properties tagged with field-meta and
 * index attributes. The properties are plain get/set pairs with no checks, so values pass through
 * unchanged and classes share no state. GameModifierData and GameplaySliderOverride add value
 * equality, folding each field into an FNV-style hash so equal instances hash alike.
 * GameModifierMomentumChange derives its id at read time from its runtime type and its own
 * class-meta attribute, using the GetCustomAttribute extension that System.Reflection provides.
 * That id lookup also reads the global GlobalAttributes.DisplayModuleInClassId flag.
 */
using System.Reflection;

namespace Sdk.Ebx {
    /// <summary>
    /// Declares no members of its own, so instances differ from the base type only in the attribute
    /// tags above.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("62ac2053-1391-4199-1ac5-88ac2cf6dfea")]
    [HashAttribute(-93703213)]
    public class GameDataPluginEntity : IGameDataPlugin
    {
    }

    [EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
    [GuidAttribute("bb58fc6b-8b75-1499-3149-d6399420f706")]
    [HashAttribute(-560389105)]
    public class IGameDataPluginData : IMuseSystemPluginData
    {
    }

    [EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
    [GuidAttribute("3f393a67-8849-19aa-9872-2890388e3653")]
    [HashAttribute(987678530)]
    public class GameDataPluginEntityData : IGameDataPluginData
    {
    }

    /// <summary>
    /// Another memberless type; the attribute values, not any code, are all that set it apart from
    /// Entity.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("add4aea5-8d7c-b36d-f88b-fe4638f95b27")]
    [HashAttribute(174232205)]
    public class GameModeManagerEntity : Entity
    {
    }

    /// <summary>
    /// Has no base class and gives itself value equality over its single field, so two separate
    /// instances referring to the same ModifierLogic compare equal and hash alike.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 8, "FootballShared")]
    [GuidAttribute("9a9151f3-c420-ab20-c42a-ba1fbef1f138")]
    [HashAttribute(-1127533321)]
    public class GameModifierData
    {
        /// <summary>
        /// Protected rather than private so that subclasses can read and write the reference
        /// directly, bypassing the property.
        /// </summary>
        protected PointerRef _ModifierLogic;

        [HashAttribute(577902319)]
        [EbxFieldMetaAttribute(49, 0u, typeof(Blueprint), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef ModifierLogic {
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
        // The is test also accepts subclasses, so a subclass instance can equal a base instance
        // when their ModifierLogic values match; null and unrelated types return false instead of
        // throwing on the cast below.
        if (obj == null || !(obj is GameModifierData))
        {
            return false;
        }
        var o = (GameModifierData)obj;
        // Equality rests entirely on the == operator of PointerRef, and GetHashCode hashes this
        // same single field, which keeps equal instances on equal hashes for dictionary and set
        // use.
        return ModifierLogic == o.ModifierLogic;
        }

        ///<summary>
         /// Returns a hash code for this instance.
        ///</summary>
        ///<returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        ///</returns>
        public override int GetHashCode() {
        // unchecked lets the multiplications wrap around silently instead of throwing
        // OverflowException when the project compiles in checked mode.
        unchecked
        {
            // FNV1Hash.Init is 2166136261 as a negative int; together with 16777619 these are
            // the FNV-1 offset basis and prime, applied to whole field hashes rather than bytes.
            int result = FNV1Hash.Init;
            // Worked example: if ModifierLogic.GetHashCode() returns 0, the XOR leaves the product
            // unchanged and the method returns Init times Prime wrapped to 32 bits, which is
            // 84696351 (0x050C5D1F).
            result = (result * FNV1Hash.Prime) ^ ModifierLogic.GetHashCode();
             return result;
        }
        }
    }

    /// <summary>
    /// Adds an overridable display id and three modifier fields on top of DataContainer.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("63bf08fa-0626-3604-be86-d54eb9bd9f64")]
    [HashAttribute(-875563583)]
    public class GameModifierMomentumChange : DataContainer
    {
        /// <summary>
        /// Holds only an explicitly assigned id; GetId treats an empty value here as "none set" and
        /// builds a name instead.
        /// </summary>
        protected CString __id;
        protected int _TeamSide;
        protected GameModifierTier _Tier;
        protected bool _IsActivating;

        /// <summary>
        /// The new modifier hides an __Id inherited from the base. Reads go through the virtual
        /// GetId, while writes store the raw value. So after assigning an empty string, reading
        /// back yields the generated type name rather than the empty string. Its field index of -2
        /// sets it apart from the data fields numbered 0 to 2.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public new CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }

        /// <summary>
        /// The field indices run Tier 0, IsActivating 1 and TeamSide 2, which is not the order of
        /// declaration; anything ordering by FieldIndexAttribute sees Tier first. TeamSide takes
        /// any int without a range check.
        /// </summary>
        [HashAttribute(635778985)]
        [EbxFieldMetaAttribute(24819, 24u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int TeamSide {
            get {
                return this._TeamSide;
            }
            set {
                this._TeamSide = value;
            }
        }

        [HashAttribute(1520143682)]
        [EbxFieldMetaAttribute(24709, 28u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public GameModifierTier Tier {
            get {
                return this._Tier;
            }
            set {
                this._Tier = value;
            }
        }

        [HashAttribute(183858000)]
        [EbxFieldMetaAttribute(24739, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool IsActivating {
            get {
                return this._IsActivating;
            }
            set {
                this._IsActivating = value;
            }
        }

        /// <summary>
        /// Returns the stored id unchanged whenever it is non-empty. Otherwise it falls back to the
        /// runtime type name, prefixed with the class-meta Namespace when the global flag is on.
        /// Example: with the flag true on this class, the result is
        /// "FootballShared.GameModifierMomentumChange"; with it false, just
        /// "GameModifierMomentumChange". Because GetType() gives the runtime type, a subclass reads
        /// its own name and its own attribute.
        /// </summary>
        protected virtual CString GetId() {
            if(this.__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId == true) {
                    // GetCustomAttribute returns null when the type carries no such attribute,
                    // hence the null check on the next line. An empty Namespace also falls through
                    // to the bare name, so the result never starts with a lone dot.
                    EbxClassMetaAttribute classMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMeta != null && classMeta.Namespace != "") {
                        return classMeta.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }

    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("483bc21d-8738-4eb7-ee05-f86640b96e6a")]
    [HashAttribute(-159443717)]
    public class GameModifierOutput : Entity
    {
    }

    /// <summary>
    /// Bundles a modifier reference, a weight, a tier and a list of output item references. The
    /// setters store whatever they are given, without any validation.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 32, "FootballShared")]
    [GuidAttribute("eef89154-1edc-4e13-aa16-dd7a81148d11")]
    [HashAttribute(1966694090)]
    public class GameModifierOutputData : EntityData
    {
        protected PointerRef _Modifier;
        protected float _Weight;
        protected GameModifierTier _Tier;
        /// <summary>
        /// Created eagerly, so a freshly constructed instance reports an empty list and callers can
        /// Add at once without a null check of their own.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _OutputItems = new global::System.Collections.Generic.List<PointerRef>();

        [HashAttribute(-1943028887)]
        [EbxFieldMetaAttribute(49, 32u, typeof(Blueprint), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef Modifier {
            get {
                return this._Modifier;
            }
            set {
                this._Modifier = value;
            }
        }

        /// <summary>
        /// The setter replaces the list reference rather than copying items, so the caller's list
        /// object becomes this instance's list and later changes to it show here.
        /// </summary>
        [HashAttribute(75236498)]
        [EbxFieldMetaAttribute(68, 40u, typeof(GameModifierOutputItem), true, 49)]
        [FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<PointerRef> OutputItems {
            get {
                return this._OutputItems;
            }
            set {
                this._OutputItems = value;
            }
        }

        /// <summary>
        /// Field indices run in reverse of declaration here: Weight 1, Tier 2, OutputItems 3,
        /// Modifier 4. Weight itself is a raw float with no clamping, so negative or NaN values are
        /// kept as given.
        /// </summary>
        [HashAttribute(-1887255543)]
        [EbxFieldMetaAttribute(24883, 48u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Weight {
            get {
                return this._Weight;
            }
            set {
                this._Weight = value;
            }
        }

        /// <summary>
        /// Carries the same hash value, 1520143682, as the Tier property of
        /// GameModifierMomentumChange, though the two belong to unrelated classes.
        /// </summary>
        [HashAttribute(1520143682)]
        [EbxFieldMetaAttribute(24709, 52u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public GameModifierTier Tier {
            get {
                return this._Tier;
            }
            set {
                this._Tier = value;
            }
        }
    }

    /// <summary>
    /// Adds a category and a category value name to BaseOutputItem, with Category at index 3 ahead
    /// of CategoryValueName at 4 even though it is declared second.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 32, "FootballShared")]
    [GuidAttribute("fe917d34-1096-226e-39be-7231e9254078")]
    [HashAttribute(1215290263)]
    public class GameModifierOutputItem : BaseOutputItem
    {
        protected CString _CategoryValueName;
        protected GameModifierOutputCategory _Category;

        [HashAttribute(-1264958531)]
        [EbxFieldMetaAttribute(8307, 40u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString CategoryValueName {
            get {
                return this._CategoryValueName;
            }
            set {
                this._CategoryValueName = value;
            }
        }

        [HashAttribute(934931346)]
        [EbxFieldMetaAttribute(24709, 48u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public GameModifierOutputCategory Category {
            get {
                return this._Category;
            }
            set {
                this._Category = value;
            }
        }
    }

    /// <summary>
    /// Holds a single reference, at field index 1, that the setter stores without checking what it
    /// points to.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("858d76f1-00af-05c5-302e-31e540a84bd1")]
    [HashAttribute(2057766904)]
    public class GameModifierProcessingEntityData : EntityData
    {
        protected PointerRef _ModifierMomentumChange;

        [HashAttribute(-1820605374)]
        [EbxFieldMetaAttribute(49, 32u, typeof(GameModifierMomentumChange), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ModifierMomentumChange {
            get {
                return this._ModifierMomentumChange;
            }
            set {
                this._ModifierMomentumChange = value;
            }
        }
    }

    [EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
    [GuidAttribute("98ef982f-a95b-8f0e-0bff-e360eaac2fdc")]
    [HashAttribute(-584859887)]
    public class GameModifierSelectionEntityData : EntityData
    {
    }

    /// <summary>
    /// The module name in the class-meta attribute is used as it stands; like its neighbours, this
    /// type declares no members.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "RalreLinCommon")]
    [GuidAttribute("c7559900-cbcb-5c3f-03ef-0c0065e65ba0")]
    [HashAttribute(-774963220)]
    public class GamePadRumbleEntity : Entity
    {
    }

    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("90608233-a2a6-d000-6a97-dbf1f8935eb2")]
    [HashAttribute(335781617)]
    public class GameplayActionTracker : Entity
    {
    }

    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("387b08d9-7c82-26e0-c31b-b77eaf68ecc4")]
    [HashAttribute(792662051)]
    public class GameplayActionTrackerManager : Entity
    {
    }

    /// <summary>
    /// A small two-int record with no base class and value equality. Two overrides are equal
    /// exactly when both HValue and AIValue match.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 8, "FootballGameplayShared")]
    [GuidAttribute("e02d81c3-0cc4-099e-1154-7e2485cbb554")]
    [HashAttribute(369391117)]
    public class GameplaySliderOverride
    {
        protected int _HValue;
        protected int _AIValue;

        [HashAttribute(1051951170)]
        [EbxFieldMetaAttribute(24819, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int HValue {
            get {
                return this._HValue;
            }
            set {
                this._HValue = value;
            }
        }

        [HashAttribute(745363822)]
        [EbxFieldMetaAttribute(24819, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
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
        // As in GameModifierData, subclasses pass the is test, and null or other types yield false
        // before the cast.
        if (obj == null || !(obj is GameplaySliderOverride))
        {
            return false;
        }
        var o = (GameplaySliderOverride)obj;
        // The && short-circuits, so AIValue is compared only when HValue already matches; the
        // result is the same either way.
        return HValue == o.HValue && AIValue == o.AIValue;
        }

        ///<summary>
        /// Returns a hash code for this instance.
        ///</summary>
        ///<returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        ///</returns>
        public override int GetHashCode() {
        unchecked
        {
            int result = FNV1Hash.Init;
            // Int32.GetHashCode returns the value itself. So with HValue 0 this step leaves
            // 84696351 (0x050C5D1F), and with HValue 1 it leaves 84696350 (0x050C5D1E), because
            // the XOR only flips the low bit.
            result = (result * FNV1Hash.Prime) ^ HValue.GetHashCode();
            // HValue's contribution is multiplied by Prime once more than AIValue's, so the two
            // fields are not interchangeable in the hash. Equal instances still hash alike because
            // both fields feed in.
            result = (result * FNV1Hash.Prime) ^ AIValue.GetHashCode();
             return result;
        }
        }
    }

    /// <summary>
    /// Declares no members and no base class; only its attributes identify it.
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("1a92ece4-05b8-8840-49c4-5fc6e72e9327")]
    [HashAttribute(-1355317156)]
    public class GameplayStyleUpdatedMessage
    {
    }

    /// <summary>
    /// Holds five Min/Max bound pairs. Their field indices pair them in consecutive slots:
    /// ScoreDiff 10/11, YardsToFirst 12/13, Down 14/15, HalfTime 16/17 and Timeouts 18/19. The
    /// declarations come in a scrambled order, so go by the index, not the position in the class.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 88, "FootballShared")]
    [GuidAttribute("2faa8cd2-e14a-8a7f-2919-18740bf45aab")]
    [HashAttribute(1608180779)]
    public class GameStateNodeData : FootballAttributeNodeData
    {
        protected int _ScoreDiffMin;
        /// <summary>
        /// Down bounds are typed BtDownNumber, YardsToFirst bounds are floats and the rest are
        /// ints. No setter checks a Min against its paired Max, so a Min above its Max is stored as
        /// given.
        /// </summary>
        protected BtDownNumber _DownMin;
        protected int _TimeoutsMin;
        protected int _HalfTimeMax;
        protected float _YardsToFirstMin;
        protected int _TimeoutsMax;
        protected int _HalfTimeMin;
        protected int _ScoreDiffMax;
        protected float _YardsToFirstMax;
        protected BtDownNumber _DownMax;

        [HashAttribute(-1076921535)]
        [EbxFieldMetaAttribute(24819, 80u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public int ScoreDiffMin {
            get {
                return this._ScoreDiffMin;
            }
            set {
                this._ScoreDiffMin = value;
            }
        }

        [HashAttribute(2065867607)]
        [EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public BtDownNumber DownMin {
            get {
                return this._DownMin;
            }
            set {
                this._DownMin = value;
            }
        }

        [HashAttribute(-407123995)]
        [EbxFieldMetaAttribute(24819, 88u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public int TimeoutsMin {
            get {
                return this._TimeoutsMin;
            }
            set {
                this._TimeoutsMin = value;
            }
        }

        [HashAttribute(2065790461)]
        [EbxFieldMetaAttribute(24819, 92u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public int HalfTimeMax {
            get {
                return this._HalfTimeMax;
            }
            set {
                this._HalfTimeMax = value;
            }
        }

        [HashAttribute(91585860)]
        [EbxFieldMetaAttribute(24883, 96u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float YardsToFirstMin {
            get {
                return this._YardsToFirstMin;
            }
            set {
                this._YardsToFirstMin = value;
            }
        }

        [HashAttribute(1961706076)]
        [EbxFieldMetaAttribute(24819, 100u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public int TimeoutsMax {
            get {
                return this._TimeoutsMax;
            }
            set {
                this._TimeoutsMax = value;
            }
        }

        [HashAttribute(-822180055)]
        [EbxFieldMetaAttribute(24819, 104u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public int HalfTimeMin {
            get {
                return this._HalfTimeMin;
            }
            set {
                this._HalfTimeMin = value;
            }
        }

        [HashAttribute(-1309083623)]
        [EbxFieldMetaAttribute(24819, 108u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public int ScoreDiffMax {
            get {
                return this._ScoreDiffMax;
            }
            set {
                this._ScoreDiffMax = value;
            }
        }

        [HashAttribute(886293070)]
        [EbxFieldMetaAttribute(24883, 112u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float YardsToFirstMax {
            get {
                return this._YardsToFirstMax;
            }
            set {
                this._YardsToFirstMax = value;
            }
        }

        [HashAttribute(711652687)]
        [EbxFieldMetaAttribute(24709, 116u, null, false, 0)]
        [FieldIndexAttribute(15)]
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
    /// Each gear subclass that declares fields starts its own indices at 34. Because the subclasses
    /// are siblings under FootballCharacterItemBase, they reuse the same index numbers without
    /// clashing.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 256, "FootballCharacterExtensionShared")]
    [GuidAttribute("c3a9eb82-e1f5-7341-372c-8e8c3de0a374")]
    [HashAttribute(-1738611424)]
    public class GearArmSleeveItem : FootballCharacterItemBase
    {
        protected CString _SleeveStyle;
        /// <summary>
        /// The lower-case name is kept as declared, and the property below matches it. Changing the
        /// casing would change the public member name.
        /// </summary>
        protected bool _isNormal;

        [HashAttribute(1537244882)]
        [EbxFieldMetaAttribute(8307, 304u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public CString SleeveStyle {
            get {
                return this._SleeveStyle;
            }
            set {
                this._SleeveStyle = value;
            }
        }

        [HashAttribute(1424450661)]
        [EbxFieldMetaAttribute(24739, 312u, null, false, 0)]
        [FieldIndexAttribute(35)]
        public bool isNormal {
            get {
                return this._isNormal;
            }
            set {
                this._isNormal = value;
            }
        }
    }

    /// <summary>
    /// Adds nothing to FootballCharacterItemBase; the same holds for every other gear class here
    /// that has an empty body.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("6052dfb0-fadb-87ee-5f0f-45f9d5cced6c")]
    [HashAttribute(-954665554)]
    public class GearBackplateItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("5afcfc83-ae51-b8da-7d41-df4d32f0cd30")]
    [HashAttribute(-1812484402)]
    public class GearBodyDefinitionItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 256, "FootballCharacterExtensionShared")]
    [GuidAttribute("1f2f83e4-7348-ef06-d270-0c8d3c67bf65")]
    [HashAttribute(-164786274)]
    public class GearCalfItem : FootballCharacterItemBase
    {
        /// <summary>
        /// A raw float with no clamping; any value, including one outside 0 to 1, is stored and
        /// returned unchanged.
        /// </summary>
        protected float _CalfGearBlend;

        [HashAttribute(2024361760)]
        [EbxFieldMetaAttribute(24883, 304u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public float CalfGearBlend {
            get {
                return this._CalfGearBlend;
            }
            set {
                this._CalfGearBlend = value;
            }
        }
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("ad32b979-38b4-89ad-3529-82eafba79c8c")]
    [HashAttribute(-1046233487)]
    public class GearElbowGearItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 256, "FootballCharacterExtensionShared")]
    [GuidAttribute("94ab9aab-b460-8056-851e-77238832cfbb")]
    [HashAttribute(543106725)]
    public class GearFacePaintItem : FootballCharacterItemBase
    {
        /// <summary>
        /// Starts as a freshly constructed Vec4 rather than being left unassigned, so reading
        /// FacePaintChannels on a new item gives that initial instance.
        /// </summary>
        protected Vec4 _FacePaintChannels = new Vec4();

        [HashAttribute(1987102553)]
        [EbxFieldMetaAttribute(26658, 304u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public Vec4 FacePaintChannels {
            get {
                return this._FacePaintChannels;
            }
            set {
                this._FacePaintChannels = value;
            }
        }
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("d6d6d9c3-a7ea-f575-8705-0976360471e5")]
    [HashAttribute(-1763759013)]
    public class GearFlakjacketItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 256, "FootballCharacterExtensionShared")]
    [GuidAttribute("36719b21-8626-1668-637f-5bd7fd495032")]
    [HashAttribute(-820524342)]
    public class GearFootwearItem : FootballCharacterItemBase
    {
        /// <summary>
        /// Stored as given, with no check on the text.
        /// </summary>
        protected CString _ShoePaletteType;

        [HashAttribute(1074561358)]
        [EbxFieldMetaAttribute(8307, 304u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public CString ShoePaletteType {
            get {
                return this._ShoePaletteType;
            }
            set {
                this._ShoePaletteType = value;
            }
        }
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("965a551a-adec-9adc-f52c-96026169295a")]
    [HashAttribute(-686348151)]
    public class GearGlassesItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("aa47c19e-e2ad-0633-607e-6538f91c51eb")]
    [HashAttribute(-730331815)]
    public class GearHandGearItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("7c59081b-f487-6385-303a-ac57de01e806")]
    [HashAttribute(-1950688677)]
    public class GearHandwarmerItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("d06899ff-ce5d-a1b7-63a2-d516cfa8d7e1")]
    [HashAttribute(1117110041)]
    public class GearHandwarmerModItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("7c3552bd-9199-fa07-5ab3-0de93351f5db")]
    [HashAttribute(1384942671)]
    public class GearHatItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("98545395-7784-3dcb-4318-835c863e4db3")]
    [HashAttribute(1240347144)]
    public class GearHeadsetItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("642b7933-d439-4aeb-b963-0e3c3efb11c9")]
    [HashAttribute(-559156282)]
    public class GearHelmetFacemaskItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("3c21eb57-f6c2-d966-a40a-e66b0a3c9c7d")]
    [HashAttribute(-1672148643)]
    public class GearHelmetVisorItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("8ad8ab32-29c6-246d-0cd2-c77c4f3952f4")]
    [HashAttribute(-752523470)]
    public class GearJerseySleeveItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("bc205503-3b36-690c-2491-e832e307158f")]
    [HashAttribute(382861228)]
    public class GearJerseyStyleItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 256, "FootballCharacterExtensionShared")]
    [GuidAttribute("0c299ef0-ec03-cfe3-b852-e46d3b33c10a")]
    [HashAttribute(924935687)]
    public class GearKneeItem : FootballCharacterItemBase
    {
        /// <summary>
        /// Like CalfGearBlend and ThighGearBlend, this is an unclamped float at index 34.
        /// </summary>
        protected float _KneePadBlend;

        [HashAttribute(-158151041)]
        [EbxFieldMetaAttribute(24883, 304u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public float KneePadBlend {
            get {
                return this._KneePadBlend;
            }
            set {
                this._KneePadBlend = value;
            }
        }
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("71ba48e3-9fc7-06c0-230a-f0da623fc184")]
    [HashAttribute(-1515154247)]
    public class GearLegsBaseItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("73ce5c43-ab5c-a89c-37dc-295a6fe54940")]
    [HashAttribute(686393840)]
    public class GearMouthpieceItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("1c9c7fb6-81cf-f447-409c-744a6407d1c3")]
    [HashAttribute(563720480)]
    public class GearNeckpadItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 256, "FootballCharacterExtensionShared")]
    [GuidAttribute("7e5184ab-e969-9beb-6e1e-4b41f422f06b")]
    [HashAttribute(481252465)]
    public class GearShoulderpadItem : FootballCharacterItemBase
    {
        /// <summary>
        /// Width and height sit at indices 34 and 35, in the same order as declared, and neither
        /// setter relates one to the other.
        /// </summary>
        protected float _ShoulderPadWidth;
        protected float _ShoulderPadHeight;

        [HashAttribute(-1205113742)]
        [EbxFieldMetaAttribute(24883, 304u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public float ShoulderPadWidth {
            get {
                return this._ShoulderPadWidth;
            }
            set {
                this._ShoulderPadWidth = value;
            }
        }

        [HashAttribute(1639262499)]
        [EbxFieldMetaAttribute(24883, 308u, null, false, 0)]
        [FieldIndexAttribute(35)]
        public float ShoulderPadHeight {
            get {
                return this._ShoulderPadHeight;
            }
            set {
                this._ShoulderPadHeight = value;
            }
        }
    }

    [EbxClassMetaAttribute(49, 16, 256, "FootballCharacterExtensionShared")]
    [GuidAttribute("6160ad76-c625-0cba-7d92-c5ea54166137")]
    [HashAttribute(2039622848)]
    public class GearSocksItem : FootballCharacterItemBase
    {
        /// <summary>
        /// A plain flag at index 34, defaulting to false until set.
        /// </summary>
        protected bool _NflUnderSock;

        [HashAttribute(1657506691)]
        [EbxFieldMetaAttribute(24739, 304u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public bool NflUnderSock {
            get {
                return this._NflUnderSock;
            }
            set {
                this._NflUnderSock = value;
            }
        }
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("1cb42a3b-aad7-aa9d-8d9c-ab8ad6c8b6ec")]
    [HashAttribute(1857185539)]
    public class GearSpatsItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 256, "FootballCharacterExtensionShared")]
    [GuidAttribute("1248a50c-2de8-2df9-b4bd-30e00ff22135")]
    [HashAttribute(2080040077)]
    public class GearThighItem : FootballCharacterItemBase
    {
        /// <summary>
        /// Same pattern as the other blend fields: a float stored without validation.
        /// </summary>
        protected float _ThighGearBlend;

        [HashAttribute(1541541939)]
        [EbxFieldMetaAttribute(24883, 304u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public float ThighGearBlend {
            get {
                return this._ThighGearBlend;
            }
            set {
                this._ThighGearBlend = value;
            }
        }
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("807fcf8a-ff3c-4acb-854a-f0392c312700")]
    [HashAttribute(2108535115)]
    public class GearTowelItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("eea341c8-eb51-de58-6725-5e6d0f30e8cf")]
    [HashAttribute(601990634)]
    public class GearUndershirtItem : FootballCharacterItemBase
    {
    }

    [EbxClassMetaAttribute(49, 16, 240, "FootballCharacterExtensionShared")]
    [GuidAttribute("c6026f42-6ec5-0971-131c-96655b87d3e6")]
    [HashAttribute(-1748608296)]
    public class GearWristGearItem : FootballCharacterItemBase
    {
    }
}
