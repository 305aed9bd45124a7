/*
 * Declares data classes for the "AnimationDNN" group. They describe a network asset, a list of
 * such assets, the network's structure and its layers. Each class derives from AntAsset, and each
 * property is a plain get/set pair over a protected backing field, with no logic or validation.
 * Attributes record the serialization metadata: a GUID and hash per class, and a hash, field-meta
 * entry and FieldIndex per property. Classes link to each other only through PointerRef values.
 * The typeof argument in each field's EbxFieldMetaAttribute names the class the reference is meant
 * to reach, so SDNNAssetList points to SDNNAsset, which points to SDNNConstruction, whose
 * LayerNodes point to SDNNNodeLink.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Top-level network asset that ties a name and an option string to a structure, a parameter
    /// set and a list of node references. Each reference is stored as a PointerRef, so loading code
    /// must resolve it before the target object can be read.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 40, "AnimationDNN")]
    [GuidAttribute("53ee497e-c6a8-ab48-00d2-e16139465eb5")]
    [TypeInfoGuidAttribute("ab48c6a8-d200-61e1-3946-5eb5a59c10c3")]
    [HashAttribute(-1611197275)]
    public class SDNNAsset : AntAsset {
        /// <summary>
        /// Backing fields are assigned only through the matching properties. The _NodeReference
        /// list is declared at the end of the class, but it still holds FieldIndex 4 between
        /// Parameters and OptionString, so declaration order does not set the field order.
        /// </summary>
        protected CString _DNNName;
        protected PointerRef _Structure;
        protected PointerRef _Parameters;
        protected CString _OptionString;
        
        [HashAttribute(920574317)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString DNNName {
            get {
                return _DNNName;
            }
            set {
                _DNNName = value;
            }
        }
        
        /// <summary>
        /// A PointerRef carries no target type of its own, so the typeof(SDNNConstruction) argument
        /// is the only place here that states what Structure should point at. Parameters does the
        /// same with SDNNParameter.
        /// </summary>
        [HashAttribute(-950504395)]
        [EbxFieldMetaAttribute(49, 48u, typeof(SDNNConstruction), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef Structure {
            get {
                return _Structure;
            }
            set {
                _Structure = value;
            }
        }
        
        [HashAttribute(471115663)]
        [EbxFieldMetaAttribute(49, 56u, typeof(SDNNParameter), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef Parameters {
            get {
                return _Parameters;
            }
            set {
                _Parameters = value;
            }
        }
        
        /// <summary>
        /// This is the only list in SDNNAsset, and its meta entry has true and a nonzero last
        /// argument where the scalar fields have false and 0. The setter stores whatever list it is
        /// given, including null, and does not copy it, so later edits through the caller's
        /// reference show up here.
        /// </summary>
        [HashAttribute(515187898)]
        [EbxFieldMetaAttribute(68, 64u, typeof(SDNNNodeReference), true, 48)]
        [FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<PointerRef> NodeReference {
            get {
                return _NodeReference;
            }
            set {
                _NodeReference = value;
            }
        }
        
        [HashAttribute(-617974277)]
        [EbxFieldMetaAttribute(115, 72u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString OptionString {
            get {
                return _OptionString;
            }
            set {
                _OptionString = value;
            }
        }
        /// <summary>
        /// Starting with an empty list means a freshly constructed asset returns an empty
        /// NodeReference rather than null. Callers can Add to it at once, unless a setter has since
        /// replaced it.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _NodeReference = new global::System.Collections.Generic.List<PointerRef>();
    }
    
    /// <summary>
    /// Groups networks under a type string. It holds two reference lists: NetworkList is tagged for
    /// SDNNAsset entries, and AssetList is tagged for SDNNAssetList entries. Because AssetList can
    /// refer to other lists of its own type, these objects can form a tree, and walking code should
    /// expect nesting of any depth.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "AnimationDNN")]
    [GuidAttribute("dcdd6734-03ab-9433-ba97-dfd1779638db")]
    [TypeInfoGuidAttribute("943303ab-97ba-d1df-7796-38db66bc365f")]
    [HashAttribute(-650533600)]
    public class SDNNAssetList : AntAsset {
        protected CString _NetworkListType;
        /// <summary>
        /// Both lists start empty, so a new instance can be filled with Add without any null
        /// checks.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _NetworkList = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<PointerRef> _AssetList = new global::System.Collections.Generic.List<PointerRef>();
        
        [HashAttribute(592375220)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString NetworkListType {
            get {
                return _NetworkListType;
            }
            set {
                _NetworkListType = value;
            }
        }
        
        [HashAttribute(567993610)]
        [EbxFieldMetaAttribute(68, 48u, typeof(SDNNAsset), true, 48)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<PointerRef> NetworkList {
            get {
                return _NetworkList;
            }
            set {
                _NetworkList = value;
            }
        }
        
        /// <summary>
        /// The typeof argument refers back to SDNNAssetList, which is what allows the nesting. This
        /// class does nothing to stop a list from reaching itself again through this property.
        /// </summary>
        [HashAttribute(101590626)]
        [EbxFieldMetaAttribute(68, 56u, typeof(SDNNAssetList), true, 48)]
        [FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<PointerRef> AssetList {
            get {
                return _AssetList;
            }
            set {
                _AssetList = value;
            }
        }
    }
    
    /// <summary>
    /// Describes a network's structure: a name, a list of layer-node links, an input port list, an
    /// output port list and a list of integer output-node indexes. Input and Output are tagged with
    /// the same target class, SDNNPortList.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 40, "AnimationDNN")]
    [GuidAttribute("d47621e1-5313-f686-c310-308d80b1bd00")]
    [TypeInfoGuidAttribute("f6865313-10c3-8d30-80b1-bd0051926f0f")]
    [HashAttribute(780004000)]
    public class SDNNConstruction : AntAsset {
        protected CString _StrcutureName;
        protected PointerRef _Input;
        protected PointerRef _Output;
        /// <summary>
        /// These lists start empty, the same as in the other classes. Replacing them through the
        /// setters swaps the reference without copying the contents.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _LayerNodes = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<int> _OutputNodeIndex = new global::System.Collections.Generic.List<int>();
        
        [HashAttribute(701945147)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString StrcutureName {
            get {
                return _StrcutureName;
            }
            set {
                _StrcutureName = value;
            }
        }
        
        [HashAttribute(159426333)]
        [EbxFieldMetaAttribute(68, 48u, typeof(SDNNNodeLink), true, 48)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<PointerRef> LayerNodes {
            get {
                return _LayerNodes;
            }
            set {
                _LayerNodes = value;
            }
        }
        
        /// <summary>
        /// Input and Output both use typeof(SDNNPortList) and sit next to each other in FieldIndex
        /// order (3 and 4), after LayerNodes.
        /// </summary>
        [HashAttribute(1990131731)]
        [EbxFieldMetaAttribute(49, 56u, typeof(SDNNPortList), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef Input {
            get {
                return _Input;
            }
            set {
                _Input = value;
            }
        }
        
        [HashAttribute(-1800451538)]
        [EbxFieldMetaAttribute(49, 64u, typeof(SDNNPortList), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef Output {
            get {
                return _Output;
            }
            set {
                _Output = value;
            }
        }
        
        /// <summary>
        /// This is a list of plain ints, so the meta entry has a null type. Its last argument,
        /// 16627, is the same as the one on the scalar int fields of SDNNLayer and on its other int
        /// lists. Nothing in this class checks these values against LayerNodes or anything else.
        /// </summary>
        [HashAttribute(-1846721445)]
        [EbxFieldMetaAttribute(68, 72u, null, true, 16627)]
        [FieldIndexAttribute(5)]
        public global::System.Collections.Generic.List<int> OutputNodeIndex {
            get {
                return _OutputNodeIndex;
            }
            set {
                _OutputNodeIndex = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one layer's numeric data: an activation type string, several float lists, two int
    /// lists, a layer-type value and three int counts. Its EbxClassMetaAttribute has 80 in the
    /// third argument, where the other three classes have 40 or 32. All list fields start empty,
    /// and the three ints start at 0.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 80, "AnimationDNN")]
    [GuidAttribute("420d5e3a-19bf-3c0b-a429-dde1312672ad")]
    [TypeInfoGuidAttribute("3c0b19bf-29a4-e1dd-3126-72ad108bce4e")]
    [HashAttribute(2068066072)]
    public class SDNNLayer : AntAsset {
        protected CString _ActivationType;
        /// <summary>
        /// All nine float lists share the same meta shape, with the last argument 16691, and differ
        /// only in hash, offset argument and FieldIndex. Code that reads or writes them in order
        /// must follow the FieldIndex sequence from 2 to 12, not the order the fields are declared
        /// in.
        /// </summary>
        protected global::System.Collections.Generic.List<float> _Weights = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<int> _NumWeightX = new global::System.Collections.Generic.List<int>();
        protected global::System.Collections.Generic.List<int> _NumWeightY = new global::System.Collections.Generic.List<int>();
        protected global::System.Collections.Generic.List<float> _Weights2nd = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _Bias = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _Bias2nd = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _Alphas = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _Beta = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _Gamma = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _Mean = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _Variance = new global::System.Collections.Generic.List<float>();
        /// <summary>
        /// These four scalars come after all the lists in FieldIndex order (13 to 16). The three
        /// ints share one meta type code, 16627.
        /// </summary>
        protected SDNNLayerType _LayerType;
        protected int _NumInputs;
        protected int _NumNodes;
        protected int _NumLayersInNode;
        
        [HashAttribute(1629959595)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString ActivationType {
            get {
                return _ActivationType;
            }
            set {
                _ActivationType = value;
            }
        }
        
        [HashAttribute(-199708691)]
        [EbxFieldMetaAttribute(68, 48u, null, true, 16691)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<float> Weights {
            get {
                return _Weights;
            }
            set {
                _Weights = value;
            }
        }
        
        /// <summary>
        /// NumWeightX and NumWeightY are int lists, not single counts. This class does not check
        /// that their values match the length of Weights or Weights2nd, so any consumer that
        /// depends on them matching has to check it itself.
        /// </summary>
        [HashAttribute(1963083011)]
        [EbxFieldMetaAttribute(68, 56u, null, true, 16627)]
        [FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<int> NumWeightX {
            get {
                return _NumWeightX;
            }
            set {
                _NumWeightX = value;
            }
        }
        
        [HashAttribute(972768549)]
        [EbxFieldMetaAttribute(68, 64u, null, true, 16627)]
        [FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<int> NumWeightY {
            get {
                return _NumWeightY;
            }
            set {
                _NumWeightY = value;
            }
        }
        
        [HashAttribute(1276018316)]
        [EbxFieldMetaAttribute(68, 72u, null, true, 16691)]
        [FieldIndexAttribute(5)]
        public global::System.Collections.Generic.List<float> Weights2nd {
            get {
                return _Weights2nd;
            }
            set {
                _Weights2nd = value;
            }
        }
        
        [HashAttribute(649849517)]
        [EbxFieldMetaAttribute(68, 80u, null, true, 16691)]
        [FieldIndexAttribute(6)]
        public global::System.Collections.Generic.List<float> Bias {
            get {
                return _Bias;
            }
            set {
                _Bias = value;
            }
        }
        
        [HashAttribute(590712360)]
        [EbxFieldMetaAttribute(68, 88u, null, true, 16691)]
        [FieldIndexAttribute(7)]
        public global::System.Collections.Generic.List<float> Bias2nd {
            get {
                return _Bias2nd;
            }
            set {
                _Bias2nd = value;
            }
        }
        
        [HashAttribute(665230468)]
        [EbxFieldMetaAttribute(68, 96u, null, true, 16691)]
        [FieldIndexAttribute(8)]
        public global::System.Collections.Generic.List<float> Alphas {
            get {
                return _Alphas;
            }
            set {
                _Alphas = value;
            }
        }
        
        [HashAttribute(-1915963551)]
        [EbxFieldMetaAttribute(68, 104u, null, true, 16691)]
        [FieldIndexAttribute(9)]
        public global::System.Collections.Generic.List<float> Beta {
            get {
                return _Beta;
            }
            set {
                _Beta = value;
            }
        }
        
        [HashAttribute(1350496766)]
        [EbxFieldMetaAttribute(68, 112u, null, true, 16691)]
        [FieldIndexAttribute(10)]
        public global::System.Collections.Generic.List<float> Gamma {
            get {
                return _Gamma;
            }
            set {
                _Gamma = value;
            }
        }
        
        [HashAttribute(8927540)]
        [EbxFieldMetaAttribute(68, 120u, null, true, 16691)]
        [FieldIndexAttribute(11)]
        public global::System.Collections.Generic.List<float> Mean {
            get {
                return _Mean;
            }
            set {
                _Mean = value;
            }
        }
        
        [HashAttribute(614211346)]
        [EbxFieldMetaAttribute(68, 128u, null, true, 16691)]
        [FieldIndexAttribute(12)]
        public global::System.Collections.Generic.List<float> Variance {
            get {
                return _Variance;
            }
            set {
                _Variance = value;
            }
        }
        
        /// <summary>
        /// LayerType uses meta type code 16517, different from the int code 16627 used by the
        /// following fields. Its false flag and trailing 0 match the other single-value fields, not
        /// the lists.
        /// </summary>
        [HashAttribute(-2106709563)]
        [EbxFieldMetaAttribute(16517, 136u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public SDNNLayerType LayerType {
            get {
                return _LayerType;
            }
            set {
                _LayerType = value;
            }
        }
        
        /// <summary>
        /// A newly constructed layer reports 0 here and in NumNodes and NumLayersInNode until set.
        /// The setter accepts any int, including negative values.
        /// </summary>
        [HashAttribute(744387826)]
        [EbxFieldMetaAttribute(16627, 140u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public int NumInputs {
            get {
                return _NumInputs;
            }
            set {
                _NumInputs = value;
            }
        }
        
        [HashAttribute(1108945201)]
        [EbxFieldMetaAttribute(16627, 144u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public int NumNodes {
            get {
                return _NumNodes;
            }
            set {
                _NumNodes = value;
            }
        }
        
        /// <summary>
        /// This is the last field in the class, at FieldIndex 16.
        /// </summary>
        [HashAttribute(-70699151)]
        [EbxFieldMetaAttribute(16627, 148u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public int NumLayersInNode {
            get {
                return _NumLayersInNode;
            }
            set {
                _NumLayersInNode = value;
            }
        }
    }
}
