/*
 * Declares data classes that carry values for debug helpers, decals and blueprint overrides. Each
 * class and property is tagged with metadata attributes, and every property is a plain get/set
 * wrapper over a protected backing field with no validation, so whatever a caller assigns is
 * stored unchanged. Classes that derive from a base type add fields only and leave equality to
 * that base. The four stand-alone classes override Equals and GetHashCode to compare field by
 * field, seeding a running hash from FNV1Hash and folding in each field in turn.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Xml.Serialization;
namespace Sdk.Ebx {
    /// <summary>
    /// Adds a category name and an integer id to AntAsset and defines no behaviour of its own, so
    /// equality and hashing come from the base type.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "AnimationCore")]
    [Guid("a8e10a61-3dc1-32a8-69fc-6d4127d208de")]
    [TypeInfoGuid("32a83dc1-fc69-416d-27d2-08de9e640abc")]
    [Hash(586574433)]
    public class DebugCategoryAsset : AntAsset {
        [Hash(-153575276)]
        [EbxFieldMeta(115, 40U, null, false, 0)]
        [FieldIndex(1)]
        public CString CategoryName {
            get {
                return _CategoryName;
            }
            set {
                _CategoryName = value;
            }
        }
        
        /// <summary>
        /// Has no initializer, so it holds the default CString value until the setter is called.
        /// </summary>
        protected CString _CategoryName;
        
        [Hash(964224859)]
        [EbxFieldMeta(16627, 48U, null, false, 0)]
        [FieldIndex(2)]
        public Int32 CategoryId {
            get {
                return _CategoryId;
            }
            set {
                _CategoryId = value;
            }
        }
        
        /// <summary>
        /// Any Int32 is accepted, including negatives and zero; nothing here checks the id against
        /// other categories for duplicates.
        /// </summary>
        protected Int32 _CategoryId;
    }
    
    /// <summary>
    /// Stores three integer settings on top of EntityData; none are range-checked, so negative or
    /// unknown ids pass through as given.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "TORMETROGameModesShared")]
    [Guid("604ce8bb-f50c-1713-2e2b-2410a097d2b8")]
    [TypeInfoGuid("1713f50c-2b2e-1024-a097-d2b8175f150f")]
    [Hash(170645120)]
    public class DebugCreatePlayerMessageEntityData : EntityData {
        /// <summary>
        /// Declared first but tagged FieldIndex(3), while AnimationStyle and AnimationId take 1 and
        /// 2, so anything that orders fields must use FieldIndex and not the order they appear in
        /// the source.
        /// </summary>
        [Hash(-167431592)]
        [EbxFieldMeta(16627, 32U, null, false, 0)]
        [FieldIndex(3)]
        public Int32 CameraTargetBodyZone {
            get {
                return _CameraTargetBodyZone;
            }
            set {
                _CameraTargetBodyZone = value;
            }
        }
        
        protected Int32 _CameraTargetBodyZone;
        
        [Hash(521950696)]
        [EbxFieldMeta(16627, 36U, null, false, 0)]
        [FieldIndex(1)]
        public Int32 AnimationStyle {
            get {
                return _AnimationStyle;
            }
            set {
                _AnimationStyle = value;
            }
        }
        
        protected Int32 _AnimationStyle;
        
        [Hash(-956566189)]
        [EbxFieldMeta(16627, 40U, null, false, 0)]
        [FieldIndex(2)]
        public Int32 AnimationId {
            get {
                return _AnimationId;
            }
            set {
                _AnimationId = value;
            }
        }
        
        protected Int32 _AnimationId;
    }
    
    /// <summary>
    /// A tree node: each group holds child groups of its own type plus two unsigned ids, and it
    /// defines value-style equality itself since it has no base class.
    /// </summary>
    [EbxClassMeta(32, 8, 16, "HairBase")]
    [Guid("1e452aa2-170a-eca4-9df4-7fc32f089bce")]
    [TypeInfoGuid("eca4170a-f49d-c37f-2f08-9bced9bce46f")]
    [Hash(1020917113)]
    public class DebugGroupName {
        /// <summary>
        /// Children are the same type, so groups nest to any depth; Equals and GetHashCode never
        /// walk this list, so deep or cyclic nesting does not make them recurse.
        /// </summary>
        [Hash(1806533235)]
        [EbxFieldMeta(68, 0U, typeof(DebugGroupName), true, 32)]
        [FieldIndex(2)]
        public List<DebugGroupName> SubGroups {
            get {
                return _SubGroups;
            }
            set {
                _SubGroups = value;
            }
        }
        
        /// <summary>
        /// Starts as an empty list rather than null, and GetHashCode calls SubGroups.GetHashCode,
        /// so hashing needs this list to be non-null.
        /// </summary>
        protected List<DebugGroupName> _SubGroups = new List<DebugGroupName>();
        
        /// <summary>
        /// Inside Equals and GetHashCode the name Hash binds to this UInt32 property, while the
        /// [Hash(...)] tags on members bind to the attribute class.
        /// </summary>
        [Hash(-351179651)]
        [EbxFieldMeta(16643, 8U, null, false, 0)]
        [FieldIndex(0)]
        public UInt32 Hash {
            get {
                return _Hash;
            }
            set {
                _Hash = value;
            }
        }
        
        protected UInt32 _Hash;
        
        [Hash(670028891)]
        [EbxFieldMeta(16643, 12U, null, false, 0)]
        [FieldIndex(1)]
        public UInt32 GroupId {
            get {
                return _GroupId;
            }
            set {
                _GroupId = value;
            }
        }
        
        protected UInt32 _GroupId;
        
        /// <summary>
        /// Groups are equal only when they share the very same SubGroups list instance and have
        /// equal Hash and GroupId. For example, two freshly constructed groups with default ids
        /// each own their own empty list and so compare unequal, and so do two groups whose
        /// separate lists hold identical children.
        /// </summary>
        public override bool Equals(Object obj) {
            if ((obj == null) 
                        || (obj is DebugGroupName == false)) {
                return false;
            }
            // The is-check above guarantees this cast succeeds, including for instances of
            // subclasses.
            DebugGroupName d = ((DebugGroupName)(obj));
            return ((((ReferenceEquals(SubGroups, d.SubGroups) == true) 
                        && (Hash == d.Hash)) 
                        && (GroupId == d.GroupId)));
        }
        
        /// <summary>
        /// List&lt;T&gt; does not override GetHashCode, so the list contributes an identity-based
        /// hash, which matches the reference comparison in Equals. The fold starts from Init times
        /// Prime, then XORs in SubGroups, multiplies by Prime, XORs Hash, multiplies by Prime and
        /// XORs GroupId, so reordering the fields changes the result.
        /// </summary>
        public override int GetHashCode() {
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ SubGroups.GetHashCode())) * FNV1Hash.Prime) ^ Hash.GetHashCode()) * FNV1Hash.Prime ^ GroupId.GetHashCode();
        }
    }
    
    /// <summary>
    /// Holds two particle-id and volume-index pairs, named this and other, and compares all four
    /// members for equality.
    /// </summary>
    [EbxClassMeta(16416, 4, 16, "AnimationPlayerAttachment")]
    [Guid("b82e4b4e-a336-5ec3-65a9-235be73c7dc8")]
    [TypeInfoGuid("5ec3a336-a965-5b23-e73c-7dc8aa090a89")]
    [Hash(632376840)]
    public class DebugInfo {
        [Hash(1604369918)]
        [EbxFieldMeta(16517, 0U, null, false, 0)]
        [FieldIndex(0)]
        public DebugParticleId ThisParticleIndex {
            get {
                return _ThisParticleIndex;
            }
            set {
                _ThisParticleIndex = value;
            }
        }
        
        protected DebugParticleId _ThisParticleIndex;
        
        [Hash(-669304185)]
        [EbxFieldMeta(16627, 4U, null, false, 0)]
        [FieldIndex(1)]
        public Int32 ThisVolumeIndex {
            get {
                return _ThisVolumeIndex;
            }
            set {
                _ThisVolumeIndex = value;
            }
        }
        
        protected Int32 _ThisVolumeIndex;
        
        [Hash(186872354)]
        [EbxFieldMeta(16517, 8U, null, false, 0)]
        [FieldIndex(2)]
        public DebugParticleId OtherParticleIndex {
            get {
                return _OtherParticleIndex;
            }
            set {
                _OtherParticleIndex = value;
            }
        }
        
        protected DebugParticleId _OtherParticleIndex;
        
        [Hash(-1443644546)]
        [EbxFieldMeta(16627, 12U, null, false, 0)]
        [FieldIndex(3)]
        public Int32 OtherVolumeIndex {
            get {
                return _OtherVolumeIndex;
            }
            set {
                _OtherVolumeIndex = value;
            }
        }
        
        protected Int32 _OtherVolumeIndex;
        
        /// <summary>
        /// DebugParticleId values are compared with ==, so this method's result follows whatever
        /// that type defines for the operator.
        /// </summary>
        public override bool Equals(Object obj) {
            if ((obj == null) 
                        || (obj is DebugInfo == false)) {
                return false;
            }
            DebugInfo d = ((DebugInfo)(obj));
            return ((((ThisParticleIndex == d.ThisParticleIndex) 
                        && (ThisVolumeIndex == d.ThisVolumeIndex)) 
                        && (OtherParticleIndex == d.OtherParticleIndex)) 
                        && (OtherVolumeIndex == d.OtherVolumeIndex));
        }
        
        /// <summary>
        /// Folds the four members in the same order Equals compares them. Equal objects get equal
        /// hashes as long as DebugParticleId's == and GetHashCode agree with each other.
        /// </summary>
        public override int GetHashCode() {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ ThisParticleIndex.GetHashCode()) * FNV1Hash.Prime ^ ThisVolumeIndex.GetHashCode()) * FNV1Hash.Prime ^ OtherParticleIndex.GetHashCode()) * FNV1Hash.Prime ^ OtherVolumeIndex.GetHashCode();
        }
    }
    
    /// <summary>
    /// Holds settings for an input trigger on EntityData: a pad button, a realm, a hold time and
    /// two enable flags. The class only stores these values.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
    [Guid("2ed3f3c3-2052-ab11-65f5-6d64bd91f774")]
    [TypeInfoGuid("ab112052-f565-646d-bd91-f7748afb8e75")]
    [Hash(-460761252)]
    public class DebugInputTriggerEntityData : EntityData {
        /// <summary>
        /// Declared first but tagged FieldIndex(5). The Single is not range-checked, so zero or
        /// negative times are kept as given.
        /// </summary>
        [Hash(1165968362)]
        [EbxFieldMeta(16691, 32U, null, false, 0)]
        [FieldIndex(5)]
        public Single HoldDownTime {
            get {
                return _HoldDownTime;
            }
            set {
                _HoldDownTime = value;
            }
        }
        
        protected Single _HoldDownTime;
        
        /// <summary>
        /// Has the same property name and the same Hash value, 1006414986, as
        /// DefaultBlueprintOverride.Realm, so in this file the member Hash value follows the field
        /// name rather than the owning class.
        /// </summary>
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 36U, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        
        protected Realm _Realm;
        
        [Hash(-700580387)]
        [EbxFieldMeta(16517, 40U, null, false, 0)]
        [FieldIndex(2)]
        public InputDevicePadButtons InputDevicePadButton {
            get {
                return _InputDevicePadButton;
            }
            set {
                _InputDevicePadButton = value;
            }
        }
        
        protected InputDevicePadButtons _InputDevicePadButton;
        
        /// <summary>
        /// Enabled is tagged FieldIndex(4) and EnableOnStart, declared after it, is tagged
        /// FieldIndex(3), so their index order is the reverse of their source order.
        /// </summary>
        [Hash(-1377775483)]
        [EbxFieldMeta(16547, 44U, null, false, 0)]
        [FieldIndex(4)]
        public Boolean Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
        
        protected Boolean _Enabled;
        
        [Hash(456802162)]
        [EbxFieldMeta(16547, 45U, null, false, 0)]
        [FieldIndex(3)]
        public Boolean EnableOnStart {
            get {
                return _EnableOnStart;
            }
            set {
                _EnableOnStart = value;
            }
        }
        
        protected Boolean _EnableOnStart;
    }
    
    /// <summary>
    /// Adds a world transform, a font number, a frame id and two boolean flags to EntityData, with
    /// no logic tying them together.
    /// </summary>
    [EbxClassMeta(48, 16, 96, "DebugStreamShared")]
    [Guid("cbada9e6-6de9-930a-7792-fd29922a0837")]
    [TypeInfoGuid("930a6de9-9277-29fd-922a-0837a72823cf")]
    [Hash(-2118956415)]
    public class DebugLinesEntityData : EntityData {
        [Hash(-1358912362)]
        [EbxFieldMeta(32, 32U, null, false, 0)]
        [FieldIndex(5)]
        public LinearTransform WorldTransform {
            get {
                return _WorldTransform;
            }
            set {
                _WorldTransform = value;
            }
        }
        
        /// <summary>
        /// Initialized with new LinearTransform(), so the property starts with a constructed value
        /// instead of being left unset; the setter replaces the whole value.
        /// </summary>
        protected LinearTransform _WorldTransform = new LinearTransform();
        
        [Hash(714859076)]
        [EbxFieldMeta(16627, 96U, null, false, 0)]
        [FieldIndex(4)]
        public Int32 Font {
            get {
                return _Font;
            }
            set {
                _Font = value;
            }
        }
        
        protected Int32 _Font;
        
        /// <summary>
        /// FrameId is unsigned, so it cannot hold negatives; in an unchecked context, adding 1 to
        /// 4294967295 wraps it to 0.
        /// </summary>
        [Hash(1723742123)]
        [EbxFieldMeta(16643, 100U, null, false, 0)]
        [FieldIndex(1)]
        public UInt32 FrameId {
            get {
                return _FrameId;
            }
            set {
                _FrameId = value;
            }
        }
        
        protected UInt32 _FrameId;
        
        [Hash(1360087549)]
        [EbxFieldMeta(16547, 104U, null, false, 0)]
        [FieldIndex(2)]
        public Boolean EnableRender {
            get {
                return _EnableRender;
            }
            set {
                _EnableRender = value;
            }
        }
        
        protected Boolean _EnableRender;
        
        [Hash(2025016146)]
        [EbxFieldMeta(16547, 105U, null, false, 0)]
        [FieldIndex(3)]
        public Boolean EnableOverlap {
            get {
                return _EnableOverlap;
            }
            set {
                _EnableOverlap = value;
            }
        }
        
        protected Boolean _EnableOverlap;
    }
    
    /// <summary>
    /// Adds two string payloads to TelemetryLogEvent and leaves equality and hashing to that base
    /// type.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [Guid("f5651448-139b-99aa-2765-cee3f0fe843c")]
    [TypeInfoGuid("99aa139b-6527-e3ce-f0fe-843c0cb994ea")]
    [Hash(-1364863060)]
    public class DebugPrint_ReferenceEvent : TelemetryLogEvent {
        /// <summary>
        /// This field, with its Hash value -806211700, is repeated word for word in
        /// DebugPrintString_ReferenceEvent.
        /// </summary>
        [Hash(-806211700)]
        [EbxFieldMeta(115, 24U, null, false, 0)]
        [FieldIndex(0)]
        public CString dbgOutput {
            get {
                return _dbgOutput;
            }
            set {
                _dbgOutput = value;
            }
        }
        
        protected CString _dbgOutput;
        
        [Hash(-538046263)]
        [EbxFieldMeta(115, 32U, null, false, 0)]
        [FieldIndex(1)]
        public CString POW_output {
            get {
                return _POW_output;
            }
            set {
                _POW_output = value;
            }
        }
        
        protected CString _POW_output;
    }
    
    /// <summary>
    /// Shares the dbgOutput field with DebugPrint_ReferenceEvent but does not inherit from it. Both
    /// derive directly from TelemetryLogEvent, so an edit to one dbgOutput has to be repeated in
    /// the other.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [Guid("abd10635-f74c-897e-d4f9-13c5f7306a71")]
    [TypeInfoGuid("897ef74c-f9d4-c513-f730-6a7182a09beb")]
    [Hash(-293040102)]
    public class DebugPrintString_ReferenceEvent : TelemetryLogEvent {
        [Hash(-806211700)]
        [EbxFieldMeta(115, 24U, null, false, 0)]
        [FieldIndex(0)]
        public CString dbgOutput {
            get {
                return _dbgOutput;
            }
            set {
                _dbgOutput = value;
            }
        }
        
        protected CString _dbgOutput;
        
        [Hash(1986359502)]
        [EbxFieldMeta(115, 32U, null, false, 0)]
        [FieldIndex(1)]
        public CString dstr {
            get {
                return _dstr;
            }
            set {
                _dstr = value;
            }
        }
        
        protected CString _dstr;
    }
    
    /// <summary>
    /// Stores a single scene capture name on EntityData and nothing else.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "TORMETROCinematicsShared")]
    [Guid("9e5134c7-f517-b2bf-24d1-2fb12aebb104")]
    [TypeInfoGuid("b2bff517-d124-b12f-2aeb-b104f71915b7")]
    [Hash(225676764)]
    public class DebugSequenceNameCaptureEntityData : EntityData {
        [Hash(-1943263274)]
        [EbxFieldMeta(115, 32U, null, false, 0)]
        [FieldIndex(1)]
        public CString SceneCaptureName {
            get {
                return _SceneCaptureName;
            }
            set {
                _SceneCaptureName = value;
            }
        }
        
        protected CString _SceneCaptureName;
    }
    
    /// <summary>
    /// Groups four Single values, named as a count and an index on each axis, with two flip flags.
    /// Because all four are Single, fractional, zero or negative values are stored without
    /// complaint.
    /// </summary>
    [EbxClassMeta(16416, 4, 20, "RenderBase")]
    [Guid("72043e64-68fb-5650-915c-08f4a83823e8")]
    [TypeInfoGuid("565068fb-5c91-f408-a838-23e8104bb73c")]
    [Hash(1842229290)]
    public class DecalAtlasTile {
        /// <summary>
        /// Declared first but tagged FieldIndex(2); indexes 0 and 1 belong to TileIndexX and
        /// TileIndexY.
        /// </summary>
        [Hash(-1717101151)]
        [EbxFieldMeta(16691, 0U, null, false, 0)]
        [FieldIndex(2)]
        public Single TileCountX {
            get {
                return _TileCountX;
            }
            set {
                _TileCountX = value;
            }
        }
        
        protected Single _TileCountX;
        
        [Hash(-108570198)]
        [EbxFieldMeta(16691, 4U, null, false, 0)]
        [FieldIndex(0)]
        public Single TileIndexX {
            get {
                return _TileIndexX;
            }
            set {
                _TileIndexX = value;
            }
        }
        
        protected Single _TileIndexX;
        
        [Hash(-813819546)]
        [EbxFieldMeta(16691, 8U, null, false, 0)]
        [FieldIndex(1)]
        public Single TileIndexY {
            get {
                return _TileIndexY;
            }
            set {
                _TileIndexY = value;
            }
        }
        
        protected Single _TileIndexY;
        
        [Hash(-542254006)]
        [EbxFieldMeta(16691, 12U, null, false, 0)]
        [FieldIndex(3)]
        public Single TileCountY {
            get {
                return _TileCountY;
            }
            set {
                _TileCountY = value;
            }
        }
        
        protected Single _TileCountY;
        
        [Hash(153834968)]
        [EbxFieldMeta(16547, 16U, null, false, 0)]
        [FieldIndex(5)]
        public Boolean FlipY {
            get {
                return _FlipY;
            }
            set {
                _FlipY = value;
            }
        }
        
        protected Boolean _FlipY;
        
        [Hash(987249752)]
        [EbxFieldMeta(16547, 17U, null, false, 0)]
        [FieldIndex(4)]
        public Boolean FlipX {
            get {
                return _FlipX;
            }
            set {
                _FlipX = value;
            }
        }
        
        protected Boolean _FlipX;
        
        /// <summary>
        /// Compares all six fields with exact ==, with no tolerance, so 0.5f and a computed
        /// 0.50000006f make two tiles unequal.
        /// </summary>
        public override bool Equals(Object obj) {
            if ((obj == null) 
                        || (obj is DecalAtlasTile == false)) {
                return false;
            }
            DecalAtlasTile d = ((DecalAtlasTile)(obj));
            return ((((((TileCountX == d.TileCountX) 
                        && (TileIndexX == d.TileIndexX)) 
                        && (TileIndexY == d.TileIndexY)) 
                        && (TileCountY == d.TileCountY)) 
                        && (FlipY == d.FlipY)) 
                        && (FlipX == d.FlipX));
        }
        
        /// <summary>
        /// Folds the six fields in the same order Equals compares them. Because bool.GetHashCode
        /// returns 1 for true and 0 for false and FlipX is XORed in last, toggling only FlipX
        /// always flips the lowest bit of the result.
        /// </summary>
        public override int GetHashCode() {
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ TileCountX.GetHashCode()) * FNV1Hash.Prime ^ TileIndexX.GetHashCode()) * FNV1Hash.Prime ^ TileIndexY.GetHashCode()) * FNV1Hash.Prime ^ TileCountY.GetHashCode()) * FNV1Hash.Prime ^ FlipY.GetHashCode()) * FNV1Hash.Prime ^ FlipX.GetHashCode();
        }
    }
    
    /// <summary>
    /// Adds no members, so it only inserts a type level between Asset and DecalTemplateAsset.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "RenderBase")]
    [Guid("b9036d4b-dbe9-adab-0206-4cf189aa138c")]
    [TypeInfoGuid("adabdbe9-0602-f14c-89aa-138c34336abe")]
    [Hash(-1328534564)]
    public class DecalTemplateBaseAsset : Asset {
    }
    
    /// <summary>
    /// Gathers a shader, an atlas tile and placement values for a decal. The nested Shader and
    /// AtlasTile start as fresh objects, so their fields can be set without first assigning them.
    /// </summary>
    [EbxClassMeta(48, 8, 120, "Decal")]
    [Guid("1ba7aca8-2864-3c58-778f-474a51971a85")]
    [TypeInfoGuid("3c582864-8f77-4a47-5197-1a85eeb124be")]
    [Hash(351510713)]
    public class DecalTemplateAsset : DecalTemplateBaseAsset {
        [Hash(-1983537587)]
        [EbxFieldMeta(32, 32U, null, false, 0)]
        [FieldIndex(10)]
        public SurfaceShaderInstanceDataStruct Shader {
            get {
                return _Shader;
            }
            set {
                _Shader = value;
            }
        }
        
        protected SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();
        
        [Hash(2102667637)]
        [EbxFieldMeta(16675, 88U, null, false, 0)]
        [FieldIndex(11)]
        public UInt64 ShaderKey {
            get {
                return _ShaderKey;
            }
            set {
                _ShaderKey = value;
            }
        }
        
        protected UInt64 _ShaderKey;
        
        /// <summary>
        /// DecalAtlasTile is a class, so the setter stores a reference. Two templates given the
        /// same tile object share it, and a change through one is seen by the other.
        /// </summary>
        [Hash(-248817136)]
        [EbxFieldMeta(32, 96U, null, false, 0)]
        [FieldIndex(9)]
        public DecalAtlasTile AtlasTile {
            get {
                return _AtlasTile;
            }
            set {
                _AtlasTile = value;
            }
        }
        
        protected DecalAtlasTile _AtlasTile = new DecalAtlasTile();
        
        /// <summary>
        /// Size and RandomSize, like Rotation and RandomRotation below, are independent plain
        /// values; this class does not combine, clamp or validate them.
        /// </summary>
        [Hash(-2028933698)]
        [EbxFieldMeta(16691, 116U, null, false, 0)]
        [FieldIndex(1)]
        public Single Size {
            get {
                return _Size;
            }
            set {
                _Size = value;
            }
        }
        
        protected Single _Size;
        
        [Hash(-759976351)]
        [EbxFieldMeta(16627, 120U, null, false, 0)]
        [FieldIndex(14)]
        public Int32 MeshUVIndex {
            get {
                return _MeshUVIndex;
            }
            set {
                _MeshUVIndex = value;
            }
        }
        
        protected Int32 _MeshUVIndex;
        
        [Hash(942852484)]
        [EbxFieldMeta(16691, 124U, null, false, 0)]
        [FieldIndex(2)]
        public Single RandomSize {
            get {
                return _RandomSize;
            }
            set {
                _RandomSize = value;
            }
        }
        
        protected Single _RandomSize;
        
        [Hash(-1934364461)]
        [EbxFieldMeta(16691, 128U, null, false, 0)]
        [FieldIndex(6)]
        public Single ProximityRadiusFactor {
            get {
                return _ProximityRadiusFactor;
            }
            set {
                _ProximityRadiusFactor = value;
            }
        }
        
        protected Single _ProximityRadiusFactor;
        
        [Hash(2019898084)]
        [EbxFieldMeta(16691, 132U, null, false, 0)]
        [FieldIndex(7)]
        public Single NormalOffset {
            get {
                return _NormalOffset;
            }
            set {
                _NormalOffset = value;
            }
        }
        
        protected Single _NormalOffset;
        
        [Hash(-788226763)]
        [EbxFieldMeta(16517, 136U, null, false, 0)]
        [FieldIndex(12)]
        public DecalType DecalType {
            get {
                return _DecalType;
            }
            set {
                _DecalType = value;
            }
        }
        
        protected DecalType _DecalType;
        
        [Hash(-125769648)]
        [EbxFieldMeta(16691, 140U, null, false, 0)]
        [FieldIndex(4)]
        public Single RandomRotation {
            get {
                return _RandomRotation;
            }
            set {
                _RandomRotation = value;
            }
        }
        
        protected Single _RandomRotation;
        
        [Hash(-1931722067)]
        [EbxFieldMeta(16691, 144U, null, false, 0)]
        [FieldIndex(3)]
        public Single Rotation {
            get {
                return _Rotation;
            }
            set {
                _Rotation = value;
            }
        }
        
        protected Single _Rotation;
        
        [Hash(-322309925)]
        [EbxFieldMeta(16691, 148U, null, false, 0)]
        [FieldIndex(5)]
        public Single ClipAngle {
            get {
                return _ClipAngle;
            }
            set {
                _ClipAngle = value;
            }
        }
        
        protected Single _ClipAngle;
        
        /// <summary>
        /// Holds 0 to 255. Assigning from an int needs an explicit cast, which in an unchecked
        /// context keeps only the low 8 bits, so 300 becomes 44.
        /// </summary>
        [Hash(-1949225913)]
        [EbxFieldMeta(16579, 152U, null, false, 0)]
        [FieldIndex(8)]
        public Byte SortingPriority {
            get {
                return _SortingPriority;
            }
            set {
                _SortingPriority = value;
            }
        }
        
        protected Byte _SortingPriority;
        
        [Hash(1700075634)]
        [EbxFieldMeta(16547, 153U, null, false, 0)]
        [FieldIndex(13)]
        public Boolean ProjectMultiple {
            get {
                return _ProjectMultiple;
            }
            set {
                _ProjectMultiple = value;
            }
        }
        
        protected Boolean _ProjectMultiple;
    }
    
    /// <summary>
    /// Identifies an override by name, type name and realm, and defines value equality over all
    /// three.
    /// </summary>
    [EbxClassMeta(32, 8, 16, "SceneSetupShared")]
    [Guid("0780b8c3-1b7b-f536-a197-b957d86a01a2")]
    [TypeInfoGuid("f5361b7b-97a1-57b9-d86a-01a2ad8d104f")]
    [Hash(1492161793)]
    public class DefaultBlueprintOverride {
        [Hash(1311829619)]
        [EbxFieldMeta(115, 0U, null, false, 0)]
        [FieldIndex(0)]
        public CString Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        
        protected CString _Name;
        
        [Hash(1255533910)]
        [EbxFieldMeta(115, 8U, null, false, 0)]
        [FieldIndex(1)]
        public CString TypeName {
            get {
                return _TypeName;
            }
            set {
                _TypeName = value;
            }
        }
        
        protected CString _TypeName;
        
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 16U, null, false, 0)]
        [FieldIndex(2)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        
        protected Realm _Realm;
        
        public override bool Equals(Object obj) {
            if ((obj == null) 
                        || (obj is DefaultBlueprintOverride == false)) {
                return false;
            }
            DefaultBlueprintOverride d = ((DefaultBlueprintOverride)(obj));
            // Both CString pairs are converted to string and compared with string ==, which
            // compares content ordinally. Two distinct CString objects equal the other side when
            // their converted text matches exactly, case included.
            return ((((((string)(Name)) == ((string)(d.Name))) 
                        && (((string)(TypeName)) == ((string)(d.TypeName)))) 
                        && (Realm == d.Realm)));
        }
        
        public override int GetHashCode() {
            // Hashes the CString values themselves rather than the converted strings that Equals
            // compares. Objects that are equal under Equals therefore get the same hash only if
            // CString's hash depends on its text alone.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ TypeName.GetHashCode()) * FNV1Hash.Prime ^ Realm.GetHashCode());
        }
    }
}
