/*
 * Defines data classes whose public properties each read and write one protected backing field,
 * with no checks or side effects in any getter or setter. The attributes on each class and
 * property carry metadata (class and field meta, Guids, hashes, field indices); nothing in these
 * classes reads that metadata. Four classes derive from EntityData and one from
 * SoundScopeStageData, and each only adds stored fields. PropertyChannel and PropertyIdLookup
 * stand alone and override Equals and GetHashCode together, so two instances with matching fields
 * compare equal and produce the same hash. No call order is needed: an object starts from its
 * field initializers and is then filled through setters.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// Stores one value slot for each of several numeric types plus string, bool and LocalPlayerId,
    /// along with Realm and Precision. Every accessor is a direct pass-through, so setting one slot
    /// never changes another.
    /// </summary>
    [EbxClassMeta(48, 8, 72, "Entity")]
    [Guid("07aae756-3e17-42e7-a1ff-915b05aee393")]
    [TypeInfoGuid("42e73e17-ffa1-5b91-05ae-e3930f6f22be")]
    [Hash(1408111264)]
    public class PropertyCastEntityData : EntityData
    {
        /// <summary>
        /// The FieldIndex values in this class do not follow declaration order. DoubleValue is
        /// declared first but carries index 5, and Realm, declared fifth, carries index 1. Moving a
        /// property in the source leaves its FieldIndex unchanged.
        /// </summary>
        [Hash(-1561701339)]
        [EbxFieldMeta(16707, 32, null, false, 0)]
        [FieldIndex(5)]
        public double DoubleValue {
            get {
                return _DoubleValue;
            }
            set {
                _DoubleValue = value;
            }
        }

        /// <summary>
        /// In this file, every property named StringValue carries this same Hash, in this class and
        /// in PropertyDebugEntityData. Realm, FloatValue, IntValue and UintValue also repeat their
        /// Hash values across classes, so the hash goes with the property name, not with the owning
        /// class.
        /// </summary>
        [Hash(-1096634718)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(10)]
        public CString StringValue {
            get {
                return _StringValue;
            }
            set {
                _StringValue = value;
            }
        }

        /// <summary>
        /// The unsigned 64-bit slot sits beside the signed one, so values above long.MaxValue can
        /// be stored here without wrapping.
        /// </summary>
        [Hash(2092401524)]
        [EbxFieldMeta(16675, 48, null, false, 0)]
        [FieldIndex(9)]
        public ulong Uint64Value {
            get {
                return _Uint64Value;
            }
            set {
                _Uint64Value = value;
            }
        }

        [Hash(1046602275)]
        [EbxFieldMeta(16659, 56, null, false, 0)]
        [FieldIndex(8)]
        public long Int64Value {
            get {
                return _Int64Value;
            }
            set {
                _Int64Value = value;
            }
        }

        /// <summary>
        /// The Hash on this Realm property is shared by every Realm property in the file, including
        /// those on PropertyChannel and PropertyDebugEntityData.
        /// </summary>
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 64, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        [Hash(-972408539)]
        [EbxFieldMeta(16627, 68, null, false, 0)]
        [FieldIndex(6)]
        public int IntValue {
            get {
                return _IntValue;
            }
            set {
                _IntValue = value;
            }
        }

        /// <summary>
        /// The setter keeps whatever int it is given, so zero or a negative Precision is stored as
        /// is and is not clamped.
        /// </summary>
        [Hash(586258057)]
        [EbxFieldMeta(16627, 72, null, false, 0)]
        [FieldIndex(2)]
        public int Precision {
            get {
                return _Precision;
            }
            set {
                _Precision = value;
            }
        }

        /// <summary>
        /// LocalPlayerIdValue is stored like the numeric slots, with no check on the value
        /// assigned.
        /// </summary>
        [Hash(-714551122)]
        [EbxFieldMeta(16517, 76, null, false, 0)]
        [FieldIndex(11)]
        public LocalPlayerId LocalPlayerIdValue {
            get {
                return _LocalPlayerIdValue;
            }
            set {
                _LocalPlayerIdValue = value;
            }
        }

        /// <summary>
        /// A float slot alongside the double one. Both are held separately, so writing FloatValue
        /// leaves DoubleValue untouched.
        /// </summary>
        [Hash(609390074)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(4)]
        public float FloatValue {
            get {
                return _FloatValue;
            }
            set {
                _FloatValue = value;
            }
        }

        [Hash(-220126905)]
        [EbxFieldMeta(16643, 84, null, false, 0)]
        [FieldIndex(7)]
        public uint UintValue {
            get {
                return _UintValue;
            }
            set {
                _UintValue = value;
            }
        }

        /// <summary>
        /// BoolValue is declared last among the properties and its backing field is the last field,
        /// matching the highest second EbxFieldMeta argument in this class.
        /// </summary>
        [Hash(-726742187)]
        [EbxFieldMeta(16547, 88, null, false, 0)]
        [FieldIndex(3)]
        public bool BoolValue {
            get {
                return _BoolValue;
            }
            set {
                _BoolValue = value;
            }
        }

        /// <summary>
        /// These backing fields are protected, so a derived class can write them directly and
        /// bypass the property setters. The numeric fields start at zero, BoolValue starts false,
        /// and CString starts at its type's default.
        /// </summary>
        protected Double _DoubleValue;
        protected CString _StringValue;
        protected UInt64 _Uint64Value;
        protected Int64 _Int64Value;
        protected Realm _Realm;
        protected Int32 _IntValue;
        protected Int32 _Precision;
        protected LocalPlayerId _LocalPlayerIdValue;
        protected Single _FloatValue;
        protected UInt32 _UintValue;
        protected Boolean _BoolValue;
    }

    /// <summary>
    /// Holds only a Realm and one flag on top of EntityData. Both are plain stored values.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "SportsCoreShared")]
    [Guid("fce05386-f0ea-24dc-2fe4-3817c33913ec")]
    [TypeInfoGuid("24dcf0ea-e42f-1738-c339-13ec9c23bec1")]
    [Hash(1541028066)]
    public class PropertyChangeEntityData : EntityData
    {
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        /// <summary>
        /// The flag is stored as given. This class contains no logic that reads it, so its effect
        /// lies wherever the value is consumed.
        /// </summary>
        [Hash(1995852584)]
        [EbxFieldMeta(16547, 36, null, false, 0)]
        [FieldIndex(2)]
        public bool AlwaysFire {
            get {
                return _AlwaysFire;
            }
            set {
                _AlwaysFire = value;
            }
        }

        protected Realm _Realm;
        protected Boolean _AlwaysFire;
    }

    /// <summary>
    /// Unlike the EntityData classes, this type has its own value equality. Two separate instances
    /// with equal FieldTypeHash, Realm and Id count as the same key in a Dictionary or HashSet.
    /// </summary>
    [EbxClassMeta(16416, 4, 12, "Entity")]
    [Guid("bf0e98a7-261e-294b-611c-5b333c8534c4")]
    [TypeInfoGuid("294b261e-1c61-335b-3c85-34c42a3e5f10")]
    [Hash(1319908836)]
    public class PropertyChannel
    {
        /// <summary>
        /// FieldTypeHash is an int, so negative values are kept as they are. It takes part in both
        /// Equals and GetHashCode.
        /// </summary>
        [Hash(-891737264)]
        [EbxFieldMeta(16627, 0, null, false, 0)]
        [FieldIndex(2)]
        public int FieldTypeHash {
            get {
                return _FieldTypeHash;
            }
            set {
                _FieldTypeHash = value;
            }
        }

        [Hash(1006414986)]
        [EbxFieldMeta(16517, 4, null, false, 0)]
        [FieldIndex(0)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        /// <summary>
        /// Id is the third field compared in Equals and the last one folded into the hash.
        /// </summary>
        [Hash(1663446398)]
        [EbxFieldMeta(16627, 8, null, false, 0)]
        [FieldIndex(1)]
        public int Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
            }
        }

        /// <summary>
        /// Equality is defined field by field, not by reference, so a new instance built with the
        /// same three values equals an existing one.
        /// </summary>
        public override bool Equals (object obj)
        {
            // The is test accepts instances of derived types as well. Anything that is not a
            // PropertyChannel, including null, returns false before the cast.
            if ((null == obj) || !(obj is PropertyChannel)){
                return false;
            }
            PropertyChannel d = (PropertyChannel)obj;
            // The three fields compared here are exactly the ones hashed in GetHashCode. Equal
            // objects therefore produce equal hashes, which hash-based collections rely on. A
            // field added to one method must be added to the other.
            return FieldTypeHash == d.FieldTypeHash && Realm == d.Realm && Id == d.Id;
        }
        
        /// <summary>
        /// Gets its result by folding the hash of each compared field into a running int, starting
        /// from FNV1Hash.Init.
        /// </summary>
        public override int GetHashCode ()
        {
            // Start from the 32-bit FNV-1 offset basis (2166136261 as unsigned, -2128831035 as
            // an int) and fold each field with the FNV prime 16777619. Because the order of
            // folding changes the result, reordering these lines changes every hash value.
            int h = FNV1Hash.Init;
            // The multiply overflows int on the first step, because Init times Prime is far
            // outside int's range. Unchecked lets it wrap instead of throwing OverflowException
            // when the project compiles with overflow checking on.
            h = unchecked((h * FNV1Hash.Prime) ^ FieldTypeHash.GetHashCode());
            h = unchecked((h * FNV1Hash.Prime) ^ Realm.GetHashCode());
            h = unchecked((h * FNV1Hash.Prime) ^ Id.GetHashCode());
            // If each field hashed to 0, every XOR would leave the product unchanged, and the
            // result would be Init multiplied by Prime three times, wrapped to 32 bits.
            return h;
        }

        /// <summary>
        /// These fields are mutable through their setters. Changing one while the object is stored
        /// as a key in a hash-based collection changes its hash, and the collection will no longer
        /// find it.
        /// </summary>
        protected Int32 _FieldTypeHash;
        protected Realm _Realm;
        protected Int32 _Id;
    }

    /// <summary>
    /// A wide record of display settings (positions, colour, text scale, graph options, flags) plus
    /// one value slot for each of several types. Every property is a plain pass-through with no
    /// validation.
    /// </summary>
    [EbxClassMeta(48, 16, 224, "GameplaySim")]
    [Guid("bd04c342-af6d-6762-0200-ff7c8d636ff8")]
    [TypeInfoGuid("6762af6d-0002-7cff-8d63-6ff82a82c1ee")]
    [Hash(-227115294)]
    public class PropertyDebugEntityData : EntityData
    {
        /// <summary>
        /// The transform starts as a newly constructed LinearTransform, not the default value. See
        /// the field initializers below.
        /// </summary>
        [Hash(172867864)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(18)]
        public LinearTransform TransformValue
        {
            get
            {
                return _TransformValue;
            }
            set
            {
                _TransformValue = value;
            }
        }

        [Hash(-182894657)]
        [EbxFieldMeta(32, 96, null, false, 0)]
        [FieldIndex(4)]
        public Vec3 WorldPosition
        {
            get
            {
                return _WorldPosition;
            }
            set
            {
                _WorldPosition = value;
            }
        }

        /// <summary>
        /// The colour is held in a Vec3 like the positions are. Its components are stored as given,
        /// with no clamping.
        /// </summary>
        [Hash(508182216)]
        [EbxFieldMeta(16418, 112, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 TextColor
        {
            get
            {
                return _TextColor;
            }
            set
            {
                _TextColor = value;
            }
        }

        [Hash(472182494)]
        [EbxFieldMeta(32, 128, null, false, 0)]
        [FieldIndex(20)]
        public Vec3 Vec3Value
        {
            get
            {
                return _Vec3Value;
            }
            set
            {
                _Vec3Value = value;
            }
        }

        [Hash(-1961503504)]
        [EbxFieldMeta(32, 144, null, false, 0)]
        [FieldIndex(21)]
        public Vec4 Vec4Value
        {
            get
            {
                return _Vec4Value;
            }
            set
            {
                _Vec4Value = value;
            }
        }

        [Hash(-1096634718)]
        [EbxFieldMeta(115, 160, null, false, 0)]
        [FieldIndex(22)]
        public CString StringValue
        {
            get
            {
                return _StringValue;
            }
            set
            {
                _StringValue = value;
            }
        }

        /// <summary>
        /// ValuePrefix is a separate CString from StringValue, and the two can be set
        /// independently.
        /// </summary>
        [Hash(-1306951640)]
        [EbxFieldMeta(115, 168, null, false, 0)]
        [FieldIndex(5)]
        public CString ValuePrefix
        {
            get
            {
                return _ValuePrefix;
            }
            set
            {
                _ValuePrefix = value;
            }
        }

        /// <summary>
        /// ScreenPosition is a Vec2, while WorldPosition is a Vec3. Both are stored as given.
        /// </summary>
        [Hash(1545404389)]
        [EbxFieldMeta(32, 176, null, false, 0)]
        [FieldIndex(3)]
        public Vec2 ScreenPosition
        {
            get
            {
                return _ScreenPosition;
            }
            set
            {
                _ScreenPosition = value;
            }
        }

        [Hash(1117560611)]
        [EbxFieldMeta(32, 184, null, false, 0)]
        [FieldIndex(19)]
        public Vec2 Vec2Value
        {
            get
            {
                return _Vec2Value;
            }
            set
            {
                _Vec2Value = value;
            }
        }

        [Hash(1540524130)]
        [EbxFieldMeta(32, 192, null, false, 0)]
        [FieldIndex(12)]
        public Vec2 GraphSize
        {
            get
            {
                return _GraphSize;
            }
            set
            {
                _GraphSize = value;
            }
        }

        /// <summary>
        /// Both ends are held in one Vec2. Nothing here checks how the two components relate to
        /// each other, so any pair is accepted.
        /// </summary>
        [Hash(-27455457)]
        [EbxFieldMeta(32, 200, null, false, 0)]
        [FieldIndex(14)]
        public Vec2 GraphValueMinMax
        {
            get
            {
                return _GraphValueMinMax;
            }
            set
            {
                _GraphValueMinMax = value;
            }
        }

        [Hash(609390074)]
        [EbxFieldMeta(16691, 208, null, false, 0)]
        [FieldIndex(15)]
        public float FloatValue
        {
            get
            {
                return _FloatValue;
            }
            set
            {
                _FloatValue = value;
            }
        }

        [Hash(1006414986)]
        [EbxFieldMeta(16517, 212, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// GraphMode is stored as an enum-typed value. The setter does not check that the value
        /// matches a named member.
        /// </summary>
        [Hash(-33052652)]
        [EbxFieldMeta(16517, 216, null, false, 0)]
        [FieldIndex(13)]
        public PropertyDebugGraphMode GraphMode
        {
            get
            {
                return _GraphMode;
            }
            set
            {
                _GraphMode = value;
            }
        }

        [Hash(-972408539)]
        [EbxFieldMeta(16627, 220, null, false, 0)]
        [FieldIndex(16)]
        public int IntValue
        {
            get
            {
                return _IntValue;
            }
            set
            {
                _IntValue = value;
            }
        }

        /// <summary>
        /// TextScale accepts any float, including zero or a negative value, without adjustment.
        /// </summary>
        [Hash(1894250096)]
        [EbxFieldMeta(16691, 224, null, false, 0)]
        [FieldIndex(10)]
        public float TextScale
        {
            get
            {
                return _TextScale;
            }
            set
            {
                _TextScale = value;
            }
        }

        [Hash(-220126905)]
        [EbxFieldMeta(16643, 228, null, false, 0)]
        [FieldIndex(17)]
        public uint UintValue
        {
            get
            {
                return _UintValue;
            }
            set
            {
                _UintValue = value;
            }
        }

        /// <summary>
        /// This class has five bool settings: Multiline, DefaultVisible, DrawGraph,
        /// ShowTransformInWorld and ShowTransformCoordinates. Each starts false and is independent
        /// of the others.
        /// </summary>
        [Hash(1687575669)]
        [EbxFieldMeta(16547, 232, null, false, 0)]
        [FieldIndex(6)]
        public bool Multiline
        {
            get
            {
                return _Multiline;
            }
            set
            {
                _Multiline = value;
            }
        }

        [Hash(834938960)]
        [EbxFieldMeta(16547, 233, null, false, 0)]
        [FieldIndex(9)]
        public bool DefaultVisible
        {
            get
            {
                return _DefaultVisible;
            }
            set
            {
                _DefaultVisible = value;
            }
        }

        [Hash(-2070267637)]
        [EbxFieldMeta(16547, 234, null, false, 0)]
        [FieldIndex(11)]
        public bool DrawGraph
        {
            get
            {
                return _DrawGraph;
            }
            set
            {
                _DrawGraph = value;
            }
        }

        [Hash(1749998214)]
        [EbxFieldMeta(16547, 235, null, false, 0)]
        [FieldIndex(7)]
        public bool ShowTransformInWorld
        {
            get
            {
                return _ShowTransformInWorld;
            }
            set
            {
                _ShowTransformInWorld = value;
            }
        }

        [Hash(721532562)]
        [EbxFieldMeta(16547, 236, null, false, 0)]
        [FieldIndex(8)]
        public bool ShowTransformCoordinates
        {
            get
            {
                return _ShowTransformCoordinates;
            }
            set
            {
                _ShowTransformCoordinates = value;
            }
        }

        /// <summary>
        /// Each vector and transform field is initialized with new, so a getter on a fresh object
        /// returns a constructed instance rather than the type's default.
        /// </summary>
        protected LinearTransform _TransformValue = new LinearTransform();
        protected Vec3 _WorldPosition = new Vec3();
        protected Vec3 _TextColor = new Vec3();
        protected Vec3 _Vec3Value = new Vec3();
        protected Vec4 _Vec4Value = new Vec4();
        /// <summary>
        /// The two CString fields have no initializer, so they hold CString's default until a
        /// setter runs.
        /// </summary>
        protected CString _StringValue;
        protected CString _ValuePrefix;
        protected Vec2 _ScreenPosition = new Vec2();
        protected Vec2 _Vec2Value = new Vec2();
        protected Vec2 _GraphSize = new Vec2();
        protected Vec2 _GraphValueMinMax = new Vec2();
        protected Single _FloatValue;
        protected Realm _Realm;
        protected PropertyDebugGraphMode _GraphMode;
        protected Int32 _IntValue;
        protected Single _TextScale;
        protected UInt32 _UintValue;
        protected Boolean _Multiline;
        protected Boolean _DefaultVisible;
        protected Boolean _DrawGraph;
        protected Boolean _ShowTransformInWorld;
        protected Boolean _ShowTransformCoordinates;
    }

    /// <summary>
    /// Stores one input slot for each of several types (transform, vectors, string, int, uint,
    /// float, bool) along with Realm and three flags. The class itself performs no gating, only
    /// storage.
    /// </summary>
    [EbxClassMeta(48, 16, 144, "Entity")]
    [Guid("4d495c42-f556-33a3-1d6e-84ca793f0d7a")]
    [TypeInfoGuid("33a3f556-6e1d-ca84-793f-0d7a8d180d34")]
    [Hash(63847393)]
    public class PropertyGateEntityData : EntityData
    {
        /// <summary>
        /// TransformIn starts as a newly constructed LinearTransform, like the other vector fields
        /// in this class.
        /// </summary>
        [Hash(-135856442)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(13)]
        public LinearTransform TransformIn
        {
            get
            {
                return _TransformIn;
            }
            set
            {
                _TransformIn = value;
            }
        }

        [Hash(1246756879)]
        [EbxFieldMeta(32, 96, null, false, 0)]
        [FieldIndex(11)]
        public Vec3 Vec3In
        {
            get
            {
                return _Vec3In;
            }
            set
            {
                _Vec3In = value;
            }
        }

        [Hash(1960892298)]
        [EbxFieldMeta(32, 112, null, false, 0)]
        [FieldIndex(12)]
        public Vec4 Vec4In
        {
            get
            {
                return _Vec4In;
            }
            set
            {
                _Vec4In = value;
            }
        }

        [Hash(545183120)]
        [EbxFieldMeta(115, 128, null, false, 0)]
        [FieldIndex(8)]
        public CString StringIn
        {
            get
            {
                return _StringIn;
            }
            set
            {
                _StringIn = value;
            }
        }

        [Hash(953165911)]
        [EbxFieldMeta(32, 136, null, false, 0)]
        [FieldIndex(10)]
        public Vec2 Vec2In
        {
            get
            {
                return _Vec2In;
            }
            set
            {
                _Vec2In = value;
            }
        }

        [Hash(1810373338)]
        [EbxFieldMeta(16627, 144, null, false, 0)]
        [FieldIndex(6)]
        public int IntIn
        {
            get
            {
                return _IntIn;
            }
            set
            {
                _IntIn = value;
            }
        }

        [Hash(-832383378)]
        [EbxFieldMeta(16643, 148, null, false, 0)]
        [FieldIndex(7)]
        public uint UintIn
        {
            get
            {
                return _UintIn;
            }
            set
            {
                _UintIn = value;
            }
        }

        [Hash(548496199)]
        [EbxFieldMeta(16691, 152, null, false, 0)]
        [FieldIndex(9)]
        public float FloatIn
        {
            get
            {
                return _FloatIn;
            }
            set
            {
                _FloatIn = value;
            }
        }

        [Hash(1006414986)]
        [EbxFieldMeta(16517, 156, null, false, 0)]
        [FieldIndex(3)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// DefaultOpen and IsOpen are separate stored flags. Setting one does not update the other.
        /// </summary>
        [Hash(-930249018)]
        [EbxFieldMeta(16547, 160, null, false, 0)]
        [FieldIndex(1)]
        public bool DefaultOpen
        {
            get
            {
                return _DefaultOpen;
            }
            set
            {
                _DefaultOpen = value;
            }
        }

        /// <summary>
        /// The flag is only stored here. No code in this class reads it or writes any property in
        /// response.
        /// </summary>
        [Hash(-15856132)]
        [EbxFieldMeta(16547, 161, null, false, 0)]
        [FieldIndex(2)]
        public bool WritePropertyOnOpenGate
        {
            get
            {
                return _WritePropertyOnOpenGate;
            }
            set
            {
                _WritePropertyOnOpenGate = value;
            }
        }

        /// <summary>
        /// IsOpen starts false, like every bool field here, until a setter changes it.
        /// </summary>
        [Hash(-1790697813)]
        [EbxFieldMeta(16547, 162, null, false, 0)]
        [FieldIndex(4)]
        public bool IsOpen
        {
            get
            {
                return _IsOpen;
            }
            set
            {
                _IsOpen = value;
            }
        }

        [Hash(-1359849266)]
        [EbxFieldMeta(16547, 163, null, false, 0)]
        [FieldIndex(5)]
        public bool BoolIn
        {
            get
            {
                return _BoolIn;
            }
            set
            {
                _BoolIn = value;
            }
        }

        /// <summary>
        /// The vector and transform fields get constructed initial values. StringIn has no
        /// initializer, and the numeric and bool fields start at zero or false.
        /// </summary>
        protected LinearTransform _TransformIn = new LinearTransform();
        protected Vec3 _Vec3In = new Vec3();
        protected Vec4 _Vec4In = new Vec4();
        protected CString _StringIn;
        protected Vec2 _Vec2In = new Vec2();
        protected Int32 _IntIn;
        protected UInt32 _UintIn;
        protected Single _FloatIn;
        protected Realm _Realm;
        protected Boolean _DefaultOpen;
        protected Boolean _WritePropertyOnOpenGate;
        protected Boolean _IsOpen;
        protected Boolean _BoolIn;
    }

    /// <summary>
    /// A standalone key type with value equality over five fields: three enum-typed values and two
    /// ints. Equal lookups from different instances hash to the same bucket.
    /// </summary>
    [EbxClassMeta(16416, 4, 20, "RenderBase")]
    [Guid("fc0c680f-1bff-aef9-5169-020a01601be0")]
    [TypeInfoGuid("aef91bff-6951-0a02-0160-1be0c2b0801a")]
    [Hash(1270779944)]
    public class PropertyIdLookup
    {
        [Hash(938972584)]
        [EbxFieldMeta(16517, 0, null, false, 0)]
        [FieldIndex(4)]
        public GpuGraphExposableTextureType GpuGraphExposableTextureType {
            get {
                return _GpuGraphExposableTextureType;
            }
            set {
                _GpuGraphExposableTextureType = value;
            }
        }

        [Hash(-2073824442)]
        [EbxFieldMeta(16517, 4, null, false, 0)]
        [FieldIndex(3)]
        public GpuExposableParameterType GpuExposableParameterType {
            get {
                return _GpuExposableParameterType;
            }
            set {
                _GpuExposableParameterType = value;
            }
        }

        /// <summary>
        /// FieldPropertyId and FieldPropertyHash are separate ints, and both must match for two
        /// lookups to be equal.
        /// </summary>
        [Hash(-1602462)]
        [EbxFieldMeta(16627, 8, null, false, 0)]
        [FieldIndex(0)]
        public int FieldPropertyId {
            get {
                return _FieldPropertyId;
            }
            set {
                _FieldPropertyId = value;
            }
        }

        [Hash(-645681666)]
        [EbxFieldMeta(16627, 12, null, false, 0)]
        [FieldIndex(1)]
        public int FieldPropertyHash {
            get {
                return _FieldPropertyHash;
            }
            set {
                _FieldPropertyHash = value;
            }
        }

        [Hash(1305507337)]
        [EbxFieldMeta(16517, 16, null, false, 0)]
        [FieldIndex(2)]
        public GpuGraphSchematicType GpuGraphSchematicType {
            get {
                return _GpuGraphSchematicType;
            }
            set {
                _GpuGraphSchematicType = value;
            }
        }

        /// <summary>
        /// Compares field by field, so two separately built instances with the same five values are
        /// equal.
        /// </summary>
        public override bool Equals (object obj)
        {
            // Null and objects of unrelated types return false. Instances of derived types pass
            // the is test and are compared by these same fields.
            if ((null == obj) || !(obj is PropertyIdLookup)){
                return false;
            }
            PropertyIdLookup d = (PropertyIdLookup)obj;
            // The fields are compared in the order they are hashed in GetHashCode. All five are
            // needed, because dropping one here but not there would let equal objects hash
            // differently.
            return GpuGraphExposableTextureType == d.GpuGraphExposableTextureType && GpuExposableParameterType == d.GpuExposableParameterType && FieldPropertyId == d.FieldPropertyId && FieldPropertyHash == d.FieldPropertyHash && GpuGraphSchematicType == d.GpuGraphSchematicType;
        }
        
        /// <summary>
        /// Uses the same fold as PropertyChannel, extended to five fields. Each field's hash enters
        /// after one more wrapping multiply by Prime.
        /// </summary>
        public override int GetHashCode ()
        {
            // FNV1Hash.Init holds the 32 bits of 2166136261 as a negative int.
            int h = FNV1Hash.Init;
            // Unchecked is needed because the first product already exceeds int's range. In a
            // checked context, without it, this line would throw.
            h = unchecked((h * FNV1Hash.Prime) ^ GpuGraphExposableTextureType.GetHashCode());
            h = unchecked((h * FNV1Hash.Prime) ^ GpuExposableParameterType.GetHashCode());
            h = unchecked((h * FNV1Hash.Prime) ^ FieldPropertyId.GetHashCode());
            h = unchecked((h * FNV1Hash.Prime) ^ FieldPropertyHash.GetHashCode());
            // The last field folded in is only XORed and not multiplied afterwards. Two lookups
            // that differ only here therefore differ by the XOR of that field's hashes.
            h = unchecked((h * FNV1Hash.Prime) ^ GpuGraphSchematicType.GetHashCode());
            return h;
        }

        /// <summary>
        /// These fields are public through setters, so changing one after the object has been used
        /// as a hash key moves it to a different hash.
        /// </summary>
        protected GpuGraphExposableTextureType _GpuGraphExposableTextureType;
        protected GpuExposableParameterType _GpuExposableParameterType;
        protected Int32 _FieldPropertyId;
        protected Int32 _FieldPropertyHash;
        protected GpuGraphSchematicType _GpuGraphSchematicType;
    }

    /// <summary>
    /// Stores a limit value together with the property it applies to and a comparator. It adds
    /// these three fields to SoundScopeStageData and no logic of its own.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "AudioClient")]
    [Guid("f0fee258-6997-addd-12fd-a10de6555f83")]
    [TypeInfoGuid("addd6997-fd12-0da1-e655-5f83a2d4ce19")]
    [Hash(-1064679909)]
    public class PropertyLimitScopeStageData : SoundScopeStageData
    {
        /// <summary>
        /// Limit accepts any float, including negative values or NaN. No range is enforced here.
        /// </summary>
        [Hash(-1094044983)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(2)]
        public float Limit {
            get {
                return _Limit;
            }
            set {
                _Limit = value;
            }
        }

        /// <summary>
        /// The Property value is stored as an enum without checking that it names a defined member.
        /// </summary>
        [Hash(1611738118)]
        [EbxFieldMeta(16517, 28, null, false, 0)]
        [FieldIndex(0)]
        public ScopeStageSortProperty Property {
            get {
                return _Property;
            }
            set {
                _Property = value;
            }
        }

        /// <summary>
        /// The Comparator is held as a separate enum value, so Property and Comparator can be set
        /// in either order.
        /// </summary>
        [Hash(2119026586)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public PropertyLimitScopeStageComparator Comparator {
            get {
                return _Comparator;
            }
            set {
                _Comparator = value;
            }
        }

        /// <summary>
        /// All three fields start at zero, or at the zero value for the enum types, until assigned.
        /// </summary>
        protected Single _Limit;
        protected ScopeStageSortProperty _Property;
        protected PropertyLimitScopeStageComparator _Comparator;
    }
}
