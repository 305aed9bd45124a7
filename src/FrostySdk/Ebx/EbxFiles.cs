/*
 * Declares data classes whose public properties are plain get/set over protected fields, with
 * attributes recording per-class and per-field metadata such as GUIDs, field indexes, field meta
 * and hashes. The two console classes and ContentManagerData derive from EntityData, and three
 * node classes derive from FootballAttributeNodeData; these add no methods, and the node classes
 * hold blackboard float keys, constants and an operation or comparison kind. ContentManagerData
 * nests a ContentManagerDescriptor, which nests a ContentSet of lists, and each object creates its
 * nested parts and lists up front so they start non-null. ConstField, ContentSet and
 * ContentManagerDescriptor override Equals and GetHashCode, folding each member into an
 * FNV1Hash-seeded value in declaration order. No state is shared between instances and no call
 * order is required.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Holds a command name, group name, realm, argument list and an UpdateDefaultsOnChanged flag,
    /// and adds no behaviour beyond what EntityData provides.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "Entity")]
    [TypeInfoGuid("0748f82d-eb3c-f2ea-3fb8-812181de3c59")]
    [Guid("9c37752c-f82d-0748-3ceb-eaf23fb88121")]
    public class ConsoleCommandTriggerEntityData : EntityData
    {
        /// <summary>
        /// Starts as an empty list, so Arguments is non-null until a caller assigns null through
        /// the setter; the setter replaces the list reference and does not copy items into the
        /// existing list.
        /// </summary>
        protected List<CString> _Arguments = new List<CString>();
        protected CString _CommandName = default(CString);
        protected CString _GroupName = default(CString);
        /// <summary>
        /// No initializer, so the realm starts at the enum's zero value.
        /// </summary>
        protected Realm _Realm;
        protected bool _UpdateDefaultsOnChanged;

        /// <summary>
        /// FieldIndex values here do not follow declaration order: Arguments is 5 while the four
        /// properties below it take 1 to 4, so keep each attribute with its own property when
        /// moving code.
        /// </summary>
        [FieldIndex(5), EbxFieldMeta(68, 0x20, null, true, 8307)]
        [Hash(78115342)]
        public List<CString> Arguments
        {
            get { return _Arguments; }
            set { _Arguments = value; }
        }

        [FieldIndex(1), EbxFieldMeta(8307, 0x28, null, false, 0)]
        [Hash(-1568174765)]
        public CString CommandName
        {
            get { return _CommandName; }
            set { _CommandName = value; }
        }

        [FieldIndex(2), EbxFieldMeta(8307, 0x30, null, false, 0)]
        [Hash(1612063439)]
        public CString GroupName
        {
            get { return _GroupName; }
            set { _GroupName = value; }
        }

        [FieldIndex(3), EbxFieldMeta(24709, 0x38, null, false, 0)]
        [Hash(-565938972)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        [FieldIndex(4), EbxFieldMeta(24739, 0x3c, null, false, 0)]
        [Hash(656743178)]
        public bool UpdateDefaultsOnChanged
        {
            get { return _UpdateDefaultsOnChanged; }
            set { _UpdateDefaultsOnChanged = value; }
        }
    }
    
    /// <summary>
    /// Shares CommandName, GroupName, Realm and Arguments with ConsoleCommandTriggerEntityData
    /// under the same Hash values, adds Delimiter and drops UpdateDefaultsOnChanged; the field
    /// indexes therefore shift, with Arguments at 4 and Delimiter at 5.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "Entity")]
    [TypeInfoGuid("444146d7-6826-88f9-5f09-4d01535e1606")]
    [Guid("b493a0ab-46d7-4441-2668-f9885f094d01")]
    public class ConsoleTriggeredResponseEntityData : EntityData
    {
        protected CString _Delimiter = default(CString);
        protected List<CString> _Arguments = new List<CString>();
        protected CString _CommandName = default(CString);
        protected CString _GroupName = default(CString);
        protected Realm _Realm;

        [FieldIndex(5), EbxFieldMeta(8307, 0x20, null, false, 0)]
        [Hash(-931241802)]
        public CString Delimiter
        {
            get { return _Delimiter; }
            set { _Delimiter = value; }
        }

        /// <summary>
        /// Same Hash as the identically named field in ConsoleCommandTriggerEntityData, although
        /// FieldIndex and the second EbxFieldMeta value differ between the two classes.
        /// </summary>
        [FieldIndex(4), EbxFieldMeta(68, 0x28, null, true, 8307)]
        [Hash(78115342)]
        public List<CString> Arguments
        {
            get { return _Arguments; }
            set { _Arguments = value; }
        }

        [FieldIndex(1), EbxFieldMeta(8307, 0x30, null, false, 0)]
        [Hash(-1568174765)]
        public CString CommandName
        {
            get { return _CommandName; }
            set { _CommandName = value; }
        }

        [FieldIndex(2), EbxFieldMeta(8307, 0x38, null, false, 0)]
        [Hash(1612063439)]
        public CString GroupName
        {
            get { return _GroupName; }
            set { _GroupName = value; }
        }

        [FieldIndex(3), EbxFieldMeta(24709, 0x40, null, false, 0)]
        [Hash(-565938972)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }
    }

    /// <summary>
    /// Pairs a constant float with one blackboard float key; as in the other
    /// FootballAttributeNodeData subclasses here, its own field indexes start at 10.
    /// </summary>
    [TypeInfoGuid("3aaff470-531e-80ed-5c38-1d8bde222bc6")]
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("55e5e8bf-f470-3aaf-1e53-ed805c381d8b")]
    public class ConstAssignNodeData : FootballAttributeNodeData
    {
        protected float _ConstValue;
        protected BlackboardFloatId _OutputKey;

        [FieldIndex(10), EbxFieldMeta(24883, 0x50, null, false, 0)]
        [Hash(-247156928)]
        public float ConstValue
        {
            get { return _ConstValue; }
            set { _ConstValue = value; }
        }

        [FieldIndex(11), EbxFieldMeta(24709, 0x54, null, false, 0)]
        [Hash(1615233828)]
        public BlackboardFloatId OutputKey
        {
            get { return _OutputKey; }
            set { _OutputKey = value; }
        }
    }

    /// <summary>
    /// Combines an input blackboard key, a comparison kind and a constant B; InputAKey and ConstB
    /// carry the same Hash values as the same-named fields of ConstModifierNodeData.
    /// </summary>
    [TypeInfoGuid("ce9c26be-1fd7-41d1-a9d5-95143c814828")]
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    [Guid("eb875fbf-26be-ce9c-d71f-d141a9d59514")]
    public class ConstComparisonNodeData : FootballAttributeNodeData
    {
        protected BlackboardFloatId _InputAKey;
        protected BtComparisonType _Comparison;
        protected float _ConstB;

        /// <summary>
        /// Declared first but given FieldIndex 12, after Comparison at 10 and ConstB at 11.
        /// </summary>
        [FieldIndex(12), EbxFieldMeta(24709, 0x50, null, false, 0)]
        [Hash(-259862334)]
        public BlackboardFloatId InputAKey
        {
            get { return _InputAKey; }
            set { _InputAKey = value; }
        }

        [FieldIndex(10), EbxFieldMeta(24709, 0x54, null, false, 0)]
        [Hash(335130834)]
        public BtComparisonType Comparison
        {
            get { return _Comparison; }
            set { _Comparison = value; }
        }

        [FieldIndex(11), EbxFieldMeta(24883, 0x58, null, false, 0)]
        [Hash(-576696874)]
        public float ConstB
        {
            get { return _ConstB; }
            set { _ConstB = value; }
        }
    }

    /// <summary>
    /// Wraps a single BoxedValueRef and, unlike the entity and node classes in this file, defines
    /// its own equality and hashing.
    /// </summary>
    [TypeInfoGuid("7fe29d4d-3d4b-4bbf-39b6-127877ec1a0f")]
    [EbxClassMeta(34, 8, 16, "Schematics")]
    [Guid("9eaad0b8-9d4d-7fe2-4b3d-bf4b39b61278")]
    public class ConstField
    {
        /// <summary>
        /// Non-null by default; GetHashCode calls Value.GetHashCode() directly, so Value must stay
        /// non-null for hashing to succeed.
        /// </summary>
        protected BoxedValueRef _Value = new BoxedValueRef();

        [FieldIndex(0), EbxFieldMeta(8611, 0x0, null, false, 0)]
        [Hash(154159519)]
        public BoxedValueRef Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        /// <summary>
        /// Equal when both hold equal BoxedValueRef values.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null or non-ConstField argument returns false before the cast, so the cast below
            // cannot throw; subclasses of ConstField also pass the is test.
            if (obj == null || !(obj is ConstField))
                return false;

            ConstField cl = (ConstField)obj;
            return (Value == cl.Value);
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap instead of throwing. The seed is
            // 2166136261 as an int, -2128831035, and each step multiplies by 16777619 and then
            // XORs in the next member's hash.
            unchecked
            {
                int hash = FNV1Hash.Init;
                // With one member, the result is the fixed product Init*Prime XORed with Value's
                // hash, and XOR with a constant is one-to-one, so two ConstFields hash alike
                // exactly when their Values' hashes match.
                hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Holds input key A, an operation kind, a constant B and an output key; InputAKey and ConstB
    /// share Hash values with ConstComparisonNodeData, and OutputKey with ConstAssignNodeData.
    /// </summary>
    [TypeInfoGuid("6335b682-ae82-a9e1-8c3d-173a4e34f71f")]
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    [Guid("2a6dc596-b682-6335-82ae-e1a98c3d173a")]
    public class ConstModifierNodeData : FootballAttributeNodeData
    {
        protected BlackboardFloatId _OutputKey;
        protected BtOperationType _Operation;
        protected float _ConstB;
        protected BlackboardFloatId _InputAKey;

        [FieldIndex(13), EbxFieldMeta(24709, 0x50, null, false, 0)]
        [Hash(1615233828)]
        public BlackboardFloatId OutputKey
        {
            get { return _OutputKey; }
            set { _OutputKey = value; }
        }

        [FieldIndex(10), EbxFieldMeta(24709, 0x54, null, false, 0)]
        [Hash(2140810653)]
        public BtOperationType Operation
        {
            get { return _Operation; }
            set { _Operation = value; }
        }

        [FieldIndex(11), EbxFieldMeta(24883, 0x58, null, false, 0)]
        [Hash(-576696874)]
        public float ConstB
        {
            get { return _ConstB; }
            set { _ConstB = value; }
        }

        /// <summary>
        /// Declared last but FieldIndex 12; indexes 10 to 13 run Operation, ConstB, InputAKey,
        /// OutputKey, not source order.
        /// </summary>
        [FieldIndex(12), EbxFieldMeta(24709, 0x5C, null, false, 0)]
        [Hash(-259862334)]
        public BlackboardFloatId InputAKey
        {
            get { return _InputAKey; }
            set { _InputAKey = value; }
        }
    }

    /// <summary>
    /// Groups six lists for sub-level presets, sub-level maps, detached sub-levels and their
    /// references; four hold PointerRef entries whose EbxFieldMeta names a typeof target, and two
    /// hold inline SublevelPresetReferences or SublevelMapReferences values.
    /// </summary>
    [TypeInfoGuid("629f658f-dad1-7279-d7fd-51433d4b971b")]
    [EbxClassMeta(34, 8, 24, "ContentManagerShared")]
    [Guid("e1099e2e-658f-629f-d1da-7972d7fd5143")]
    public class ContentSet
    {
        /// <summary>
        /// All six lists start empty rather than null, which GetHashCode depends on because it
        /// calls GetHashCode on each list directly.
        /// </summary>
        protected List<SublevelPresetReferences> _SubLevelPresetRefs = new List<SublevelPresetReferences>();
        protected List<PointerRef> _SubLevelPresets = new List<PointerRef>();
        protected List<PointerRef> _DSubLevelMaps = new List<PointerRef>();
        protected List<PointerRef> _DSubLevels = new List<PointerRef>();
        protected List<PointerRef> _DSubLevelRefs = new List<PointerRef>();
        protected List<SublevelMapReferences> _DSubLevelMapRefs = new List<SublevelMapReferences>();

        [FieldIndex(5), EbxFieldMeta(68, 0x0, typeof(SublevelPresetReferences), true, 34)]
        [Hash(1879825827)]
        public List<SublevelPresetReferences> SubLevelPresetRefs
        {
            get { return _SubLevelPresetRefs; }
            set { _SubLevelPresetRefs = value; }
        }

        [FieldIndex(4), EbxFieldMeta(68, 0x8, typeof(SubLevelPresetContainer), true, 49)]
        [Hash(-132783285)]
        public List<PointerRef> SubLevelPresets
        {
            get { return _SubLevelPresets; }
            set { _SubLevelPresets = value; }
        }

        [FieldIndex(2), EbxFieldMeta(68, 0x10, typeof(SubLevelMap), true, 49)]
        [Hash(-280157826)]
        public List<PointerRef> DSubLevelMaps
        {
            get { return _DSubLevelMaps; }
            set { _DSubLevelMaps = value; }
        }

        [FieldIndex(0), EbxFieldMeta(68, 0x18, typeof(DetachedSubWorldData), true, 49)]
        [Hash(619207506)]
        public List<PointerRef> DSubLevels
        {
            get { return _DSubLevels; }
            set { _DSubLevels = value; }
        }

        [FieldIndex(1), EbxFieldMeta(68, 0x20, typeof(SubWorldReferenceObjectData), true, 49)]
        [Hash(-646081137)]
        public List<PointerRef> DSubLevelRefs
        {
            get { return _DSubLevelRefs; }
            set { _DSubLevelRefs = value; }
        }

        [FieldIndex(3), EbxFieldMeta(68, 0x28, typeof(SublevelMapReferences), true, 34)]
        [Hash(1760011044)]
        public List<SublevelMapReferences> DSubLevelMapRefs
        {
            get { return _DSubLevelMapRefs; }
            set { _DSubLevelMapRefs = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ContentSet))
                return false;

            ContentSet cl = (ContentSet)obj;
            // List<T> does not overload ==, so each test compares references: two ContentSets are
            // equal only when they hold the very same six list instances, and separate lists with
            // identical contents compare unequal.
            return (SubLevelPresetRefs == cl.SubLevelPresetRefs
                && SubLevelPresets == cl.SubLevelPresets
                && DSubLevelMaps == cl.DSubLevelMaps
                && DSubLevels == cl.DSubLevels
                && DSubLevelRefs == cl.DSubLevelRefs
                && DSubLevelMapRefs == cl.DSubLevelMapRefs);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Order matters because each step multiplies before XORing: for lists a then b the
                // result is ((Init*Prime)^ha)*Prime^hb, which generally differs with a and b
                // swapped. List<T>.GetHashCode is the default object hash, in line with the
                // reference tests in Equals.
                hash = (hash * FNV1Hash.Prime) ^ SubLevelPresetRefs.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SubLevelPresets.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DSubLevelMaps.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DSubLevels.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DSubLevelRefs.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DSubLevelMapRefs.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Bundles a ContentSet with a content layer, game view index, stream realm and three flags,
    /// and defines equality and hashing over all seven members.
    /// </summary>
    [TypeInfoGuid("8fd33d5f-d33e-1249-8fed-2e3435961eba")]
    [EbxClassMeta(34, 8, 40, "ContentManagerShared")]
    [Guid("c9d93bdd-3d5f-8fd3-3ed3-49128fed2e34")]
    public class ContentManagerDescriptor
    {
        /// <summary>
        /// Created with the descriptor; Equals copes with a null Content through object.Equals, but
        /// GetHashCode calls Content.GetHashCode() directly and needs it non-null.
        /// </summary>
        protected ContentSet _Content = new ContentSet();
        protected ContentLayer _ContentLayer;
        protected int _GameViewIndex;
        protected StreamRealm _StreamRealm;
        protected bool _TrackingEnabled;
        protected bool _IsNetworkedResource;
        protected bool _SecondaryLane;

        [FieldIndex(0), EbxFieldMeta(34, 0x0, null, false, 0)]
        [Hash(991345663)]
        public ContentSet Content
        {
            get { return _Content; }
            set { _Content = value; }
        }

        [FieldIndex(6), EbxFieldMeta(24709, 0x30, null, false, 0)]
        [Hash(-361246251)]
        public ContentLayer ContentLayer
        {
            get { return _ContentLayer; }
            set { _ContentLayer = value; }
        }

        [FieldIndex(5), EbxFieldMeta(24819, 0x34, null, false, 0)]
        [Hash(583392103)]
        public int GameViewIndex
        {
            get { return _GameViewIndex; }
            set { _GameViewIndex = value; }
        }

        [FieldIndex(2), EbxFieldMeta(24709, 0x38, null, false, 0)]
        [Hash(-1184752433)]
        public StreamRealm StreamRealm
        {
            get { return _StreamRealm; }
            set { _StreamRealm = value; }
        }

        [FieldIndex(3), EbxFieldMeta(24739, 0x3C, null, false, 0)]
        [Hash(-730521304)]
        public bool TrackingEnabled
        {
            get { return _TrackingEnabled; }
            set { _TrackingEnabled = value; }
        }

        [FieldIndex(1), EbxFieldMeta(24739, 0x3D, null, false, 0)]
        [Hash(-77478450)]
        public bool IsNetworkedResource
        {
            get { return _IsNetworkedResource; }
            set { _IsNetworkedResource = value; }
        }

        [FieldIndex(4), EbxFieldMeta(24739, 0x3E, null, false, 0)]
        [Hash(-1162484845)]
        public bool SecondaryLane
        {
            get { return _SecondaryLane; }
            set { _SecondaryLane = value; }
        }

        /// <summary>
        /// Content is compared by value through its own Equals. The other members are value
        /// comparisons.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ContentManagerDescriptor))
                return false;

            ContentManagerDescriptor cl = (ContentManagerDescriptor)obj;
            // object.Equals returns true when both Contents are null or the same instance, false
            // when only one is null, and otherwise calls ContentSet.Equals, which in turn compares
            // list references.
            return (object.Equals(Content, cl.Content)
                && ContentLayer == cl.ContentLayer
                && GameViewIndex == cl.GameViewIndex
                && StreamRealm == cl.StreamRealm
                && TrackingEnabled == cl.TrackingEnabled
                && IsNetworkedResource == cl.IsNetworkedResource
                && SecondaryLane == cl.SecondaryLane);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Members are folded in the same order Equals lists them; reordering these lines
                // changes the hash produced but not equality. int.GetHashCode yields the value
                // itself and bool yields 1 or 0, so for GameViewIndex 3 that step is hash*Prime^3.
                hash = (hash * FNV1Hash.Prime) ^ Content.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ContentLayer.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GameViewIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StreamRealm.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TrackingEnabled.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsNetworkedResource.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SecondaryLane.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Entity data wrapping one ContentManagerDescriptor plus two CString names; the descriptor is
    /// created with the object, so ContentDesc and its nested ContentSet lists are non-null by
    /// default.
    /// </summary>
    [TypeInfoGuid("8433e686-27de-79c5-6766-266fe76aa541")]
    [EbxClassMeta(49, 8, 64, "ContentManagerShared")]
    [Guid("1bd385ad-e686-8433-de27-c5796766266f")]
    public class ContentManagerData : EntityData
    {
        protected ContentManagerDescriptor _ContentDesc = new ContentManagerDescriptor();
        protected CString _SubPresetActiveName = default(CString);
        protected CString _DSubActiveName = default(CString);

        /// <summary>
        /// FieldIndex 1 here, with DSubActiveName at 2 and SubPresetActiveName at 3, again not
        /// matching declaration order.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(34, 0x20, null, false, 0)]
        [Hash(-605719538)]
        public ContentManagerDescriptor ContentDesc
        {
            get { return _ContentDesc; }
            set { _ContentDesc = value; }
        }

        [FieldIndex(3), EbxFieldMeta(8307, 0x60, null, false, 0)]
        [Hash(-702300465)]
        public CString SubPresetActiveName
        {
            get { return _SubPresetActiveName; }
            set { _SubPresetActiveName = value; }
        }

        [FieldIndex(2), EbxFieldMeta(8307, 0x68, null, false, 0)]
        [Hash(-1028987906)]
        public CString DSubActiveName
        {
            get { return _DSubActiveName; }
            set { _DSubActiveName = value; }
        }
    }
}
