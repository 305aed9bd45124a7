/*
 * Declares data classes whose layout is described through attributes. Each class has an
 * EbxClassMeta, a Guid and a Hash, and each property has a Hash, an EbxFieldMeta and a FieldIndex.
 * Every property except __Id passes straight through to a protected backing field, with no
 * validation or change tracking. The two classes with no base type, LuaShaderParamBindingEntry and
 * LXY, compare and hash by all their fields. The six DataContainer subclasses have a transient
 * __Id that reads through GetId. GetId falls back to a name built from the runtime type and, when
 * GlobalAttributes.DisplayModuleInClassId is set, the EbxClassMeta namespace, read by reflection
 * on each call.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Adds a Realm value and a debug-display flag to EntityData's members. Until their setters
    /// run, they hold default(Realm) and false.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "LuaRunner"), Guid("e5982074-6801-ecfe-aa52-c984fc0916c2"), Hash(-809331345)]
    public class LuaRunnerSharedVarsEntityData : EntityData
    {
        protected Realm _Realm;
        protected bool _AddToDebugDisplay;

        /// <summary>
        /// FieldIndex numbers here begin at 1, and MagnetProcessorAsset's begin at 3. Code should
        /// not treat a FieldIndex as a 0-based position within its class.
        /// </summary>
        [Hash(1006414986), EbxFieldMeta(16517, 32, null, false, 0)][FieldIndex(1)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
        [Hash(1665376743), EbxFieldMeta(16547, 36, null, false, 0)][FieldIndex(2)]
        public bool AddToDebugDisplay { get => _AddToDebugDisplay; set => _AddToDebugDisplay = value; }
    }

    /// <summary>
    /// Pairs a name with a reference that EbxFieldMeta ties to ShaderExpressionParameter. Equality
    /// and hashing are defined over exactly these two fields, which lets entries be compared field
    /// by field or serve as dictionary keys.
    /// </summary>
    [EbxClassMeta(34, 8, 8, "LuaAsyncLoadingShared"), Guid("d4f6943a-bfd5-db9f-e6bb-2b9f7963efb6"), Hash(653333963)]
    public class LuaShaderParamBindingEntry
    {
        protected CString _Name;
        protected PointerRef _Parameter;

        [Hash(1311829619), EbxFieldMeta(115, 0, null, false, 0)][FieldIndex(0)]
        public CString Name { get => _Name; set => _Name = value; }
        [Hash(769401695), EbxFieldMeta(49, 8, typeof(ShaderExpressionParameter), false, 0)][FieldIndex(1)]
        public PointerRef Parameter { get => _Parameter; set => _Parameter = value; }
        public override bool Equals(object obj)
        {
            // A null obj, or one of another type, returns false before the cast, so the cast below
            // cannot throw. Instances of subclasses pass the is test and are compared on these two
            // fields only.
            if (obj == null || !(obj is LuaShaderParamBindingEntry))
                return false;
            
            var o = (LuaShaderParamBindingEntry)obj;
            // The result comes from the == operators defined for CString and PointerRef, so any
            // change to how those compare changes this result too.
            return Name == o.Name && Parameter == o.Parameter;
        }
        /// <summary>
        /// Hashes the same two fields that Equals compares, in the order Name then Parameter.
        /// Swapping the order would give a different hash for the same entry.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV-style combine: start from 2166136261 and, for each field, multiply by 16777619
            // and XOR in that field's hash. FNV1Hash.Init holds 2166136261 as -2128831035. The
            // multiplications are meant to wrap rather than throw.
            return unchecked((FNV1Hash.Init * FNV1Hash.Prime ^ Name.GetHashCode()) * FNV1Hash.Prime ^ Parameter.GetHashCode());
        }
    }

    /// <summary>
    /// Holds two ushort values, Y and X, and a byte Level. Equality and hashing cover all three.
    /// </summary>
    [EbxClassMeta(16418, 2, 6, "TerrainBase"), Guid("875423d9-4ae3-3c0b-3f2e-b031967c6e24"), Hash(-1381621830)]
    public class LXY
    {
        protected ushort _Y;
        protected ushort _X;
        protected byte _Level;

        /// <summary>
        /// FieldIndex runs opposite to declaration order in this class: Level is 0, X is 1 and Y is
        /// 2. Code that orders fields by index sees Level first.
        /// </summary>
        [Hash(1847424879), EbxFieldMeta(16611, 0, null, false, 0)][FieldIndex(2)]
        public ushort Y { get => _Y; set => _Y = value; }
        [Hash(-1551432223), EbxFieldMeta(16611, 2, null, false, 0)][FieldIndex(1)]
        public ushort X { get => _X; set => _X = value; }
        [Hash(-394543860), EbxFieldMeta(16579, 4, null, false, 0)][FieldIndex(0)]
        public byte Level { get => _Level; set => _Level = value; }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LXY))
                return false;
            
            var o = (LXY)obj;
            // Example: (Y=1, X=2, Level=0) and (Y=1, X=2, Level=1) are unequal because Level
            // differs. Two distinct instances holding the same three values compare equal.
            return Y == o.Y && X == o.X && Level == o.Level;
        }
        public override int GetHashCode()
        {
            // Folds in Y, then X, then Level, each round multiplying the running value and XOR-ing
            // in the field's hash. For ushort and byte, GetHashCode returns the value itself. So
            // Level 3 flips only the two lowest bits of the final product, and Level 0 leaves that
            // product unchanged.
            return unchecked(((FNV1Hash.Init * FNV1Hash.Prime ^ Y.GetHashCode()) * FNV1Hash.Prime ^ X.GetHashCode()) * FNV1Hash.Prime ^ Level.GetHashCode());
        }
    }

    /// <summary>
    /// Holds a list of references that EbxFieldMeta ties to SupportConstraint, plus the generated
    /// id shared by the DataContainer subclasses in this file.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "Destruction"), Guid("6539a195-a202-0bdd-ac86-324a6300310d"), Hash(-315438004)]
    public class MacroSimData : DataContainer
    {
        /// <summary>
        /// __Id is marked transient and given FieldIndex -2, below every data field's index. Reads
        /// go through GetId, while writes store straight into __id. A value written here comes back
        /// unchanged on the next read, unless it equals the empty string.
        /// </summary>
        [IsTransient][DisplayName("Id")][Category("Annotations")][EbxFieldMeta(8310, 8, null, false, 0)][FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }
        protected CString __id;

        /// <summary>
        /// Starts as an empty list, so Connections can be enumerated or appended to without a null
        /// check, unless null is later assigned through the setter.
        /// </summary>
        protected List<PointerRef> _Connections = new List<PointerRef>();

        /// <summary>
        /// The setter replaces the list object itself. Callers still holding the previous list keep
        /// editing that old instance, not this object's.
        /// </summary>
        [Hash(-1471213593), EbxFieldMeta(68, 24, typeof(SupportConstraint), true, 49)][FieldIndex(0)]
        public List<PointerRef> Connections { get => _Connections; set => _Connections = value; }
        /// <summary>
        /// With no stored id, the flag on and namespace "Destruction", this returns
        /// "Destruction.MacroSimData". With the flag off, or with no attribute or an empty
        /// namespace, it returns "MacroSimData". GetType() is the runtime type, so a subclass
        /// reports its own name. Nothing is cached, so the attribute lookup runs on every read.
        /// </summary>
        protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { var ebxclass = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
        if (ebxclass != null && ebxclass.Namespace != "") {
        return ebxclass.Namespace + "." + GetType().Name;
        } } return GetType().Name; } return __id; }
    }

    /// <summary>
    /// Groups two Vec3 scales with six references. EbxFieldMeta ties five of them to AntAsset and
    /// one, MagnetBus, to MagnetResultBusAsset.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "AnimationInteractionToolKit"), Guid("479c7023-3c04-3ea7-5ca1-91278879ac27"), Hash(1928006872)]
    public class MagnetProcessorAsset : QueryProcessorAsset
    {
        /// <summary>
        /// Both Vec3 fields are created at construction, so the getters return a value before
        /// anything is assigned.
        /// </summary>
        protected Vec3 _PushScale = new Vec3();
        protected Vec3 _TurnScale = new Vec3();
        protected PointerRef _IsCollisionOccured;
        protected PointerRef _DeltaTranslation;
        protected PointerRef _DeltaRotation;
        protected PointerRef _PushScaleReduction;
        protected PointerRef _IsMaximized;
        protected PointerRef _MagnetBus;

        /// <summary>
        /// FieldIndex starts at 3 in this class and rises in declaration order up to 10.
        /// </summary>
        [Hash(-1352520072), EbxFieldMeta(16418, 64, null, false, 0)][FieldIndex(3)]
        public Vec3 PushScale { get => _PushScale; set => _PushScale = value; }
        [Hash(-767558665), EbxFieldMeta(16418, 80, null, false, 0)][FieldIndex(4)]
        public Vec3 TurnScale { get => _TurnScale; set => _TurnScale = value; }
        [Hash(507345761), EbxFieldMeta(49, 96, typeof(AntAsset), false, 0)][FieldIndex(5)]
        public PointerRef IsCollisionOccured { get => _IsCollisionOccured; set => _IsCollisionOccured = value; }
        [Hash(-1295429655), EbxFieldMeta(49, 104, typeof(AntAsset), false, 0)][FieldIndex(6)]
        public PointerRef DeltaTranslation { get => _DeltaTranslation; set => _DeltaTranslation = value; }
        [Hash(636931527), EbxFieldMeta(49, 112, typeof(AntAsset), false, 0)][FieldIndex(7)]
        public PointerRef DeltaRotation { get => _DeltaRotation; set => _DeltaRotation = value; }
        [Hash(773224409), EbxFieldMeta(49, 120, typeof(AntAsset), false, 0)][FieldIndex(8)]
        public PointerRef PushScaleReduction { get => _PushScaleReduction; set => _PushScaleReduction = value; }
        [Hash(-955141379), EbxFieldMeta(49, 128, typeof(AntAsset), false, 0)][FieldIndex(9)]
        public PointerRef IsMaximized { get => _IsMaximized; set => _IsMaximized = value; }
        /// <summary>
        /// The only reference here tied to MagnetResultBusAsset, the class declared just below,
        /// which has no members of its own.
        /// </summary>
        [Hash(-1747375858), EbxFieldMeta(49, 136, typeof(MagnetResultBusAsset), false, 0)][FieldIndex(10)]
        public PointerRef MagnetBus { get => _MagnetBus; set => _MagnetBus = value; }
    }

    /// <summary>
    /// Adds no members, so its instances carry only what MappedBusAsset declares. The class
    /// attributes give it its own Guid and Hash.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "AnimationInteractionToolKit"), Guid("320f48db-8fdf-4f57-7003-0442b5f22f71"), Hash(270687268)]
    public class MagnetResultBusAsset : MappedBusAsset
    {
    }

    /// <summary>
    /// Wraps a single integer BallId together with the generated id.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared"), Guid("40fa0c91-41c6-60b6-69e2-acfb3215b66f"), Hash(-815668021)]
    public class MainMenu_BallInfo : DataContainer
    {
        [IsTransient][DisplayName("Id")][Category("Annotations")][EbxFieldMeta(8310, 8, null, false, 0)][FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }
        protected CString __id;

        protected int _BallId;

        [Hash(1977398956), EbxFieldMeta(16627, 24, null, false, 0)][FieldIndex(0)]
        public int BallId { get => _BallId; set => _BallId = value; }
        /// <summary>
        /// Same fallback as other data containers: with the module flag on this yields
        /// "TORMETROGameModesShared.MainMenu_BallInfo". Otherwise it yields "MainMenu_BallInfo" until
        /// an explicit id is stored.
        /// </summary>
        protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { var ebxclass = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
        if (ebxclass != null && ebxclass.Namespace != "") {
        return ebxclass.Namespace + "." + GetType().Name;
        } } return GetType().Name; } return __id; }
    }

    /// <summary>
    /// Holds ten integer kit settings. Their FieldIndex values are 0 through 9 in an order
    /// unrelated to declaration; KitId, for example, is declared eighth but indexed 1.
    /// </summary>
    [EbxClassMeta(49, 8, 48, "TORMETROGameModesShared"), Guid("6ff4d37e-11ad-ab7c-9643-0dd19c1f3f66"), Hash(913534095)]
    public class MainMenu_KitInfo : DataContainer
    {
        [IsTransient][DisplayName("Id")][Category("Annotations")][EbxFieldMeta(8310, 8, null, false, 0)][FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }
        protected CString __id;

        protected int _PlayerId;
        protected int _KitBadgeLeftSleeveId;
        protected int _ArmbandType;
        protected int _ArmbandId;
        protected int _KitType;
        protected int _CompetitionId;
        protected int _KitBadgeChestId;
        protected int _KitId;
        protected int _KitYear;
        protected int _KitBadgeRightSleeveId;

        /// <summary>
        /// Carries the same Hash attribute value as PlayerId in MainMenu_PlayerInfo.
        /// </summary>
        [Hash(1646638844), EbxFieldMeta(16627, 24, null, false, 0)][FieldIndex(0)]
        public int PlayerId { get => _PlayerId; set => _PlayerId = value; }
        [Hash(1196369969), EbxFieldMeta(16627, 28, null, false, 0)][FieldIndex(4)]
        public int KitBadgeLeftSleeveId { get => _KitBadgeLeftSleeveId; set => _KitBadgeLeftSleeveId = value; }
        [Hash(-1287224118), EbxFieldMeta(16627, 32, null, false, 0)][FieldIndex(8)]
        public int ArmbandType { get => _ArmbandType; set => _ArmbandType = value; }
        [Hash(-1453104531), EbxFieldMeta(16627, 36, null, false, 0)][FieldIndex(7)]
        public int ArmbandId { get => _ArmbandId; set => _ArmbandId = value; }
        [Hash(362472656), EbxFieldMeta(16627, 40, null, false, 0)][FieldIndex(2)]
        public int KitType { get => _KitType; set => _KitType = value; }
        [Hash(-2046148414), EbxFieldMeta(16627, 44, null, false, 0)][FieldIndex(9)]
        public int CompetitionId { get => _CompetitionId; set => _CompetitionId = value; }
        [Hash(1184789424), EbxFieldMeta(16627, 48, null, false, 0)][FieldIndex(6)]
        public int KitBadgeChestId { get => _KitBadgeChestId; set => _KitBadgeChestId = value; }
        [Hash(1663940812), EbxFieldMeta(16627, 52, null, false, 0)][FieldIndex(1)]
        public int KitId { get => _KitId; set => _KitId = value; }
        [Hash(268488400), EbxFieldMeta(16627, 56, null, false, 0)][FieldIndex(3)]
        public int KitYear { get => _KitYear; set => _KitYear = value; }
        [Hash(755654909), EbxFieldMeta(16627, 60, null, false, 0)][FieldIndex(5)]
        public int KitBadgeRightSleeveId { get => _KitBadgeRightSleeveId; set => _KitBadgeRightSleeveId = value; }
        /// <summary>
        /// Uses the same fallback as the other GetId methods. With the module flag on and no stored
        /// id, it yields "TORMETROGameModesShared.MainMenu_KitInfo".
        /// </summary>
        protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { var ebxclass = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
        if (ebxclass != null && ebxclass.Namespace != "") {
        return ebxclass.Namespace + "." + GetType().Name;
        } } return GetType().Name; } return __id; }
    }

    /// <summary>
    /// Combines three team color vectors, references to a MainMenu_KitInfo and a MainMenu_ShoeInfo,
    /// a kit-name string and eight integers.
    /// </summary>
    [EbxClassMeta(49, 16, 112, "TORMETROGameModesShared"), Guid("1d6f62ac-853f-8323-e04f-610af02e2446"), Hash(-576645714)]
    public class MainMenu_PlayerInfo : DataContainer
    {
        protected Vec3 _TeamTertiaryColor = new Vec3();
        protected Vec3 _TeamSecondaryColor = new Vec3();
        protected Vec3 _TeamPrimaryColor = new Vec3();
        protected PointerRef _PlayerKit;
        protected PointerRef _ShoeOverride;
        protected CString _KitNameOverride;
        protected int _PlayerId;
        protected int _OutfitCausalId;
        protected int _KitTensOverride;
        protected int _KitOnesOverride;
        protected int _TeamId;
        protected int _OutfitCausal2Id;
        protected int _KitNumberOverride;
        protected int _HeadVariationOverride;

        [IsTransient][DisplayName("Id")][Category("Annotations")][EbxFieldMeta(8310, 8, null, false, 0)][FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }
        protected CString __id;

        /// <summary>
        /// FieldIndex values here cover 0 through 13 with no gaps, but not in declaration order.
        /// The first four declared properties take the top four indices, 13 down to 10.
        /// </summary>
        [Hash(-2138782117), EbxFieldMeta(49, 24, typeof(MainMenu_KitInfo), false, 0)][FieldIndex(13)]
        public PointerRef PlayerKit { get => _PlayerKit; set => _PlayerKit = value; }
        [Hash(2123710423), EbxFieldMeta(16418, 32, null, false, 0)][FieldIndex(12)]
        public Vec3 TeamTertiaryColor { get => _TeamTertiaryColor; set => _TeamTertiaryColor = value; }
        [Hash(-2135952742), EbxFieldMeta(16418, 48, null, false, 0)][FieldIndex(11)]
        public Vec3 TeamSecondaryColor { get => _TeamSecondaryColor; set => _TeamSecondaryColor = value; }
        [Hash(1916240152), EbxFieldMeta(16418, 64, null, false, 0)][FieldIndex(10)]
        public Vec3 TeamPrimaryColor { get => _TeamPrimaryColor; set => _TeamPrimaryColor = value; }
        [Hash(1045119955), EbxFieldMeta(49, 80, typeof(MainMenu_ShoeInfo), false, 0)][FieldIndex(7)]
        public PointerRef ShoeOverride { get => _ShoeOverride; set => _ShoeOverride = value; }
        [Hash(-575342848), EbxFieldMeta(115, 88, null, false, 0)][FieldIndex(3)]
        public CString KitNameOverride { get => _KitNameOverride; set => _KitNameOverride = value; }
        /// <summary>
        /// Has the same Hash value as MainMenu_KitInfo.PlayerId. Nothing here keeps this value in
        /// step with the PlayerId of the kit that PlayerKit references.
        /// </summary>
        [Hash(1646638844), EbxFieldMeta(16627, 96, null, false, 0)][FieldIndex(0)]
        public int PlayerId { get => _PlayerId; set => _PlayerId = value; }
        [Hash(-763286871), EbxFieldMeta(16627, 100, null, false, 0)][FieldIndex(1)]
        public int OutfitCausalId { get => _OutfitCausalId; set => _OutfitCausalId = value; }
        [Hash(-366579200), EbxFieldMeta(16627, 104, null, false, 0)][FieldIndex(5)]
        public int KitTensOverride { get => _KitTensOverride; set => _KitTensOverride = value; }
        [Hash(-1149894308), EbxFieldMeta(16627, 108, null, false, 0)][FieldIndex(6)]
        public int KitOnesOverride { get => _KitOnesOverride; set => _KitOnesOverride = value; }
        [Hash(1009982918), EbxFieldMeta(16627, 112, null, false, 0)][FieldIndex(9)]
        public int TeamId { get => _TeamId; set => _TeamId = value; }
        [Hash(-387265791), EbxFieldMeta(16627, 116, null, false, 0)][FieldIndex(2)]
        public int OutfitCausal2Id { get => _OutfitCausal2Id; set => _OutfitCausal2Id = value; }
        [Hash(1506408754), EbxFieldMeta(16627, 120, null, false, 0)][FieldIndex(4)]
        public int KitNumberOverride { get => _KitNumberOverride; set => _KitNumberOverride = value; }
        [Hash(-434126681), EbxFieldMeta(16627, 124, null, false, 0)][FieldIndex(8)]
        public int HeadVariationOverride { get => _HeadVariationOverride; set => _HeadVariationOverride = value; }
        /// <summary>
        /// With no stored id and the flag off, this returns "MainMenu_PlayerInfo". A stored
        /// non-empty id is returned as is, whatever the flag.
        /// </summary>
        protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { var ebxclass = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
        if (ebxclass != null && ebxclass.Namespace != "") {
        return ebxclass.Namespace + "." + GetType().Name;
        } } return GetType().Name; } return __id; }
    }

    /// <summary>
    /// Holds two shoe colors and two integer codes. MainMenu_PlayerInfo.ShoeOverride is the
    /// reference in this file that EbxFieldMeta ties to this type.
    /// </summary>
    [EbxClassMeta(49, 16, 48, "TORMETROGameModesShared"), Guid("28265cbf-d012-3611-3694-b9c340d8b871"), Hash(1774544168)]
    public class MainMenu_ShoeInfo : DataContainer
    {
        [IsTransient][DisplayName("Id")][Category("Annotations")][EbxFieldMeta(8310, 8, null, false, 0)][FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }
        protected CString __id;

        protected Vec3 _ShoePrimaryColor = new Vec3();
        protected Vec3 _ShoeSecondaryColor = new Vec3();
        protected int _ShoeDesignCode;
        protected int _ShoeTypeCode;

        [Hash(2015940842), EbxFieldMeta(16418, 32, null, false, 0)][FieldIndex(0)]
        public Vec3 ShoePrimaryColor { get => _ShoePrimaryColor; set => _ShoePrimaryColor = value; }
        [Hash(15954239), EbxFieldMeta(16418, 48, null, false, 0)][FieldIndex(1)]
        public Vec3 ShoeSecondaryColor { get => _ShoeSecondaryColor; set => _ShoeSecondaryColor = value; }
        /// <summary>
        /// ShoeDesignCode takes FieldIndex 3 and ShoeTypeCode takes 2, so the two codes come after
        /// the colors at 0 and 1, in reverse of their declaration order.
        /// </summary>
        [Hash(-253698702), EbxFieldMeta(16627, 24, null, false, 0)][FieldIndex(3)]
        public int ShoeDesignCode { get => _ShoeDesignCode; set => _ShoeDesignCode = value; }
        [Hash(-724099594), EbxFieldMeta(16627, 28, null, false, 0)][FieldIndex(2)]
        public int ShoeTypeCode { get => _ShoeTypeCode; set => _ShoeTypeCode = value; }
        /// <summary>
        /// With the flag on and no stored id, this yields
        /// "TORMETROGameModesShared.MainMenu_ShoeInfo". Otherwise it yields the stored id, or the
        /// bare class name when none is stored.
        /// </summary>
        protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { var ebxclass = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
        if (ebxclass != null && ebxclass.Namespace != "") {
        return ebxclass.Namespace + "." + GetType().Name;
        } } return GetType().Name; } return __id; }
    }

    /// <summary>
    /// Wraps a single integer StadiumId with the generated id, in the same shape as
    /// MainMenu_BallInfo.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared"), Guid("a52e643e-3f8e-26d7-39bd-96e7e9bbc17b"), Hash(274961944)]
    public class MainMenu_StadiumInfo : DataContainer
    {
        /// <summary>
        /// A stored empty string is never returned by a read, since GetId treats it as no id.
        /// Writing "" therefore restores the generated name.
        /// </summary>
        [IsTransient][DisplayName("Id")][Category("Annotations")][EbxFieldMeta(8310, 8, null, false, 0)][FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }
        protected CString __id;

        protected int _StadiumId;

        [Hash(544744097), EbxFieldMeta(16627, 24, null, false, 0)][FieldIndex(0)]
        public int StadiumId { get => _StadiumId; set => _StadiumId = value; }
        /// <summary>
        /// Generated-id fallback: "TORMETROGameModesShared.MainMenu_StadiumInfo" with the module flag
        /// on, otherwise the bare class name, unless an explicit id was assigned.
        /// </summary>
        protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { var ebxclass = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
        if (ebxclass != null && ebxclass.Namespace != "") {
        return ebxclass.Namespace + "." + GetType().Name;
        } } return GetType().Name; } return __id; }
    }
}
