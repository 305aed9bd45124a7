/*
 * Declares serializable data classes. Each carries class-level metadata attributes: a module name,
 * a GUID, a type-info GUID and a hash. Each property carries its own hash, field metadata and
 * field index. State lives in protected backing fields that plain get/set properties read and
 * write with no checks, so a caller can assign null or swap in another list instance. Classes with
 * no base type override Equals and GetHashCode together over the same properties in the same
 * order. Classes deriving from AntAsset, EntityData or Asset only add properties and keep whatever
 * equality their base provides.
 */
using Sdk.Ebx;

namespace Sdk.Ebx {
  [EbxClassMetaAttribute(34, 8, 16, "CraniumShared")]
  [GuidAttribute("3369ab01-15d0-ef5c-8ea8-b60d21ac7563")]
  [TypeInfoGuidAttribute("ef5c15d0-a88e-0db6-21ac-7563cdd74bef")]
  [HashAttribute(-2099803571)]
  public class MaterialRecipeConstructionInfo {
    protected CString _MaterialName;
    protected PointerRef _SkinToneColorPreset;
    /// <summary>
    /// The list starts empty rather than null, so the getter and both overrides work on a fresh
    /// instance until a caller assigns null through the setter.
    /// </summary>
    protected System.Collections.Generic.List<DecalCategoryConstructionInfo> _DecalCategoryConstructionInfo = new System.Collections.Generic.List<DecalCategoryConstructionInfo>();
/// <summary>
/// Declaration order differs from FieldIndex order: this list is declared first but has index 2,
/// while MaterialName is 0 and SkinToneColorPreset is 1. Reordering the C# members does not change
/// these indexes.
/// </summary>
[HashAttribute(170072578)]
[EbxFieldMetaAttribute(68, 0u, typeof(DecalCategoryConstructionInfo), true, 34)]
[FieldIndexAttribute(2)]
    public System.Collections.Generic.List<DecalCategoryConstructionInfo> DecalCategoryConstructionInfo { get {return _DecalCategoryConstructionInfo;} set {_DecalCategoryConstructionInfo = value;} }
[HashAttribute(1461108106)]
[EbxFieldMetaAttribute(8307, 8u, null, false, 0)]
[FieldIndexAttribute(0)]
    public CString MaterialName { get {return _MaterialName;} set {_MaterialName = value;} }
[HashAttribute(-1962644284)]
[EbxFieldMetaAttribute(49, 16u, typeof(CraniumPreset), false, 0)]
[FieldIndexAttribute(1)]
    public PointerRef SkinToneColorPreset { get {return _SkinToneColorPreset;} set {_SkinToneColorPreset = value;} }

    /// <summary>
    /// The null test is also covered by the is test, which returns false for null. A subclass
    /// instance passes the is test and is compared on these three properties alone.
    /// </summary>
    public override bool Equals(object obj) {
      if ((obj == null) || !(obj is MaterialRecipeConstructionInfo)) {
        return false;
      }
      
      MaterialRecipeConstructionInfo d = ((MaterialRecipeConstructionInfo)(obj));
      // List<T> does not overload ==, so the decal lists match only when both objects hold the
      // same list instance. Two lists with equal contents still make Equals false. MaterialName
      // uses CString's == operator, and SkinToneColorPreset uses its own Equals.
      return ((((DecalCategoryConstructionInfo == d.DecalCategoryConstructionInfo) && (MaterialName == d.MaterialName)) 
                  && SkinToneColorPreset.Equals(d.SkinToneColorPreset)));
    }

    public override int GetHashCode() {
      // FNV-style fold with the FNV prime 16777619: start from FNV1Hash.Init times the prime, XOR
      // in a field hash, multiply again, and repeat for each field. Only the first product sits
      // inside the explicit unchecked, and the later products follow the project's overflow
      // setting. The list's hash is its reference hash, which keeps it consistent with the
      // reference comparison in Equals.
      return ((((((unchecked(FNV1Hash.Init
                  * 16777619) 
                  ^ DecalCategoryConstructionInfo.GetHashCode()) 
                  * 16777619) 
                  ^ MaterialName.GetHashCode()) 
                  * 16777619) 
                  ^ SkinToneColorPreset.GetHashCode()));
    }
  }

  [EbxClassMetaAttribute(49, 16, 144, "AnimationPhysics")]
  [GuidAttribute("98ce8645-1ff1-e3e7-8ddd-69d69b688950")]
  [TypeInfoGuidAttribute("e3e71ff1-dd8d-d669-9b68-8950906d0e64")]
  [HashAttribute(1571402115)]
  public class PhysicsPartAsset : AntAsset {
    /// <summary>
    /// Both struct-like members start as new instances so they are non-null before any assignment.
    /// The float fields start at 0.
    /// </summary>
    protected Vec3 _UnitMassInertia = new Vec3();
    protected LinearTransform _InverseBodyLTM = new LinearTransform();
    protected PointerRef _VolumeProperty;
    protected float _Mass;
    protected float _Density;
    protected BodyState_t _BodyState;
    protected float _MaxLinearVelocity;
    protected float _MaxAngularVelocity;
    protected float _LinearDragRate;
    protected float _AngularDragRate;
    protected float _Restitution;
    protected float _StaticFriction;
    protected float _DynamicFriction;
/// <summary>
/// FieldIndex values here run from 1 to 13 in declaration order. Index 0 is not used by any
/// property in this class.
/// </summary>
[HashAttribute(1737622346)]
[EbxFieldMetaAttribute(34, 48u, null, false, 0)]
[FieldIndexAttribute(1)]
    public Vec3 UnitMassInertia { get {return _UnitMassInertia;} set {_UnitMassInertia = value;} }
[HashAttribute(1832576932)]
[EbxFieldMetaAttribute(34, 64u, null, false, 0)]
[FieldIndexAttribute(2)]
    public LinearTransform InverseBodyLTM { get {return _InverseBodyLTM;} set {_InverseBodyLTM = value;} }
[HashAttribute(612037364)]
[EbxFieldMetaAttribute(49, 128u, typeof(VolumeProperty), false, 0)]
[FieldIndexAttribute(3)]
    public PointerRef VolumeProperty { get {return _VolumeProperty;} set {_VolumeProperty = value;} }
[HashAttribute(-2103000600)]
[EbxFieldMetaAttribute(24883, 136u, null, false, 0)]
[FieldIndexAttribute(4)]
    public float Mass { get {return _Mass;} set {_Mass = value;} }
[HashAttribute(-1095893008)]
[EbxFieldMetaAttribute(24883, 140u, null, false, 0)]
[FieldIndexAttribute(5)]
    public float Density { get {return _Density;} set {_Density = value;} }
[HashAttribute(-1709499288)]
[EbxFieldMetaAttribute(24709, 144u, null, false, 0)]
[FieldIndexAttribute(6)]
    public BodyState_t BodyState { get {return _BodyState;} set {_BodyState = value;} }
[HashAttribute(-1886152484)]
[EbxFieldMetaAttribute(24883, 148u, null, false, 0)]
[FieldIndexAttribute(7)]
    public float MaxLinearVelocity { get {return _MaxLinearVelocity;} set {_MaxLinearVelocity = value;} }
[HashAttribute(697326651)]
[EbxFieldMetaAttribute(24883, 152u, null, false, 0)]
[FieldIndexAttribute(8)]
    public float MaxAngularVelocity { get {return _MaxAngularVelocity;} set {_MaxAngularVelocity = value;} }
[HashAttribute(1677713100)]
[EbxFieldMetaAttribute(24883, 156u, null, false, 0)]
[FieldIndexAttribute(9)]
    public float LinearDragRate { get {return _LinearDragRate;} set {_LinearDragRate = value;} }
[HashAttribute(-1462514056)]
[EbxFieldMetaAttribute(24883, 160u, null, false, 0)]
[FieldIndexAttribute(10)]
    public float AngularDragRate { get {return _AngularDragRate;} set {_AngularDragRate = value;} }
[HashAttribute(-724371113)]
[EbxFieldMetaAttribute(24883, 164u, null, false, 0)]
[FieldIndexAttribute(11)]
    public float Restitution { get {return _Restitution;} set {_Restitution = value;} }
[HashAttribute(348249532)]
[EbxFieldMetaAttribute(24883, 168u, null, false, 0)]
[FieldIndexAttribute(12)]
    public float StaticFriction { get {return _StaticFriction;} set {_StaticFriction = value;} }
[HashAttribute(-1266045374)]
[EbxFieldMetaAttribute(24883, 172u, null, false, 0)]
[FieldIndexAttribute(13)]
    public float DynamicFriction { get {return _DynamicFriction;} set {_DynamicFriction = value;} }  }

  /// <summary>
  /// Adds no members to EntityData; it contributes only its own metadata attributes.
  /// </summary>
  [EbxClassMetaAttribute(49, 8, 16, "Opticks")]
  [GuidAttribute("86ad533e-fcd9-1fec-fc13-d304f4158255")]
  [TypeInfoGuidAttribute("1fecfcd9-13fc-04d3-f415-8255a8eb3276")]
  [HashAttribute(-941569308)]
  public class PreviewVideoImageEntityData : EntityData {
  }

  [EbxClassMetaAttribute(16418, 4, 8, "AnimationCharacterInteraction")]
  [GuidAttribute("e53c951e-3bc2-f912-4f60-0826d86fe6b2")]
  [TypeInfoGuidAttribute("f9123bc2-604f-2608-d86f-e6b2b1652630")]
  [HashAttribute(864075258)]
  public class ScenarioControllerDatabaseValueInfo {
    protected uint _RelevantSlotsMask;
    protected ushort _ValueFieldReaderIndex;
    protected ushort _ValueType;
[HashAttribute(-1104475015)]
[EbxFieldMetaAttribute(24835, 0u, null, false, 0)]
[FieldIndexAttribute(0)]
    public uint RelevantSlotsMask { get {return _RelevantSlotsMask;} set {_RelevantSlotsMask = value;} }
[HashAttribute(-2090974630)]
[EbxFieldMetaAttribute(24803, 4u, null, false, 0)]
[FieldIndexAttribute(1)]
    public ushort ValueFieldReaderIndex { get {return _ValueFieldReaderIndex;} set {_ValueFieldReaderIndex = value;} }
/// <summary>
/// Inside this class, ValueType names this property, so the comparisons in Equals and GetHashCode
/// read the ushort and not System.ValueType.
/// </summary>
[HashAttribute(-1532521405)]
[EbxFieldMetaAttribute(24803, 6u, null, false, 0)]
[FieldIndexAttribute(2)]
    public ushort ValueType { get {return _ValueType;} set {_ValueType = value;} }

    public override bool Equals(object obj) {
      if ((obj == null) || !(obj is ScenarioControllerDatabaseValueInfo)) {
        return false;
      }
      
      ScenarioControllerDatabaseValueInfo d = ((ScenarioControllerDatabaseValueInfo)(obj));
      // All three are integral, so == compares numeric values, and the result is true only when
      // every field matches.
      return (((RelevantSlotsMask == d.RelevantSlotsMask) 
                  && (ValueFieldReaderIndex == d.ValueFieldReaderIndex)) 
                  && (ValueType == d.ValueType));
    }

    public override int GetHashCode() {
      // The numeric GetHashCode calls return the value itself as an int, uint being reinterpreted
      // bit for bit. For example, a ValueType of 3 XORs only the low two bits of the last product,
      // so changing ValueType from 3 to 0 flips exactly those bits of the result.
      return ((((((unchecked(FNV1Hash.Init
                  * 16777619) 
                  ^ RelevantSlotsMask.GetHashCode()) 
                  * 16777619) 
                  ^ ValueFieldReaderIndex.GetHashCode()) 
                  * 16777619) 
                  ^ ValueType.GetHashCode()));
    }
  }

  [EbxClassMetaAttribute(34, 8, 16, "Opticks")]
  [GuidAttribute("b5cb588d-2fee-75a8-288c-7187be9927c1")]
  [TypeInfoGuidAttribute("75a82fee-8c28-8771-be99-27c1610d2377")]
  [HashAttribute(1504144631)]
  public class ShareMetadata {
    protected long _CaptureDateTime;
    protected CString _Message;
[HashAttribute(-1552391184)]
[EbxFieldMetaAttribute(24851, 0u, null, false, 0)]
[FieldIndexAttribute(0)]
    public long CaptureDateTime { get {return _CaptureDateTime;} set {_CaptureDateTime = value;} }
[HashAttribute(432912314)]
[EbxFieldMetaAttribute(8307, 8u, null, false, 0)]
[FieldIndexAttribute(1)]
    public CString Message { get {return _Message;} set {_Message = value;} }

    public override bool Equals(object obj) {
      if ((obj == null) || !(obj is ShareMetadata)) {
        return false;
      }
      
      ShareMetadata d = ((ShareMetadata)(obj));
      // CaptureDateTime is compared numerically. Message follows CString's == operator.
      return ((CaptureDateTime == d.CaptureDateTime) 
                  && (Message == d.Message));
    }

    public override int GetHashCode() {
      // With two fields the fold runs twice: Init times the prime, XOR the long's hash, multiply
      // by the prime again, then XOR the message hash.
      return ((((unchecked(FNV1Hash.Init
                  * 16777619) 
                  ^ CaptureDateTime.GetHashCode()) 
                  * 16777619) 
                  ^ Message.GetHashCode()));
    }
  }

  [EbxClassMetaAttribute(49, 8, 56, "Opticks")]
  [GuidAttribute("f3265c59-4ad6-61a7-44a3-5eeb99cb409f")]
  [TypeInfoGuidAttribute("61a74ad6-a344-eb5e-99cb-409fe2585e5c")]
  [HashAttribute(-1489980116)]
  public class ShareFileData : EntityData {
    /// <summary>
    /// Starts as a fresh ShareMetadata, so Metadata is non-null on construction. Assigning through
    /// the setter replaces the whole object instead of copying fields into it.
    /// </summary>
    protected ShareMetadata _Metadata = new ShareMetadata();
    protected CString _ContentPath;
    protected CString _ThumbnailPath;
    protected System.Guid _EndpointId;
/// <summary>
/// Declared first but has FieldIndex 4. EndpointId, declared last, has FieldIndex 1.
/// </summary>
[HashAttribute(-572359165)]
[EbxFieldMetaAttribute(34, 32u, null, false, 0)]
[FieldIndexAttribute(4)]
    public ShareMetadata Metadata { get {return _Metadata;} set {_Metadata = value;} }
[HashAttribute(-1373455239)]
[EbxFieldMetaAttribute(8307, 48u, null, false, 0)]
[FieldIndexAttribute(2)]
    public CString ContentPath { get {return _ContentPath;} set {_ContentPath = value;} }
[HashAttribute(-610156500)]
[EbxFieldMetaAttribute(8307, 56u, null, false, 0)]
[FieldIndexAttribute(3)]
    public CString ThumbnailPath { get {return _ThumbnailPath;} set {_ThumbnailPath = value;} }
[HashAttribute(598088187)]
[EbxFieldMetaAttribute(24915, 64u, null, false, 0)]
[FieldIndexAttribute(1)]
    public System.Guid EndpointId { get {return _EndpointId;} set {_EndpointId = value;} }  }

  [EbxClassMetaAttribute(16418, 16, 144, "Render")]
  [GuidAttribute("f2455cba-831f-0d98-96b2-743740d92c9c")]
  [TypeInfoGuidAttribute("0d98831f-b296-3774-40d9-2c9c82f613a5")]
  [HashAttribute(-1990430448)]
  public class SkinnedProceduralAnimationBone {
    protected LinearTransform _Pose = new LinearTransform();
    protected LinearTransform _LocalPose = new LinearTransform();
    protected int _ParentIndex;
[HashAttribute(244233405)]
[EbxFieldMetaAttribute(34, 0u, null, false, 0)]
[FieldIndexAttribute(0)]
    public LinearTransform Pose { get {return _Pose;} set {_Pose = value;} }
[HashAttribute(521466779)]
[EbxFieldMetaAttribute(34, 64u, null, false, 0)]
[FieldIndexAttribute(1)]
    public LinearTransform LocalPose { get {return _LocalPose;} set {_LocalPose = value;} }
[HashAttribute(-981297927)]
[EbxFieldMetaAttribute(24819, 128u, null, false, 0)]
[FieldIndexAttribute(2)]
    public int ParentIndex { get {return _ParentIndex;} set {_ParentIndex = value;} }

    public override bool Equals(object obj) {
      if ((obj == null) || !(obj is SkinnedProceduralAnimationBone)) {
        return false;
      }
      
      SkinnedProceduralAnimationBone d = ((SkinnedProceduralAnimationBone)(obj));
      // Both transforms are compared with LinearTransform's == operator. Whether that compares
      // components or references depends on that type, and the hash below uses
      // LinearTransform.GetHashCode.
      return ((((Pose == d.Pose) 
                  && (LocalPose == d.LocalPose)) 
                  && (ParentIndex == d.ParentIndex)));
    }

    public override int GetHashCode() {
      // The fold follows the same order as Equals: Pose, then LocalPose, then ParentIndex. Keeping
      // the two orders in step does not matter for correctness, but every field used in Equals
      // must feed the hash.
      return ((((((unchecked(FNV1Hash.Init
                  * 16777619) 
                  ^ Pose.GetHashCode()) 
                  * 16777619) 
                  ^ LocalPose.GetHashCode()) 
                  * 16777619) 
                  ^ ParentIndex.GetHashCode()));
    }
  }

  [EbxClassMetaAttribute(34, 8, 24, "Render")]
  [GuidAttribute("454ae813-0617-e11d-d444-d9c0bd4d5df5")]
  [TypeInfoGuidAttribute("e11d0617-44d4-c0d9-bd4d-5df5eb8dcef9")]
  [HashAttribute(324157549)]
  public class SkinnedProceduralAnimationExpression {
    protected PointerRef _Graph;
    /// <summary>
    /// All four lists start empty rather than null, so Equals and GetHashCode can call into them on
    /// a fresh instance.
    /// </summary>
    protected System.Collections.Generic.List<int> _BoneIndices = new System.Collections.Generic.List<int>();
    protected System.Collections.Generic.List<int> _BoneInputNodeHashes = new System.Collections.Generic.List<int>();
    protected System.Collections.Generic.List<SPAExpressionRuntimeParameter> _RuntimeParameters = new System.Collections.Generic.List<SPAExpressionRuntimeParameter>();
    protected System.Collections.Generic.List<int> _BoneOutputNodeHashes = new System.Collections.Generic.List<int>();
    protected int _GlobalsNodeHash;
/// <summary>
/// Here FieldIndex 0 is Graph, and the list properties take indexes 1 to 4 in an order unrelated to
/// their declaration.
/// </summary>
[HashAttribute(933457904)]
[EbxFieldMetaAttribute(68, 0u, null, true, 24819)]
[FieldIndexAttribute(4)]
    public System.Collections.Generic.List<int> BoneIndices { get {return _BoneIndices;} set {_BoneIndices = value;} }
[HashAttribute(582325161)]
[EbxFieldMetaAttribute(68, 8u, null, true, 24819)]
[FieldIndexAttribute(2)]
    public System.Collections.Generic.List<int> BoneInputNodeHashes { get {return _BoneInputNodeHashes;} set {_BoneInputNodeHashes = value;} }
[HashAttribute(1294633442)]
[EbxFieldMetaAttribute(49, 16u, null, false, 0)]
[FieldIndexAttribute(0)]
    public PointerRef Graph { get {return _Graph;} set {_Graph = value;} }
[HashAttribute(-388745191)]
[EbxFieldMetaAttribute(68, 24u, typeof(SPAExpressionRuntimeParameter), true, 16418)]
[FieldIndexAttribute(1)]
    public System.Collections.Generic.List<SPAExpressionRuntimeParameter> RuntimeParameters { get {return _RuntimeParameters;} set {_RuntimeParameters = value;} }
[HashAttribute(1621879120)]
[EbxFieldMetaAttribute(68, 32u, null, true, 24819)]
[FieldIndexAttribute(3)]
    public System.Collections.Generic.List<int> BoneOutputNodeHashes { get {return _BoneOutputNodeHashes;} set {_BoneOutputNodeHashes = value;} }
[HashAttribute(810075837)]
[EbxFieldMetaAttribute(24819, 40u, null, false, 0)]
[FieldIndexAttribute(5)]
    public int GlobalsNodeHash { get {return _GlobalsNodeHash;} set {_GlobalsNodeHash = value;} }

    public override bool Equals(object obj) {
      if ((obj == null) || !(obj is SkinnedProceduralAnimationExpression)) {
        return false;
      }
      
      SkinnedProceduralAnimationExpression d = ((SkinnedProceduralAnimationExpression)(obj));
      // Each of the four lists is compared by reference, Graph by its own Equals, and
      // GlobalsNodeHash numerically. Two expressions built from copied lists with identical
      // contents compare unequal.
      return (((((((BoneIndices == d.BoneIndices) 
                  && (BoneInputNodeHashes == d.BoneInputNodeHashes)) 
                  && Graph.Equals(d.Graph)) 
                  && (RuntimeParameters == d.RuntimeParameters)) 
                  && (BoneOutputNodeHashes == d.BoneOutputNodeHashes)) 
                  && (GlobalsNodeHash == d.GlobalsNodeHash)));
    }

    public override int GetHashCode() {
      // Six fields give six multiply-XOR rounds in Equals order. The list hashes are reference
      // based, so a list mutated in place keeps the same hash, while replacing a list through a
      // setter changes it.
      return ((((((((((((unchecked(FNV1Hash.Init
                  * 16777619) 
                  ^ BoneIndices.GetHashCode()) 
                  * 16777619) 
                  ^ BoneInputNodeHashes.GetHashCode()) 
                  * 16777619) 
                  ^ Graph.GetHashCode()) 
                  * 16777619) 
                  ^ RuntimeParameters.GetHashCode()) 
                  * 16777619) 
                  ^ BoneOutputNodeHashes.GetHashCode()) 
                  * 16777619) 
                  ^ GlobalsNodeHash.GetHashCode()));
    }
  }

  [EbxClassMetaAttribute(16418, 16, 80, "Render")]
  [GuidAttribute("bef932be-33b5-2891-e6fa-d146b88a1fd2")]
  [TypeInfoGuidAttribute("289133b5-fae6-46d1-b88a-1fd2389a10e2")]
  [HashAttribute(-281675124)]
  public class SkinnedProceduralAnimationRootPose {
    protected LinearTransform _LocalPose = new LinearTransform();
    protected int _Index;
[HashAttribute(521466779)]
[EbxFieldMetaAttribute(34, 0u, null, false, 0)]
[FieldIndexAttribute(0)]
    public LinearTransform LocalPose { get {return _LocalPose;} set {_LocalPose = value;} }
[HashAttribute(-403637590)]
[EbxFieldMetaAttribute(24819, 64u, null, false, 0)]
[FieldIndexAttribute(1)]
    public int Index { get {return _Index;} set {_Index = value;} }

    public override bool Equals(object obj) {
      if ((obj == null) || !(obj is SkinnedProceduralAnimationRootPose)) {
        return false;
      }
      
      SkinnedProceduralAnimationRootPose d = ((SkinnedProceduralAnimationRootPose)(obj));
      // LocalPose uses LinearTransform's == operator and Index is compared numerically.
      return ((LocalPose == d.LocalPose) 
                  && (Index == d.Index));
    }

    public override int GetHashCode() {
      // Two rounds of the fold: LocalPose's hash first, then Index's value, which is the int
      // itself.
      return ((((unchecked(FNV1Hash.Init
                  * 16777619) 
                  ^ LocalPose.GetHashCode()) 
                  * 16777619) 
                  ^ Index.GetHashCode()));
    }
  }

  [EbxClassMetaAttribute(16418, 4, 20, "Render")]
  [GuidAttribute("de561ab1-7b61-4ca6-e78f-01ba7689ad34")]
  [TypeInfoGuidAttribute("4ca67b61-8fe7-ba01-7689-ad34165f5386")]
  [HashAttribute(-480085337)]
  public class SPAExpressionRuntimeParameter {
    protected SPAExpressionParameterType _ParameterType;
    protected int _NodeHash;
    protected float _FloatValue;
    protected int _IntValue;
    protected bool _BoolValue;
[HashAttribute(-1550610889)]
[EbxFieldMetaAttribute(24709, 0u, null, false, 0)]
[FieldIndexAttribute(4)]
    public SPAExpressionParameterType ParameterType { get {return _ParameterType;} set {_ParameterType = value;} }
[HashAttribute(1563078963)]
[EbxFieldMetaAttribute(24819, 4u, null, false, 0)]
[FieldIndexAttribute(0)]
    public int NodeHash { get {return _NodeHash;} set {_NodeHash = value;} }
[HashAttribute(609390074)]
[EbxFieldMetaAttribute(24883, 8u, null, false, 0)]
[FieldIndexAttribute(1)]
    public float FloatValue { get {return _FloatValue;} set {_FloatValue = value;} }
[HashAttribute(-972408539)]
[EbxFieldMetaAttribute(24819, 12u, null, false, 0)]
[FieldIndexAttribute(2)]
    public int IntValue { get {return _IntValue;} set {_IntValue = value;} }
[HashAttribute(-726742187)]
[EbxFieldMetaAttribute(24739, 16u, null, false, 0)]
[FieldIndexAttribute(3)]
    public bool BoolValue { get {return _BoolValue;} set {_BoolValue = value;} }

    public override bool Equals(object obj) {
      if ((obj == null) || !(obj is SPAExpressionRuntimeParameter)) {
        return false;
      }
      
      SPAExpressionRuntimeParameter d = ((SPAExpressionRuntimeParameter)(obj));
      // Every value slot takes part in the comparison whatever ParameterType holds, so two entries
      // of the same type can differ only in an unused slot and still be unequal. Float == is IEEE
      // equality, so a NaN FloatValue makes Equals false even against the same object.
      return (((((ParameterType == d.ParameterType) 
                  && (NodeHash == d.NodeHash)) 
                  && (FloatValue == d.FloatValue)) 
                  && (IntValue == d.IntValue)) 
                  && (BoolValue == d.BoolValue));
    }

    public override int GetHashCode() {
      // Five rounds, in the same order as Equals. bool.GetHashCode gives 1 for true and 0 for
      // false, so BoolValue can only flip the lowest bit of the final result.
      return ((((((((((unchecked(FNV1Hash.Init
                  * 16777619) 
                  ^ ParameterType.GetHashCode()) 
                  * 16777619) 
                  ^ NodeHash.GetHashCode()) 
                  * 16777619) 
                  ^ FloatValue.GetHashCode()) 
                  * 16777619) 
                  ^ IntValue.GetHashCode()) 
                  * 16777619) 
                  ^ BoolValue.GetHashCode()));
    }
  }

  [EbxClassMetaAttribute(34, 8, 32, "TerrainBase")]
  [GuidAttribute("3d4a2645-2c05-acd0-df77-18b8eb63e4cb")]
  [TypeInfoGuidAttribute("acd02c05-77df-b818-eb63-e4cb0291488b")]
  [HashAttribute(244535750)]
  public class TerrainDecalShaderParameterRuntimeData {
    protected BoxedValueRef _Value = new BoxedValueRef();
    protected ParamDbKeySerialized _Key = new ParamDbKeySerialized();
[HashAttribute(883009459)]
[EbxFieldMetaAttribute(8611, 0u, null, false, 0)]
[FieldIndexAttribute(1)]
    public BoxedValueRef Value { get {return _Value;} set {_Value = value;} }
/// <summary>
/// FieldIndex 0, although declared after Value, which is 1.
/// </summary>
[HashAttribute(-632997922)]
[EbxFieldMetaAttribute(34, 16u, null, false, 0)]
[FieldIndexAttribute(0)]
    public ParamDbKeySerialized Key { get {return _Key;} set {_Key = value;} }

    public override bool Equals(object obj) {
      if ((obj == null) || !(obj is TerrainDecalShaderParameterRuntimeData)) {
        return false;
      }
      
      TerrainDecalShaderParameterRuntimeData d = ((TerrainDecalShaderParameterRuntimeData)(obj));
      // Value is compared with ==, which follows its type's operator and may be reference
      // identity; Key through its own Equals.
      return ((Value == d.Value) 
                  && (object.Equals(Key, d.Key)));
    }

    public override int GetHashCode() {
      // Unlike Equals, both members are hashed by calling GetHashCode on them directly.
      return ((((unchecked(FNV1Hash.Init
                  * 16777619) 
                  ^ Value.GetHashCode()) 
                  * 16777619) 
                  ^ Key.GetHashCode()));
    }
  }

  [EbxClassMetaAttribute(49, 8, 24, "HapticsShared")]
  [GuidAttribute("4cdecdfd-484f-7338-01ca-f62f36c1dad7")]
  [TypeInfoGuidAttribute("7338484f-ca01-2ff6-36c1-dad7af5ba8da")]
  [HashAttribute(1554471723)]
  public class VibrationEntityData : EntityData {
    protected PointerRef _LegacyVibrationAsset;
[HashAttribute(1607916132)]
[EbxFieldMetaAttribute(49, 32u, typeof(LegacyVibrationAsset), false, 0)]
[FieldIndexAttribute(1)]
    public PointerRef LegacyVibrationAsset { get {return _LegacyVibrationAsset;} set {_LegacyVibrationAsset = value;} }  }

  [EbxClassMetaAttribute(49, 8, 32, "WebBrowserShared")]
  [GuidAttribute("b46dde89-f463-8470-bf98-967235650d50")]
  [TypeInfoGuidAttribute("8470f463-98bf-7296-3565-0d50a86ca345")]
  [HashAttribute(2022723445)]
  public class WebBrowserBundleAsset : Asset {
    protected CString _BundlePath;
    protected System.Collections.Generic.List<CString> _LocalURLs = new System.Collections.Generic.List<CString>();
    protected System.Collections.Generic.List<CString> _Fonts = new System.Collections.Generic.List<CString>();
[HashAttribute(981177753)]
[EbxFieldMetaAttribute(68, 32u, null, true, 8307)]
[FieldIndexAttribute(3)]
    public System.Collections.Generic.List<CString> LocalURLs { get {return _LocalURLs;} set {_LocalURLs = value;} }
[HashAttribute(2064014320)]
[EbxFieldMetaAttribute(8307, 40u, null, false, 0)]
[FieldIndexAttribute(1)]
    public CString BundlePath { get {return _BundlePath;} set {_BundlePath = value;} }
[HashAttribute(-798274365)]
[EbxFieldMetaAttribute(68, 48u, null, true, 8307)]
[FieldIndexAttribute(2)]
    public System.Collections.Generic.List<CString> Fonts { get {return _Fonts;} set {_Fonts = value;} }  }

  [EbxClassMetaAttribute(49, 8, 24, "WebBrowserShared")]
  [GuidAttribute("fa70e1a2-adcf-904f-0b42-bdd9da7b7881")]
  [TypeInfoGuidAttribute("904fadcf-420b-d9bd-da7b-788140c1a2a6")]
  [HashAttribute(1444693748)]
  public class WebBrowserLocalURLAsset : Asset {
    protected CString _LocalPath;
    protected PointerRef _File;
[HashAttribute(-1471116190)]
[EbxFieldMetaAttribute(8307, 32u, null, false, 0)]
[FieldIndexAttribute(1)]
    public CString LocalPath { get {return _LocalPath;} set {_LocalPath = value;} }
[HashAttribute(1163824463)]
[EbxFieldMetaAttribute(49, 40u, typeof(RawFileDataAsset), false, 0)]
[FieldIndexAttribute(2)]
    public PointerRef File { get {return _File;} set {_File = value;} }  }

}
