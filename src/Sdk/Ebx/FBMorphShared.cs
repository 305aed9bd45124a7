/*
 * Defines the data classes of a morph graph and the assets around it: preset parameters, blend
 * resources and their providers, graph nodes, the connections between nodes, the graph asset
 * itself and a field mapping asset. Every class is a plain holder whose properties read and write
 * protected backing fields with no checks, so any value is stored exactly as given. The four
 * DataContainer-derived roots (FBMorphPresetParameter, FBMorphBlendsDataProvider, FBMorphNodeData,
 * FBMorphMeshProvider) each expose a transient __Id whose getter computes a fallback name through
 * a virtual GetId, and their subclasses inherit that behaviour. FBMorphGraphData links nodes, held
 * as PointerRef entries, to FBMorphConnection records that give source and destination as uints,
 * while FBMorphConnection, FBMorphGraphDataMapping and FBMorphGraphDataMappingTarget override
 * Equals and GetHashCode over their own fields.
 */
namespace Sdk.Ebx {
  /// <summary>
  /// Root of the preset parameter hierarchy, holding ParameterName, FieldHash, NodeId, NodeIndex
  /// and IsGlobal; FBMorphBasePresetParameter and FBMorphFloatParameter each add a Value of a
  /// different type on top of these.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 40, "FBMorphShared")]
  [GuidAttribute("66882523-e1bb-ff69-20a1-b31f723ab966")]
  [TypeInfoGuidAttribute("ff69e1bb-a120-1fb3-723a-b96668e1a047")]
  [HashAttribute(581817500)]
  public class FBMorphPresetParameter : DataContainer {
    /// <summary>
    /// Transient annotation id: the setter stores the raw text in __id, but the getter returns
    /// GetId(), so assigning an empty string does not read back as empty, it reads back as the
    /// computed fallback name.
    /// </summary>
    [IsTransientAttribute]
    [DisplayNameAttribute("Id")]
    [CategoryAttribute("Annotations")]
    [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
    [FieldIndexAttribute(-2)]
    public CString __Id {
      get {
        return GetId();
      }
      set {
        __id = value;
      }
    }

    /// <summary>
    /// FieldIndex values in this class do not follow declaration order: ParameterName is 0,
    /// FieldHash 1, NodeId 2, NodeIndex 3 and IsGlobal 4, so the attribute, not source position,
    /// gives each field's index.
    /// </summary>
    [HashAttribute(-94586065)]
    [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
    [FieldIndexAttribute(0)]
    public CString ParameterName {
      get {
        return _ParameterName;
      }
      set {
        _ParameterName = value;
      }
    }

    [HashAttribute(-1526156454)]
    [EbxFieldMetaAttribute(16723, 32u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public System.Guid NodeId {
      get {
        return _NodeId;
      }
      set {
        _NodeId = value;
      }
    }

    [HashAttribute(-520151233)]
    [EbxFieldMetaAttribute(16643, 48u, null, false, 0)]
    [FieldIndexAttribute(3)]
    public uint NodeIndex {
      get {
        return _NodeIndex;
      }
      set {
        _NodeIndex = value;
      }
    }

    [HashAttribute(-1692934917)]
    [EbxFieldMetaAttribute(16643, 52u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public uint FieldHash {
      get {
        return _FieldHash;
      }
      set {
        _FieldHash = value;
      }
    }

    [HashAttribute(-2020056497)]
    [EbxFieldMetaAttribute(16547, 56u, null, false, 0)]
    [FieldIndexAttribute(4)]
    public bool IsGlobal {
      get {
        return _IsGlobal;
      }
      set {
        _IsGlobal = value;
      }
    }
    /// <summary>
    /// Backing fields are protected so subclasses can reach them directly; __id holds only an
    /// explicitly assigned id, never the computed one.
    /// </summary>
    protected CString __id;
    protected CString _ParameterName;
    protected System.Guid _NodeId;
    protected uint _NodeIndex;
    protected uint _FieldHash;
    protected bool _IsGlobal;

    /// <summary>
    /// Returns the explicit __id when it is non-empty; otherwise it builds a name from the runtime
    /// type, so each subclass reports its own class name. When
    /// GlobalAttributes.DisplayModuleInClassId is set and the type's EbxClassMetaAttribute has a
    /// non-empty Namespace, the result is that Namespace, a dot and the type name, e.g. Namespace X
    /// on an FBMorphFloatParameter gives X.FBMorphFloatParameter; a missing attribute or empty
    /// Namespace falls back to the bare type name.
    /// </summary>
    protected virtual CString GetId() {
      if (__id == "") {
        if (GlobalAttributes.DisplayModuleInClassId) {
          // The lookup uses this.GetType() rather than the declaring class, and the as-cast leaves
          // d null when no matching attribute comes back, a case the next check handles.
          EbxClassMetaAttribute d = System.Attribute.GetCustomAttribute(this.GetType(), typeof(EbxClassMetaAttribute)) as EbxClassMetaAttribute;
          if (d != null && d.Namespace != "") {
            return d.Namespace + "." + this.GetType().Name;
          }
        }
        return this.GetType().Name;
      }
      return __id;
    }
  }

  /// <summary>
  /// Preset parameter whose Value is a PointerRef meta-typed to DataContainer; it inherits the base
  /// fields and Id logic unchanged and places Value at FieldIndex 5, after the five base fields.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 48, "FBMorphShared")]
  [GuidAttribute("8535ff5d-9591-9dff-5f5a-1631a34873dd")]
  [TypeInfoGuidAttribute("9dff9591-5a5f-3116-a348-73dd5137049a")]
  [HashAttribute(1839779256)]
  public class FBMorphBasePresetParameter : FBMorphPresetParameter {
    [HashAttribute(883009459)]
    [EbxFieldMetaAttribute(49, 64u, typeof(DataContainer), false, 0)]
    [FieldIndexAttribute(5)]
    public PointerRef Value {
      get {
        return _Value;
      }
      set {
        _Value = value;
      }
    }
    protected PointerRef _Value;
  }

  /// <summary>
  /// Adds no members; being a distinct type, it still reports its own class name through the
  /// inherited GetId when no id is set.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 48, "FBMorphShared")]
  [GuidAttribute("db6b169d-9741-2d93-a585-cf41ae9e4621")]
  [TypeInfoGuidAttribute("2d939741-85a5-41cf-ae9e-4621673f6659")]
  [HashAttribute(-622639139)]
  public class FBMorphBaseReferenceMeshParameter : FBMorphBasePresetParameter {}

  /// <summary>
  /// Asset holding a single ResourceRef; FBMorphBlendsAsset extends it, and several pointers below
  /// are meta-typed to that subclass.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 24, "FBMorphShared")]
  [GuidAttribute("91041a7a-2667-c9f0-d504-768f2aeb5d05")]
  [TypeInfoGuidAttribute("c9f02667-04d5-8f76-2aeb-5d053aec0a74")]
  [HashAttribute(1245695392)]
  public class FBMorphResourceAsset : Asset {
    [HashAttribute(-2142730843)]
    [EbxFieldMetaAttribute(371, 32u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public ResourceRef Resource {
      get {
        return _Resource;
      }
      set {
        _Resource = value;
      }
    }
    protected ResourceRef _Resource;
  }

  /// <summary>
  /// Blend resource asset: the inherited Resource plus a DataUsage value, stored as given with no
  /// range check.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 32, "FBMorphShared")]
  [GuidAttribute("373a3806-ccad-281c-904f-6defa57f7ac9")]
  [TypeInfoGuidAttribute("281cccad-4f90-ef6d-a57f-7ac995cb7e9a")]
  [HashAttribute(912783323)]
  public class FBMorphBlendsAsset : FBMorphResourceAsset {
    [HashAttribute(-8428094)]
    [EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public FBMorphDataUsage DataUsage {
      get {
        return _DataUsage;
      }
      set {
        _DataUsage = value;
      }
    }
    protected FBMorphDataUsage _DataUsage;
  }

  /// <summary>
  /// Container pointing at one FBMorphBlendsAsset through ResourceAsset; it shares only
  /// DataContainer as a base with FBMorphPresetParameter, so its Id logic is a separate copy.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 16, "FBMorphShared")]
  [GuidAttribute("0339567e-42e6-ffa6-45ba-2f32fc4b1571")]
  [TypeInfoGuidAttribute("ffa642e6-ba45-322f-fc4b-15714a21ca50")]
  [HashAttribute(-1155408773)]
  public class FBMorphBlendsDataProvider : DataContainer {
    [IsTransientAttribute]
    [DisplayNameAttribute("Id")]
    [CategoryAttribute("Annotations")]
    [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
    [FieldIndexAttribute(-2)]
    public CString __Id {
      get {
        return GetId();
      }
      set {
        __id = value;
      }
    }

    /// <summary>
    /// Meta-typed to FBMorphBlendsAsset, but the setter itself does no type check on the PointerRef
    /// it receives.
    /// </summary>
    [HashAttribute(-274643012)]
    [EbxFieldMetaAttribute(49, 24u, typeof(FBMorphBlendsAsset), false, 0)]
    [FieldIndexAttribute(0)]
    public PointerRef ResourceAsset {
      get {
        return _ResourceAsset;
      }
      set {
        _ResourceAsset = value;
      }
    }
    protected CString __id;
    protected PointerRef _ResourceAsset;

    /// <summary>
    /// Same rules as FBMorphPresetParameter.GetId and FBMorphMeshProvider.GetId; a change to one
    /// copy does not reach the others, so ids stay consistent only if all three are edited
    /// together.
    /// </summary>
    protected virtual CString GetId() {
      if (__id == "") {
        if (GlobalAttributes.DisplayModuleInClassId) {
          EbxClassMetaAttribute d = System.Attribute.GetCustomAttribute(this.GetType(), typeof(EbxClassMetaAttribute)) as EbxClassMetaAttribute;
          if (d != null && d.Namespace != "") {
            return d.Namespace + "." + this.GetType().Name;
          }
        }
        return this.GetType().Name;
      }
      return __id;
    }
  }

  /// <summary>
  /// Base of every graph node type here: a Guid Id, a Name with a separate NameHash, and an
  /// IsGlobal flag. NameHash is stored independently of Name, so setting one does not update the
  /// other.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 40, "FBMorphShared")]
  [GuidAttribute("a0b2cd86-c614-e685-1a42-e14726af58de")]
  [TypeInfoGuidAttribute("e685c614-421a-47e1-26af-58de6f5267a5")]
  [HashAttribute(447308135)]
  public class FBMorphNodeData : DataContainer {
    /// <summary>
    /// Resolves through this class's own GetId, which, unlike the other roots here, prefers Name
    /// over the type name.
    /// </summary>
    [IsTransientAttribute]
    [DisplayNameAttribute("Id")]
    [CategoryAttribute("Annotations")]
    [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
    [FieldIndexAttribute(-2)]
    public CString __Id {
      get {
        return GetId();
      }
      set {
        __id = value;
      }
    }

    [HashAttribute(1311829619)]
    [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public CString Name {
      get {
        return _Name;
      }
      set {
        _Name = value;
      }
    }

    /// <summary>
    /// This Guid Id, at FieldIndex 0, is node data and is distinct from the transient __Id string
    /// above.
    /// </summary>
    [HashAttribute(1663446398)]
    [EbxFieldMetaAttribute(16723, 32u, null, false, 0)]
    [FieldIndexAttribute(0)]
    public System.Guid Id {
      get {
        return _Id;
      }
      set {
        _Id = value;
      }
    }

    [HashAttribute(2129673415)]
    [EbxFieldMetaAttribute(16643, 48u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public uint NameHash {
      get {
        return _NameHash;
      }
      set {
        _NameHash = value;
      }
    }

    [HashAttribute(-2020056497)]
    [EbxFieldMetaAttribute(16547, 52u, null, false, 0)]
    [FieldIndexAttribute(3)]
    public bool IsGlobal {
      get {
        return _IsGlobal;
      }
      set {
        _IsGlobal = value;
      }
    }
    protected CString __id;
    protected CString _Name;
    protected System.Guid _Id;
    protected uint _NameHash;
    protected bool _IsGlobal;

    /// <summary>
    /// Resolution order is explicit __id, then Name passed through Sanitize, then the
    /// module-qualified or bare runtime type name. For a node with no __id and Name "Blend A", the
    /// result is whatever Sanitize returns for "Blend A"; with both empty it falls through to the
    /// type name, e.g. FBMorphBlendsNodeData.
    /// </summary>
    protected virtual CString GetId() {
      if (__id != "") {
        return __id;
      }
      // Sanitize is applied to Name only, never to an explicit __id or to the type name.
      if (_Name != "") {
        return _Name.Sanitize();
      }
      if (GlobalAttributes.DisplayModuleInClassId) {
        EbxClassMetaAttribute d = System.Attribute.GetCustomAttribute(this.GetType(), typeof(EbxClassMetaAttribute)) as EbxClassMetaAttribute;
        if (d != null && d.Namespace != "") {
          return d.Namespace + "." + this.GetType().Name;
        }
      }
      return this.GetType().Name;
    }
  }

  /// <summary>
  /// Node referring to blend data three ways: MorphBlends with no meta type, Asset meta-typed to
  /// FBMorphBlendsAsset and MorphBlendsResource meta-typed to FBMorphBlendsDataProvider, plus a
  /// Weights list.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 56, "FBMorphShared")]
  [GuidAttribute("7cff28ba-cea1-b09e-e0e2-37ed7c474930")]
  [TypeInfoGuidAttribute("b09ecea1-e2e0-ed37-7c47-493026e32484")]
  [HashAttribute(1802749927)]
  public class FBMorphBlendsNodeData : FBMorphNodeData {
    /// <summary>
    /// Declared first yet at FieldIndex 7; indices 4 to 6 go to Asset, Weights and
    /// MorphBlendsResource, after the base node's 0 to 3.
    /// </summary>
    [HashAttribute(216507864)]
    [EbxFieldMetaAttribute(49, 56u, null, false, 0)]
    [FieldIndexAttribute(7)]
    public PointerRef MorphBlends {
      get {
        return _MorphBlends;
      }
      set {
        _MorphBlends = value;
      }
    }

    [HashAttribute(1826907089)]
    [EbxFieldMetaAttribute(49, 64u, typeof(FBMorphBlendsAsset), false, 0)]
    [FieldIndexAttribute(4)]
    public PointerRef Asset {
      get {
        return _Asset;
      }
      set {
        _Asset = value;
      }
    }

    /// <summary>
    /// Weights starts as an empty list, not null, so callers can Add without a check; the setter
    /// replaces the whole list object, and nothing here ties its length to any blend count.
    /// </summary>
    [HashAttribute(-199708691)]
    [EbxFieldMetaAttribute(68, 72u, null, true, 16691)]
    [FieldIndexAttribute(5)]
    public System.Collections.Generic.List<float> Weights {
      get {
        return _Weights;
      }
      set {
        _Weights = value;
      }
    }

    [HashAttribute(-1074193043)]
    [EbxFieldMetaAttribute(49, 80u, typeof(FBMorphBlendsDataProvider), false, 0)]
    [FieldIndexAttribute(6)]
    public PointerRef MorphBlendsResource {
      get {
        return _MorphBlendsResource;
      }
      set {
        _MorphBlendsResource = value;
      }
    }
    protected PointerRef _MorphBlends;
    protected PointerRef _Asset;
    protected System.Collections.Generic.List<float> _Weights = new System.Collections.Generic.List<float>();
    protected PointerRef _MorphBlendsResource;
  }

  /// <summary>
  /// Compositor node holding PreviousWeights and three pointers, MorphBlends, InputResultData and
  /// OutputResultData, none of which carries a meta type.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 56, "FBMorphShared")]
  [GuidAttribute("c7b4250d-45fd-9030-56ba-1db7478a39e3")]
  [TypeInfoGuidAttribute("903045fd-ba56-b71d-478a-39e392bf8379")]
  [HashAttribute(1240036754)]
  public class FBMorphCompositorNodeData : FBMorphNodeData {
    /// <summary>
    /// Declared first yet at FieldIndex 7, the same layout MorphBlends has in
    /// FBMorphBlendsNodeData.
    /// </summary>
    [HashAttribute(-557567226)]
    [EbxFieldMetaAttribute(49, 56u, null, false, 0)]
    [FieldIndexAttribute(7)]
    public PointerRef OutputResultData {
      get {
        return _OutputResultData;
      }
      set {
        _OutputResultData = value;
      }
    }

    /// <summary>
    /// PreviousWeights is created empty; assigning through the setter swaps the whole list rather
    /// than copying into it.
    /// </summary>
    [HashAttribute(-257229653)]
    [EbxFieldMetaAttribute(68, 64u, null, true, 16691)]
    [FieldIndexAttribute(4)]
    public System.Collections.Generic.List<float> PreviousWeights {
      get {
        return _PreviousWeights;
      }
      set {
        _PreviousWeights = value;
      }
    }

    [HashAttribute(216507864)]
    [EbxFieldMetaAttribute(49, 72u, null, false, 0)]
    [FieldIndexAttribute(5)]
    public PointerRef MorphBlends {
      get {
        return _MorphBlends;
      }
      set {
        _MorphBlends = value;
      }
    }

    [HashAttribute(130089017)]
    [EbxFieldMetaAttribute(49, 80u, null, false, 0)]
    [FieldIndexAttribute(6)]
    public PointerRef InputResultData {
      get {
        return _InputResultData;
      }
      set {
        _InputResultData = value;
      }
    }
    protected PointerRef _OutputResultData;
    protected System.Collections.Generic.List<float> _PreviousWeights = new System.Collections.Generic.List<float>();
    protected PointerRef _MorphBlends;
    protected PointerRef _InputResultData;
  }

  /// <summary>
  /// Edge record of four uints, SrcNode and DstNode plus a member hash for each side. It is not a
  /// DataContainer and has no __Id; FBMorphGraphData holds instances directly in its Connections
  /// list rather than through PointerRef.
  /// </summary>
  [EbxClassMetaAttribute(16416, 4, 16, "FBMorphShared")]
  [GuidAttribute("4b7bf3b1-959b-29ee-1ba5-3527c1b7086a")]
  [TypeInfoGuidAttribute("29ee959b-a51b-2735-c1b7-086ac5d2cba3")]
  [HashAttribute(-747768730)]
  public class FBMorphConnection {
    [HashAttribute(1411197140)]
    [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
    [FieldIndexAttribute(3)]
    public uint DstMemberHash {
      get {
        return _DstMemberHash;
      }
      set {
        _DstMemberHash = value;
      }
    }

    [HashAttribute(-1884327649)]
    [EbxFieldMetaAttribute(16643, 4u, null, false, 0)]
    [FieldIndexAttribute(0)]
    public uint SrcNode {
      get {
        return _SrcNode;
      }
      set {
        _SrcNode = value;
      }
    }

    [HashAttribute(-127035499)]
    [EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public uint DstNode {
      get {
        return _DstNode;
      }
      set {
        _DstNode = value;
      }
    }

    [HashAttribute(-1274845348)]
    [EbxFieldMetaAttribute(16643, 12u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public uint SrcMemberHash {
      get {
        return _SrcMemberHash;
      }
      set {
        _SrcMemberHash = value;
      }
    }
    protected uint _DstMemberHash;
    protected uint _SrcNode;
    protected uint _DstNode;
    protected uint _SrcMemberHash;

    /// <summary>
    /// Two connections are equal when all four uints match; the is-check also accepts subclass
    /// instances, while null or any other type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is FBMorphConnection)) {
        return false;
      }
      FBMorphConnection d = (FBMorphConnection)obj;
      return DstMemberHash == d.DstMemberHash && SrcNode == d.SrcNode && DstNode == d.DstNode && SrcMemberHash == d.SrcMemberHash;
    }

    /// <summary>
    /// Starts from FNV1Hash.Init times FNV1Hash.Prime, then XORs in each field's hash and
    /// multiplies by Prime before the next field, with no multiply after the last. Field order
    /// matters, so a connection and its reverse usually hash differently. Equal connections always
    /// hash equal, as both methods read the same four fields, but changing a field while the object
    /// is a key in a hash-based collection leaves it filed under its old hash.
    /// </summary>
    public override int GetHashCode() {
      return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DstMemberHash.GetHashCode()) * FNV1Hash.Prime ^ SrcNode.GetHashCode()) * FNV1Hash.Prime ^ DstNode.GetHashCode()) * FNV1Hash.Prime ^ SrcMemberHash.GetHashCode();
    }
  }

  /// <summary>
  /// Sibling of FBMorphBasePresetParameter with the same inherited fields, but Value is a plain
  /// float at FieldIndex 5 instead of a pointer, carrying the same HashAttribute value as that
  /// property.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 48, "FBMorphShared")]
  [GuidAttribute("4f702c9f-a722-79e0-4006-c70be0b279fc")]
  [TypeInfoGuidAttribute("79e0a722-0640-0bc7-e0b2-79fc158f5dcd")]
  [HashAttribute(330490808)]
  public class FBMorphFloatParameter : FBMorphPresetParameter {
    [HashAttribute(883009459)]
    [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
    [FieldIndexAttribute(5)]
    public float Value {
      get {
        return _Value;
      }
      set {
        _Value = value;
      }
    }
    protected float _Value;
  }

  /// <summary>
  /// Graph asset: Nodes holds PointerRef entries meta-typed to FBMorphNodeData, Connections holds
  /// FBMorphConnection records, and two uints, InputNodeIndex and OutputNodeIndex, complete it. No
  /// check here ties those uints or any connection's SrcNode and DstNode to Nodes.Count, so adding
  /// or removing nodes leaves them unchanged.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 32, "FBMorphShared")]
  [GuidAttribute("e2d8dd15-d9fd-7344-e673-0b093b99d16c")]
  [TypeInfoGuidAttribute("7344d9fd-73e6-090b-3b99-d16c8188e96e")]
  [HashAttribute(-1624563006)]
  public class FBMorphGraphData : Asset {
    [HashAttribute(436363231)]
    [EbxFieldMetaAttribute(68, 32u, typeof(FBMorphNodeData), true, 48)]
    [FieldIndexAttribute(1)]
    public System.Collections.Generic.List<PointerRef> Nodes {
      get {
        return _Nodes;
      }
      set {
        _Nodes = value;
      }
    }

    [HashAttribute(-1471213593)]
    [EbxFieldMetaAttribute(68, 40u, typeof(FBMorphConnection), true, 16416)]
    [FieldIndexAttribute(2)]
    public System.Collections.Generic.List<FBMorphConnection> Connections {
      get {
        return _Connections;
      }
      set {
        _Connections = value;
      }
    }

    [HashAttribute(-1846721445)]
    [EbxFieldMetaAttribute(16643, 48u, null, false, 0)]
    [FieldIndexAttribute(4)]
    public uint OutputNodeIndex {
      get {
        return _OutputNodeIndex;
      }
      set {
        _OutputNodeIndex = value;
      }
    }

    /// <summary>
    /// InputNodeIndex has FieldIndex 3 and OutputNodeIndex 4, the reverse of their declaration
    /// order.
    /// </summary>
    [HashAttribute(-426751304)]
    [EbxFieldMetaAttribute(16643, 52u, null, false, 0)]
    [FieldIndexAttribute(3)]
    public uint InputNodeIndex {
      get {
        return _InputNodeIndex;
      }
      set {
        _InputNodeIndex = value;
      }
    }
    /// <summary>
    /// Both lists start empty so a new graph can be filled without null checks; the setters replace
    /// them wholesale.
    /// </summary>
    protected System.Collections.Generic.List<PointerRef> _Nodes = new System.Collections.Generic.List<PointerRef>();
    protected System.Collections.Generic.List<FBMorphConnection> _Connections = new System.Collections.Generic.List<FBMorphConnection>();
    protected uint _OutputNodeIndex;
    protected uint _InputNodeIndex;
  }

  /// <summary>
  /// Pairs a DataFieldNameHash with a list of FBMorphGraphDataMappingTarget entries.
  /// </summary>
  [EbxClassMetaAttribute(32, 8, 8, "FBMorphShared")]
  [GuidAttribute("80ad5560-c017-e9eb-4d37-c83bbd887167")]
  [TypeInfoGuidAttribute("e9ebc017-374d-3bc8-bd88-7167ec791870")]
  [HashAttribute(1138458235)]
  public class FBMorphGraphDataMapping {
    /// <summary>
    /// Created empty, and compared by reference rather than by contents in Equals below.
    /// </summary>
    [HashAttribute(809896805)]
    [EbxFieldMetaAttribute(68, 0u, typeof(FBMorphGraphDataMappingTarget), true, 16416)]
    [FieldIndexAttribute(1)]
    public System.Collections.Generic.List<FBMorphGraphDataMappingTarget> Targets {
      get {
        return _Targets;
      }
      set {
        _Targets = value;
      }
    }

    [HashAttribute(-1210736090)]
    [EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
    [FieldIndexAttribute(0)]
    public uint DataFieldNameHash {
      get {
        return _DataFieldNameHash;
      }
      set {
        _DataFieldNameHash = value;
      }
    }

    /// <summary>
    /// The object casts make this a reference comparison, so two mappings whose lists hold equal
    /// targets are equal only if they share the same list instance; DataFieldNameHash must match as
    /// well.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is FBMorphGraphDataMapping)) {
        return false;
      }
      FBMorphGraphDataMapping d = (FBMorphGraphDataMapping)obj;
      return (object)Targets == (object)d.Targets && DataFieldNameHash == d.DataFieldNameHash;
    }

    /// <summary>
    /// List's own GetHashCode is reference-based, which keeps this consistent with the reference
    /// comparison in Equals; a null Targets, which the setter accepts, makes this call throw.
    /// </summary>
    public override int GetHashCode() {
      return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Targets.GetHashCode()) * FNV1Hash.Prime ^ DataFieldNameHash.GetHashCode();
    }
    protected System.Collections.Generic.List<FBMorphGraphDataMappingTarget> _Targets = new System.Collections.Generic.List<FBMorphGraphDataMappingTarget>();
    protected uint _DataFieldNameHash;
  }

  /// <summary>
  /// Asset holding a DataMapping list, created empty, and an EnablePropertyPins flag.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 24, "FBMorphShared")]
  [GuidAttribute("15d46023-5fb5-49e0-3fd2-0b70d593817d")]
  [TypeInfoGuidAttribute("49e05fb5-d23f-700b-d593-817d54ddd809")]
  [HashAttribute(56019939)]
  public class FBMorphGraphDataMappingAsset : Asset {
    [HashAttribute(2137234644)]
    [EbxFieldMetaAttribute(68, 32u, typeof(FBMorphGraphDataMapping), true, 32)]
    [FieldIndexAttribute(1)]
    public System.Collections.Generic.List<FBMorphGraphDataMapping> DataMapping {
      get {
        return _DataMapping;
      }
      set {
        _DataMapping = value;
      }
    }

    [HashAttribute(1486457018)]
    [EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public bool EnablePropertyPins {
      get {
        return _EnablePropertyPins;
      }
      set {
        _EnablePropertyPins = value;
      }
    }
    protected System.Collections.Generic.List<FBMorphGraphDataMapping> _DataMapping = new System.Collections.Generic.List<FBMorphGraphDataMapping>();
    protected bool _EnablePropertyPins;
  }

  /// <summary>
  /// Mapping target with a graph field hash, a graph node name hash, a Multiplier and a
  /// MinValue/MaxValue pair; nothing here enforces MinValue not exceeding MaxValue or a nonzero
  /// Multiplier.
  /// </summary>
  [EbxClassMetaAttribute(16416, 4, 20, "FBMorphShared")]
  [GuidAttribute("955dd563-e99c-c16d-5d95-b1b3e729c6c9")]
  [TypeInfoGuidAttribute("c16de99c-955d-b3b1-e729-c6c98cfa4e8e")]
  [HashAttribute(-1773894613)]
  public class FBMorphGraphDataMappingTarget {
    [HashAttribute(-327206549)]
    [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
    [FieldIndexAttribute(4)]
    public float MaxValue {
      get {
        return _MaxValue;
      }
      set {
        _MaxValue = value;
      }
    }

    [HashAttribute(-566907732)]
    [EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
    [FieldIndexAttribute(3)]
    public float MinValue {
      get {
        return _MinValue;
      }
      set {
        _MinValue = value;
      }
    }

    [HashAttribute(1305097332)]
    [EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
    [FieldIndexAttribute(0)]
    public uint GraphFieldHash {
      get {
        return _GraphFieldHash;
      }
      set {
        _GraphFieldHash = value;
      }
    }

    [HashAttribute(-1276135735)]
    [EbxFieldMetaAttribute(16643, 12u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public uint GraphNodeNameHash {
      get {
        return _GraphNodeNameHash;
      }
      set {
        _GraphNodeNameHash = value;
      }
    }

    [HashAttribute(-1909875075)]
    [EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public float Multiplier {
      get {
        return _Multiplier;
      }
      set {
        _Multiplier = value;
      }
    }
    protected float _MaxValue;
    protected float _MinValue;
    protected uint _GraphFieldHash;
    protected uint _GraphNodeNameHash;
    protected float _Multiplier;

    /// <summary>
    /// Compares all five fields, the floats with ==, so a target holding NaN in any float field is
    /// not equal even to itself, while 0 and -0 compare equal.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is FBMorphGraphDataMappingTarget)) {
        return false;
      }
      FBMorphGraphDataMappingTarget d = (FBMorphGraphDataMappingTarget)obj;
      return MaxValue == d.MaxValue && MinValue == d.MinValue && GraphFieldHash == d.GraphFieldHash && GraphNodeNameHash == d.GraphNodeNameHash && Multiplier == d.Multiplier;
    }

    /// <summary>
    /// Same fold as FBMorphConnection.GetHashCode, over five fields in declaration order: MaxValue,
    /// MinValue, GraphFieldHash, GraphNodeNameHash, Multiplier.
    /// </summary>
    public override int GetHashCode() {
      return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ MaxValue.GetHashCode()) * FNV1Hash.Prime ^ MinValue.GetHashCode()) * FNV1Hash.Prime ^ GraphFieldHash.GetHashCode()) * FNV1Hash.Prime ^ GraphNodeNameHash.GetHashCode()) * FNV1Hash.Prime ^ Multiplier.GetHashCode();
    }
  }

  /// <summary>
  /// Node whose Target is meta-typed to ObjectBlueprint and whose OutputTarget is meta-typed to
  /// FBMorphMeshProvider; neither field has an initializer, so both start unset.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 48, "FBMorphShared")]
  [GuidAttribute("bfb17c26-6d57-3db4-2df4-d86382289bec")]
  [TypeInfoGuidAttribute("3db46d57-f42d-63d8-8228-9bec3f334fc4")]
  [HashAttribute(-288781854)]
  public class FBMorphInputTargetReferenceNodeData : FBMorphNodeData {
    [HashAttribute(-1387760025)]
    [EbxFieldMetaAttribute(49, 56u, typeof(ObjectBlueprint), false, 0)]
    [FieldIndexAttribute(4)]
    public PointerRef Target {
      get {
        return _Target;
      }
      set {
        _Target = value;
      }
    }

    [HashAttribute(658313997)]
    [EbxFieldMetaAttribute(49, 64u, typeof(FBMorphMeshProvider), false, 0)]
    [FieldIndexAttribute(5)]
    public PointerRef OutputTarget {
      get {
        return _OutputTarget;
      }
      set {
        _OutputTarget = value;
      }
    }
    protected PointerRef _Target;
    protected PointerRef _OutputTarget;
  }

  /// <summary>
  /// Base mesh provider with no data beyond the transient __Id, whose GetId follows the
  /// explicit-id-then-type-name rules of FBMorphPresetParameter.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 8, "FBMorphShared")]
  [GuidAttribute("784641f9-9c03-364b-43dd-0bbf1fd9d5ed")]
  [TypeInfoGuidAttribute("364b9c03-dd43-bf0b-1fd9-d5ed130a992f")]
  [HashAttribute(-1554701149)]
  public class FBMorphMeshProvider : DataContainer {
    [IsTransientAttribute]
    [DisplayNameAttribute("Id")]
    [CategoryAttribute("Annotations")]
    [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
    [FieldIndexAttribute(-2)]
    public CString __Id {
      get {
        return GetId();
      }
      set {
        __id = value;
      }
    }
    protected CString __id;

    protected virtual CString GetId() {
      if (__id == "") {
        if (GlobalAttributes.DisplayModuleInClassId) {
          EbxClassMetaAttribute d = System.Attribute.GetCustomAttribute(this.GetType(), typeof(EbxClassMetaAttribute)) as EbxClassMetaAttribute;
          if (d != null && d.Namespace != "") {
            return d.Namespace + "." + this.GetType().Name;
          }
        }
        return this.GetType().Name;
      }
      return __id;
    }
  }

  /// <summary>
  /// Mesh provider pointing at an FBMorphTargetMeshResourceAsset through ResourceAsset; as a
  /// subclass of FBMorphMeshProvider it fits the meta type of OutputTarget above.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 16, "FBMorphShared")]
  [GuidAttribute("e265d0ab-3009-c076-b21a-26784fdb3691")]
  [TypeInfoGuidAttribute("c0763009-1ab2-7826-4fdb-36912d2ac02c")]
  [HashAttribute(1396691528)]
  public class FBMorphMeshResourceAssetProvider : FBMorphMeshProvider {
    [HashAttribute(-274643012)]
    [EbxFieldMetaAttribute(49, 24u, typeof(FBMorphTargetMeshResourceAsset), false, 0)]
    [FieldIndexAttribute(0)]
    public PointerRef ResourceAsset {
      get {
        return _ResourceAsset;
      }
      set {
        _ResourceAsset = value;
      }
    }
    protected PointerRef _ResourceAsset;
  }

  /// <summary>
  /// Empty Asset subclass whose class metadata carries "Core" where every other class here carries
  /// "FBMorphShared".
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 16, "Core")]
  [GuidAttribute("3bfba58e-35d4-bc85-6c26-de18fe3e4915")]
  [TypeInfoGuidAttribute("bc8535d4-266c-18de-fe3e-491531fd65e8")]
  [HashAttribute(1915318255)]
  public class NodeGraph : Asset {}
}
