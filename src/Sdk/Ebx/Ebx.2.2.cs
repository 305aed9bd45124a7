/*
 * Declares data classes whose state is exposed as public properties over protected backing fields,
 * each tagged with Ebx metadata attributes (class-level EbxClassMeta, Guid, TypeInfoGuid and Hash;
 * field-level EbxFieldMeta, Hash and FieldIndex). The accessors only read and write their backing
 * field, with no validation, events or cross-field logic, so setting one property never changes
 * another. The classes share no state and need no call order. Their links are properties whose
 * values are other objects: Loadout's list of PointerRef, CalririoIndicatorEntityData's screen
 * PointerRefs and its list of CalririoIndicatorInfo entries. Only CalririoIndicatorInfo adds
 * behaviour: value-based Equals and GetHashCode over all nine of its properties.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// LoadingScreenEntityData declares no properties or fields of its own, so everything an
    /// instance carries comes from EntityData.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "FootballShared"), Guid("c2b753d8-4ac2-1de8-0437-ebebe9706fd0"), TypeInfoGuid("1de84ac2-3704-ebeb-e970-6fd01fb7346a"), Hash(1255384479)]
    public class LoadingScreenEntityData : EntityData
    {
        public LoadingScreenEntityData()
        {
        }
    }

    /// <summary>
    /// Loadout declares five properties, but their FieldIndex values do not follow declaration
    /// order: LoadoutType is 1, LoadoutCategory 2, LoadoutTag 3, LoadoutElements 4 and DisplayOrder
    /// 5.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "FootballCharacterExtensionShared"), Guid("70fa345c-ddba-2459-e9bd-faa7ea7a101e"), TypeInfoGuid("2459ddba-bde9-a7fa-ea7a-101efb84b348"), Hash(960916461)]
    public class Loadout : Asset
    {
        /// <summary>
        /// The attribute names ItemLoadoutElement as the element type, yet the list holds
        /// PointerRef values rather than ItemLoadoutElement instances.
        /// CalririoIndicatorEntityData.Indicators, by contrast, stores its element objects
        /// directly.
        /// </summary>
        [EbxFieldMeta(68, 32, typeof(ItemLoadoutElement), true, 49), Hash(788630831), FieldIndex(4)]
        public System.Collections.Generic.List<PointerRef> LoadoutElements
        {
            get {
                return _LoadoutElements;
            }
            // The setter keeps the very list it is given, not a copy, so later changes made
            // through the caller's reference show up here. Assigning null makes the getter return
            // null, because only the field initializer supplies an empty list.
            set {
                _LoadoutElements = value;
            }
        }

        [EbxFieldMeta(8307, 40, null, false, 0), Hash(-191116125), FieldIndex(3)]
        public CString LoadoutTag
        {
            get {
                return _LoadoutTag;
            }
            set {
                _LoadoutTag = value;
            }
        }

        /// <summary>
        /// DisplayOrder is a plain int with no range check; a new Loadout reports 0 until it is
        /// set.
        /// </summary>
        [EbxFieldMeta(24819, 48, null, false, 0), Hash(341441591), FieldIndex(5)]
        public int DisplayOrder
        {
            get {
                return _DisplayOrder;
            }
            set {
                _DisplayOrder = value;
            }
        }

        [EbxFieldMeta(24709, 52, null, false, 0), Hash(-1603574989), FieldIndex(1)]
        public LoadoutType_DBE LoadoutType
        {
            get {
                return _LoadoutType;
            }
            set {
                _LoadoutType = value;
            }
        }

        [EbxFieldMeta(24709, 56, null, false, 0), Hash(-343268986), FieldIndex(2)]
        public LoadoutCategory_DBE LoadoutCategory
        {
            get {
                return _LoadoutCategory;
            }
            set {
                _LoadoutCategory = value;
            }
        }
        /// <summary>
        /// Starting with an empty list means a freshly constructed Loadout returns a non-null,
        /// zero-length LoadoutElements, so callers can add entries without creating the list first.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _LoadoutElements = new System.Collections.Generic.List<PointerRef>();
        protected CString _LoadoutTag;
        protected int _DisplayOrder;
        protected LoadoutType_DBE _LoadoutType;
        protected LoadoutCategory_DBE _LoadoutCategory;

        /// <summary>
        /// The constructor body is empty; the field initializers above have already created the
        /// empty list by the time it runs.
        /// </summary>
        public Loadout()
        {
        }
    }

    /// <summary>
    /// LongScrambleTimerNodeData and LookingToPassTimerNodeData declare the same two properties,
    /// with the same types, Hash values and FieldIndex values 10 and 11. The two classes differ
    /// only in their class-level attributes.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared"), Guid("d3fa167c-94a1-3e50-c048-a9ddd2cbcf54"), TypeInfoGuid("3e5094a1-48c0-dda9-d2cb-cf541f33b2d9"), Hash(1144470535)]
    public class LongScrambleTimerNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// The Hash on ReadWrite matches the one on LookingToPassTimerNodeData.ReadWrite, just as
        /// the two InputValue properties share a Hash, so the Hash follows the property name and
        /// not the class.
        /// </summary>
        [EbxFieldMeta(24709, 80, null, false, 0), Hash(2065448924), FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get {
                return _ReadWrite;
            }
            set {
                _ReadWrite = value;
            }
        }

        /// <summary>
        /// InputValue accepts any float, including negative values and NaN; a new instance holds 0.
        /// </summary>
        [EbxFieldMeta(24883, 84, null, false, 0), Hash(-504691492), FieldIndex(11)]
        public float InputValue
        {
            get {
                return _InputValue;
            }
            set {
                _InputValue = value;
            }
        }
        protected BtReadWrite _ReadWrite;
        protected float _InputValue;

        public LongScrambleTimerNodeData()
        {
        }
    }

    /// <summary>
    /// LookAtBallNodeData adds no members to FootballTaskNodeData.
    /// </summary>
    [EbxClassMeta(49, 8, 48, "FootballShared"), Guid("72d4fc38-d360-727c-ed56-ab3731d28911"), TypeInfoGuid("727cd360-56ed-37ab-31d2-8911589ec5a0"), Hash(1869040783)]
    public class LookAtBallNodeData : FootballTaskNodeData
    {
        public LookAtBallNodeData()
        {
        }
    }

    /// <summary>
    /// In this document, every FootballTaskNodeData subclass that adds fields starts its own
    /// FieldIndex values at 9, and every FootballAttributeNodeData subclass starts at 10.
    /// PlayerToLookAt therefore takes 9.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared"), Guid("95c37ad3-beac-9b5f-7da7-416ae1700afd"), TypeInfoGuid("9b5fbeac-a77d-6a41-e170-0afd996f03b9"), Hash(987177829)]
    public class LookAtPlayerNodeData : FootballTaskNodeData
    {
        /// <summary>
        /// PlayerToLookAt has the same type and FieldIndex as
        /// MakeOptionRouteChoiceNodeData.Receiver, but a different Hash, since the names differ.
        /// </summary>
        [EbxFieldMeta(24709, 72, null, false, 0), Hash(625324932), FieldIndex(9)]
        public BlackboardPlayerId PlayerToLookAt
        {
            get {
                return _PlayerToLookAt;
            }
            set {
                _PlayerToLookAt = value;
            }
        }
        protected BlackboardPlayerId _PlayerToLookAt;

        public LookAtPlayerNodeData()
        {
        }
    }

    /// <summary>
    /// The FieldIndex order here is the reverse of most of the declaration order: AllowEffortCatch
    /// is 10, CatchType 11, CatchMechanic 12 and CatchPoint 13.
    /// </summary>
    [EbxClassMeta(49, 8, 64, "FootballShared"), Guid("08f79e04-bba2-48b3-f544-d24deb3a444e"), TypeInfoGuid("48b3bba2-44f5-4dd2-eb3a-444eaeea7297"), Hash(-793578914)]
    public class LookForCatchNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// CatchPoint holds a BlackboardSimVecId, the same type MakeSimVecNodeData writes through
        /// its OutputSimVec property.
        /// </summary>
        [EbxFieldMeta(24709, 80, null, false, 0), Hash(-2023774251), FieldIndex(13)]
        public BlackboardSimVecId CatchPoint
        {
            get {
                return _CatchPoint;
            }
            set {
                _CatchPoint = value;
            }
        }

        [EbxFieldMeta(24709, 84, null, false, 0), Hash(2034200792), FieldIndex(11)]
        public BlackboardCatchTypeId CatchType
        {
            get {
                return _CatchType;
            }
            set {
                _CatchType = value;
            }
        }

        [EbxFieldMeta(24709, 88, null, false, 0), Hash(-807419935), FieldIndex(12)]
        public BlackboardCatchMechanicId CatchMechanic
        {
            get {
                return _CatchMechanic;
            }
            set {
                _CatchMechanic = value;
            }
        }

        /// <summary>
        /// AllowEffortCatch is false on a new instance, since the backing bool has no initializer.
        /// </summary>
        [EbxFieldMeta(24739, 92, null, false, 0), Hash(-1756003769), FieldIndex(10)]
        public bool AllowEffortCatch
        {
            get {
                return _AllowEffortCatch;
            }
            set {
                _AllowEffortCatch = value;
            }
        }
        /// <summary>
        /// Each Blackboard id field here starts at its type's default value, because none has an
        /// initializer and the constructor is empty.
        /// </summary>
        protected BlackboardSimVecId _CatchPoint;
        protected BlackboardCatchTypeId _CatchType;
        protected BlackboardCatchMechanicId _CatchMechanic;
        protected bool _AllowEffortCatch;

        public LookForCatchNodeData()
        {
        }
    }

    /// <summary>
    /// Apart from its class attributes, this class repeats LongScrambleTimerNodeData member for
    /// member, down to the Hash and FieldIndex values. A change to one of the two does not carry
    /// over to the other.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared"), Guid("f448244f-d697-d12b-b28a-71829b25e9cc"), TypeInfoGuid("d12bd697-8ab2-8271-9b25-e9cc73425b9d"), Hash(-1468884914)]
    public class LookingToPassTimerNodeData : FootballAttributeNodeData
    {
        [EbxFieldMeta(24709, 80, null, false, 0), Hash(2065448924), FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get {
                return _ReadWrite;
            }
            set {
                _ReadWrite = value;
            }
        }

        [EbxFieldMeta(24883, 84, null, false, 0), Hash(-504691492), FieldIndex(11)]
        public float InputValue
        {
            get {
                return _InputValue;
            }
            set {
                _InputValue = value;
            }
        }
        protected BtReadWrite _ReadWrite;
        protected float _InputValue;

        public LookingToPassTimerNodeData()
        {
        }
    }

    /// <summary>
    /// The lowercase, underscore-separated names of loosecoverage and its properties are used as
    /// declared.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballAttribsysShared"), Guid("18a21a96-a11b-f217-d0a4-67c9ac26f7f5"), TypeInfoGuid("f217a11b-a4d0-c967-ac26-f7f5be22faaa"), Hash(-752778380)]
    public class loosecoverage : AttribsysDataAsset
    {
        /// <summary>
        /// lost_passattempts is stored as an int with no bounds, so negative counts are kept as
        /// given.
        /// </summary>
        [EbxFieldMeta(24819, 32, null, false, 0), Hash(-2081449857), FieldIndex(1)]
        public int lost_passattempts
        {
            get {
                return _lost_passattempts;
            }
            set {
                _lost_passattempts = value;
            }
        }

        /// <summary>
        /// min_pass_yards starts at 0 on a new instance and accepts any float.
        /// </summary>
        [EbxFieldMeta(24883, 36, null, false, 0), Hash(-1411370000), FieldIndex(2)]
        public float min_pass_yards
        {
            get {
                return _min_pass_yards;
            }
            set {
                _min_pass_yards = value;
            }
        }
        protected int _lost_passattempts;
        protected float _min_pass_yards;

        public loosecoverage()
        {
        }
    }

    /// <summary>
    /// CalririoGameInfoData adds a single TargetType property to GameInfoInterfaceData.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FraptGameShared"), Guid("10bac7db-e773-e5bd-4ec6-a478946ddd77"), TypeInfoGuid("e5bde773-c64e-78a4-946d-dd77395cecba"), Hash(-883763407)]
    public class CalririoGameInfoData : GameInfoInterfaceData
    {
        [EbxFieldMeta(24709, 32, null, false, 0), Hash(-647371655), FieldIndex(1)]
        public AptRenderTargetType TargetType
        {
            get {
                return _TargetType;
            }
            set {
                _TargetType = value;
            }
        }
        protected AptRenderTargetType _TargetType;

        public CalririoGameInfoData()
        {
        }
    }

    [EbxClassMeta(49, 8, 40, "FootballPlayerIndicatorsShared"), Guid("1e73ae43-e46c-ea9c-da9d-9803a1ec823c"), TypeInfoGuid("ea9ce46c-9dda-0398-a1ec-823cf87cf003"), Hash(1861627499)]
    public class CalririoIndicatorDataEntityData : EntityData
    {
        /// <summary>
        /// TypeInfoRefData is declared first among the properties, but its backing field is
        /// declared last and is the only one here with an initializer. A new instance therefore
        /// returns a non-null TypeInfoRef.
        /// </summary>
        [EbxFieldMeta(34, 32, null, false, 0), Hash(-78589790), FieldIndex(1)]
        public TypeInfoRef TypeInfoRefData
        {
            get {
                return _TypeInfoRefData;
            }
            set {
                _TypeInfoRefData = value;
            }
        }

        /// <summary>
        /// BuiltInFadeTime and UseBuiltInFade are stored independently, and nothing in this class
        /// reads one when the other is set. A nonzero time with UseBuiltInFade false is simply kept
        /// as given.
        /// </summary>
        [EbxFieldMeta(24883, 48, null, false, 0), Hash(-1789830991), FieldIndex(4)]
        public float BuiltInFadeTime
        {
            get {
                return _BuiltInFadeTime;
            }
            set {
                _BuiltInFadeTime = value;
            }
        }

        /// <summary>
        /// WaitForEndEvents has the same Hash here as on CalririoIndicatorEntityData, because the
        /// name is the same, but the FieldIndex differs between the two classes.
        /// </summary>
        [EbxFieldMeta(24739, 52, null, false, 0), Hash(1461705606), FieldIndex(2)]
        public bool WaitForEndEvents
        {
            get {
                return _WaitForEndEvents;
            }
            set {
                _WaitForEndEvents = value;
            }
        }

        /// <summary>
        /// UseBuiltInFade starts false, while BuiltInFadeTime starts at 0.
        /// </summary>
        [EbxFieldMeta(24739, 53, null, false, 0), Hash(-102057582), FieldIndex(3)]
        public bool UseBuiltInFade
        {
            get {
                return _UseBuiltInFade;
            }
            set {
                _UseBuiltInFade = value;
            }
        }
        protected float _BuiltInFadeTime;
        protected bool _WaitForEndEvents;
        protected bool _UseBuiltInFade;
        /// <summary>
        /// Assigning null through the setter replaces this initial TypeInfoRef; the getter then
        /// returns null.
        /// </summary>
        protected TypeInfoRef _TypeInfoRefData = new TypeInfoRef();

        public CalririoIndicatorDataEntityData()
        {
        }
    }

    /// <summary>
    /// CalririoIndicatorEntityData holds three single screen references and one list of indicator
    /// entries. Each screen PointerRef is attributed with RimeScreenData as its target type.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "FootballPlayerIndicatorsShared"), Guid("04ac8a3c-b5c3-cc2c-bc13-0da0a41116bc"), TypeInfoGuid("cc2cb5c3-13bc-a00d-a411-16bc52ba9f55"), Hash(-1836896521)]
    public class CalririoIndicatorEntityData : EntityData
    {
        /// <summary>
        /// Because CalririoIndicatorInfo overrides Equals, List operations such as Contains,
        /// IndexOf and Remove match entries by member values. Remove deletes the first entry whose
        /// nine properties all equal the argument's, even if that entry is a different instance.
        /// </summary>
        [EbxFieldMeta(68, 32, typeof(CalririoIndicatorInfo), true, 34), Hash(338685972), FieldIndex(4)]
        public System.Collections.Generic.List<CalririoIndicatorInfo> Indicators
        {
            get {
                return _Indicators;
            }
            // The setter keeps the given list instance itself, so the caller and this object then
            // share one list.
            set {
                _Indicators = value;
            }
        }

        /// <summary>
        /// GroundScreen, PlayerScreen and OffscreenScreen are separate properties. Nothing in this
        /// class ties them to the IsGroundIndicator or IsOffscreenIndicator flags on individual
        /// entries.
        /// </summary>
        [EbxFieldMeta(49, 40, typeof(RimeScreenData), false, 0), Hash(-1321675141), FieldIndex(1)]
        public PointerRef GroundScreen
        {
            get {
                return _GroundScreen;
            }
            set {
                _GroundScreen = value;
            }
        }

        [EbxFieldMeta(49, 48, typeof(RimeScreenData), false, 0), Hash(2119215139), FieldIndex(2)]
        public PointerRef PlayerScreen
        {
            get {
                return _PlayerScreen;
            }
            set {
                _PlayerScreen = value;
            }
        }

        [EbxFieldMeta(49, 56, typeof(RimeScreenData), false, 0), Hash(1922214831), FieldIndex(3)]
        public PointerRef OffscreenScreen
        {
            get {
                return _OffscreenScreen;
            }
            set {
                _OffscreenScreen = value;
            }
        }

        [EbxFieldMeta(24739, 64, null, false, 0), Hash(1461705606), FieldIndex(5)]
        public bool WaitForEndEvents
        {
            get {
                return _WaitForEndEvents;
            }
            set {
                _WaitForEndEvents = value;
            }
        }
        /// <summary>
        /// The empty initial list lets a new instance be filled without assigning Indicators first.
        /// </summary>
        protected System.Collections.Generic.List<CalririoIndicatorInfo> _Indicators = new System.Collections.Generic.List<CalririoIndicatorInfo>();
        protected PointerRef _GroundScreen;
        protected PointerRef _PlayerScreen;
        protected PointerRef _OffscreenScreen;
        protected bool _WaitForEndEvents;

        public CalririoIndicatorEntityData()
        {
        }
    }

    /// <summary>
    /// This type is used as a list element by CalririoIndicatorEntityData.Indicators and defines its
    /// own Equals and GetHashCode, so list entries compare by member values instead of by
    /// reference.
    /// </summary>
    [EbxClassMeta(34, 16, 48, "FootballPlayerIndicatorsShared"), Guid("d5a83255-20f4-aeee-7997-1652fa8a08c5"), TypeInfoGuid("aeee20f4-9779-5216-fa8a-08c5b81bb39b"), Hash(-1618504474)]
    public class CalririoIndicatorInfo
    {
        /// <summary>
        /// WorldPositionOffset is listed first here but has FieldIndex 4; IndicatorType holds
        /// FieldIndex 0.
        /// </summary>
        [EbxFieldMeta(34, 0, null, false, 0), Hash(515902664), FieldIndex(4)]
        public Vec3 WorldPositionOffset
        {
            get {
                return _WorldPositionOffset;
            }
            set {
                _WorldPositionOffset = value;
            }
        }

        /// <summary>
        /// The attribute gives Blueprint as the target type of IndicatorWidget.
        /// </summary>
        [EbxFieldMeta(49, 16, typeof(Blueprint), false, 0), Hash(623188993), FieldIndex(1)]
        public PointerRef IndicatorWidget
        {
            get {
                return _IndicatorWidget;
            }
            set {
                _IndicatorWidget = value;
            }
        }

        [EbxFieldMeta(24709, 24, null, false, 0), Hash(1286513924), FieldIndex(3)]
        public CalririoIndicatorAnchorEnum AnchorPosition
        {
            get {
                return _AnchorPosition;
            }
            set {
                _AnchorPosition = value;
            }
        }

        [EbxFieldMeta(24709, 28, null, false, 0), Hash(1272786547), FieldIndex(0)]
        public CalririoIndicatorTypeEnum IndicatorType
        {
            get {
                return _IndicatorType;
            }
            set {
                _IndicatorType = value;
            }
        }

        [EbxFieldMeta(24709, 32, null, false, 0), Hash(-1430526474), FieldIndex(2)]
        public RimeScreenProjectionMode ProjectionMode
        {
            get {
                return _ProjectionMode;
            }
            set {
                _ProjectionMode = value;
            }
        }

        /// <summary>
        /// UpdateOrder takes part in both Equals and GetHashCode. Two entries that differ only
        /// here, for example 1 and 2, are therefore unequal.
        /// </summary>
        [EbxFieldMeta(24819, 36, null, false, 0), Hash(800424544), FieldIndex(5)]
        public int UpdateOrder
        {
            get {
                return _UpdateOrder;
            }
            set {
                _UpdateOrder = value;
            }
        }

        [EbxFieldMeta(24739, 40, null, false, 0), Hash(1836354724), FieldIndex(7)]
        public bool IsOffscreenIndicator
        {
            get {
                return _IsOffscreenIndicator;
            }
            set {
                _IsOffscreenIndicator = value;
            }
        }

        [EbxFieldMeta(24739, 41, null, false, 0), Hash(794166857), FieldIndex(6)]
        public bool IsGroundIndicator
        {
            get {
                return _IsGroundIndicator;
            }
            set {
                _IsGroundIndicator = value;
            }
        }

        [EbxFieldMeta(24739, 42, null, false, 0), Hash(-246478191), FieldIndex(8)]
        public bool ForceDepthCulling
        {
            get {
                return _ForceDepthCulling;
            }
            set {
                _ForceDepthCulling = value;
            }
        }

        /// <summary>
        /// Equals compares every declared property. Any property added to this class must also be
        /// added here and to GetHashCode, or two entries that differ only in the new property would
        /// count as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument or any object that is not a CalririoIndicatorInfo returns false before
            // the cast below, so the cast cannot throw.
            if (obj == null || !(obj is CalririoIndicatorInfo)) {
                return false;
            }
            var t = (CalririoIndicatorInfo)obj;
            // WorldPositionOffset goes through object.Equals, which returns true when both sides
            // are null and false when only one is, and otherwise defers to Vec3's own Equals. The
            // other eight properties are compared with ==, and the chain stops at the first
            // mismatch.
            return (object.Equals(WorldPositionOffset, t.WorldPositionOffset) && IndicatorWidget == t.IndicatorWidget && AnchorPosition == t.AnchorPosition && IndicatorType == t.IndicatorType && ProjectionMode == t.ProjectionMode && UpdateOrder == t.UpdateOrder && IsOffscreenIndicator == t.IsOffscreenIndicator && IsGroundIndicator == t.IsGroundIndicator && ForceDepthCulling == t.ForceDepthCulling);
        }

        /// <summary>
        /// Equal entries must produce equal hashes, so this method folds in exactly the nine
        /// properties that Equals compares, in the same order.
        /// </summary>
        public override int GetHashCode()
        {
            // Since * binds tighter than ^, each step multiplies the running value by
            // FNV1Hash.Prime and then XORs in the next property's hash. The chain starts from Init
            // times Prime; with two properties a and b, the result would be ((Init*Prime) ^ a) *
            // Prime ^ b. The last property is XORed in without a final multiply. Because the
            // result depends on mutable properties, an entry changed after it is stored as a
            // Dictionary or HashSet key can no longer be found there.
            return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ WorldPositionOffset.GetHashCode()) * FNV1Hash.Prime ^ IndicatorWidget.GetHashCode()) * FNV1Hash.Prime ^ AnchorPosition.GetHashCode()) * FNV1Hash.Prime ^ IndicatorType.GetHashCode()) * FNV1Hash.Prime ^ ProjectionMode.GetHashCode()) * FNV1Hash.Prime ^ UpdateOrder.GetHashCode()) * FNV1Hash.Prime ^ IsOffscreenIndicator.GetHashCode()) * FNV1Hash.Prime ^ IsGroundIndicator.GetHashCode()) * FNV1Hash.Prime ^ ForceDepthCulling.GetHashCode();
        }
        protected PointerRef _IndicatorWidget;
        protected CalririoIndicatorAnchorEnum _AnchorPosition;
        protected CalririoIndicatorTypeEnum _IndicatorType;
        protected RimeScreenProjectionMode _ProjectionMode;
        protected int _UpdateOrder;
        protected bool _IsOffscreenIndicator;
        protected bool _IsGroundIndicator;
        protected bool _ForceDepthCulling;
        /// <summary>
        /// The offset starts as a new Vec3, so a new entry has a non-null WorldPositionOffset for
        /// both Equals and GetHashCode to read.
        /// </summary>
        protected Vec3 _WorldPositionOffset = new Vec3();

        public CalririoIndicatorInfo()
        {
        }
    }

    /// <summary>
    /// CalririoItemSwappableImage declares no members beyond those of ItemSwappableImage.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "FootballShared"), Guid("f7ce6fc7-28e8-1dd6-6825-ad231ad7071c"), TypeInfoGuid("1dd628e8-2568-23ad-1ad7-071cd983ae8a"), Hash(-2021373492)]
    public class CalririoItemSwappableImage : ItemSwappableImage
    {
        public CalririoItemSwappableImage()
        {
        }
    }

    /// <summary>
    /// main_room holds one Vec4 color and nine float light levels and durations. Its FieldIndex
    /// values run from 1 to 10 in an order unrelated to the declaration order; selectionhalo_color,
    /// declared first, has 10.
    /// </summary>
    [EbxClassMeta(49, 16, 80, "FootballAttribsysShared"), Guid("9d035089-aebe-279c-aa05-03fe1e03a7d2"), TypeInfoGuid("279caebe-05aa-fe03-1e03-a7d2eae61a9f"), Hash(1686121637)]
    public class main_room : AttribsysDataAsset
    {
        [EbxFieldMeta(34, 32, null, false, 0), Hash(-887878292), FieldIndex(10)]
        public Vec4 selectionhalo_color
        {
            get {
                return _selectionhalo_color;
            }
            set {
                _selectionhalo_color = value;
            }
        }

        /// <summary>
        /// The light level properties are independent floats with no clamping, so values outside
        /// any expected brightness scale are stored unchanged.
        /// </summary>
        [EbxFieldMeta(24883, 48, null, false, 0), Hash(945714445), FieldIndex(1)]
        public float light_level_environment_initial
        {
            get {
                return _light_level_environment_initial;
            }
            set {
                _light_level_environment_initial = value;
            }
        }

        [EbxFieldMeta(24883, 52, null, false, 0), Hash(1765668378), FieldIndex(5)]
        public float light_level_jumbotron_selected
        {
            get {
                return _light_level_jumbotron_selected;
            }
            set {
                _light_level_jumbotron_selected = value;
            }
        }

        /// <summary>
        /// lightanim_duration_in_seconds starts at 0 on a new instance, and nothing here rejects
        /// zero or negative durations.
        /// </summary>
        [EbxFieldMeta(24883, 56, null, false, 0), Hash(937950894), FieldIndex(9)]
        public float lightanim_duration_in_seconds
        {
            get {
                return _lightanim_duration_in_seconds;
            }
            set {
                _lightanim_duration_in_seconds = value;
            }
        }

        [EbxFieldMeta(24883, 60, null, false, 0), Hash(-523030003), FieldIndex(8)]
        public float light_level_unselected
        {
            get {
                return _light_level_unselected;
            }
            set {
                _light_level_unselected = value;
            }
        }

        [EbxFieldMeta(24883, 64, null, false, 0), Hash(658813294), FieldIndex(3)]
        public float light_level_initial
        {
            get {
                return _light_level_initial;
            }
            set {
                _light_level_initial = value;
            }
        }

        [EbxFieldMeta(24883, 68, null, false, 0), Hash(-343002231), FieldIndex(7)]
        public float light_level_selected
        {
            get {
                return _light_level_selected;
            }
            set {
                _light_level_selected = value;
            }
        }

        [EbxFieldMeta(24883, 72, null, false, 0), Hash(-848318885), FieldIndex(2)]
        public float light_level_environment_normal
        {
            get {
                return _light_level_environment_normal;
            }
            set {
                _light_level_environment_normal = value;
            }
        }

        [EbxFieldMeta(24883, 76, null, false, 0), Hash(-1213147355), FieldIndex(4)]
        public float light_level_jumbotron_initial
        {
            get {
                return _light_level_jumbotron_initial;
            }
            set {
                _light_level_jumbotron_initial = value;
            }
        }

        [EbxFieldMeta(24883, 80, null, false, 0), Hash(1892133802), FieldIndex(6)]
        public float light_level_jumbotron_unselected
        {
            get {
                return _light_level_jumbotron_unselected;
            }
            set {
                _light_level_jumbotron_unselected = value;
            }
        }
        /// <summary>
        /// selectionhalo_color is the only field of main_room with an initializer; the nine floats
        /// start at 0.
        /// </summary>
        protected Vec4 _selectionhalo_color = new Vec4();
        protected float _light_level_environment_initial;
        protected float _light_level_jumbotron_selected;
        protected float _lightanim_duration_in_seconds;
        protected float _light_level_unselected;
        protected float _light_level_initial;
        protected float _light_level_selected;
        protected float _light_level_environment_normal;
        protected float _light_level_jumbotron_initial;
        protected float _light_level_jumbotron_unselected;

        public main_room()
        {
        }
    }

    /// <summary>
    /// MakeOptionRouteChoiceNodeData pairs a Receiver with a RouteChoice, at FieldIndex 9 and 10;
    /// the class only stores the two and does not relate them.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared"), Guid("cd2a0423-1b88-2b7d-0794-431286176ec8"), TypeInfoGuid("2b7d1b88-9407-1243-8617-6ec8b4e7098d"), Hash(654004145)]
    public class MakeOptionRouteChoiceNodeData : FootballTaskNodeData
    {
        [EbxFieldMeta(24709, 72, null, false, 0), Hash(-1372607298), FieldIndex(9)]
        public BlackboardPlayerId Receiver
        {
            get {
                return _Receiver;
            }
            set {
                _Receiver = value;
            }
        }

        /// <summary>
        /// RouteChoice holds a BtOptionRouteChoice value and starts at that type's default on a new
        /// instance.
        /// </summary>
        [EbxFieldMeta(24709, 76, null, false, 0), Hash(-877267938), FieldIndex(10)]
        public BtOptionRouteChoice RouteChoice
        {
            get {
                return _RouteChoice;
            }
            set {
                _RouteChoice = value;
            }
        }
        protected BlackboardPlayerId _Receiver;
        protected BtOptionRouteChoice _RouteChoice;

        public MakeOptionRouteChoiceNodeData()
        {
        }
    }

    /// <summary>
    /// OutputSimVec is declared first but has the highest FieldIndex, 12; Direction,
    /// DefaultDistance and Distance take 9, 10 and 11.
    /// </summary>
    [EbxClassMeta(49, 8, 64, "FootballShared"), Guid("bbd0359f-c10b-0f28-6d01-35d827d920b1"), TypeInfoGuid("0f28c10b-016d-d835-27d9-20b19d039c59"), Hash(256208562)]
    public class MakeSimVecNodeData : FootballTaskNodeData
    {
        [EbxFieldMeta(24709, 72, null, false, 0), Hash(-1872993735), FieldIndex(12)]
        public BlackboardSimVecId OutputSimVec
        {
            get {
                return _OutputSimVec;
            }
            set {
                _OutputSimVec = value;
            }
        }

        [EbxFieldMeta(24709, 76, null, false, 0), Hash(-1696418545), FieldIndex(9)]
        public BlackboardSimFaceId Direction
        {
            get {
                return _Direction;
            }
            set {
                _Direction = value;
            }
        }

        /// <summary>
        /// DefaultDistance is a literal float stored beside Distance, a BlackboardFloatId. This
        /// class keeps both and holds no logic that picks one over the other.
        /// </summary>
        [EbxFieldMeta(24883, 80, null, false, 0), Hash(1375106008), FieldIndex(10)]
        public float DefaultDistance
        {
            get {
                return _DefaultDistance;
            }
            set {
                _DefaultDistance = value;
            }
        }

        [EbxFieldMeta(24709, 84, null, false, 0), Hash(-942342929), FieldIndex(11)]
        public BlackboardFloatId Distance
        {
            get {
                return _Distance;
            }
            set {
                _Distance = value;
            }
        }
        protected BlackboardSimVecId _OutputSimVec;
        protected BlackboardSimFaceId _Direction;
        protected float _DefaultDistance;
        protected BlackboardFloatId _Distance;

        /// <summary>
        /// The constructor is empty, and no field of MakeSimVecNodeData has an initializer, so all
        /// four start at their type defaults.
        /// </summary>
        public MakeSimVecNodeData()
        {
        }
    }
}
