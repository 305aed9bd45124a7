/*
 * Plain data classes mirror records of a larger type system: each public property wraps a
 * protected backing field with no logic, and attributes attach identifiers, field metadata and a
 * field index to every class and property. Collection and nested-object fields start as new empty
 * instances, while PointerRef, CString and scalar fields start at their type's default. Several
 * classes refer to each other only through PointerRef values whose expected target type is named
 * in the field attribute, so linked structures such as track trees are resolved outside these
 * classes. Three small two-field classes override Equals and GetHashCode so they compare by value
 * inside lists and hashed collections.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    
    /// <summary>
    /// Volume entity settings: one nested ParticipatingMedia object, texture and graph references,
    /// three lists of exposed graph inputs, and scalar flags and limits. Nothing here checks or
    /// links the values; they are only stored and returned.
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 208, "Volumetric")]
    [GuidAttribute("c4de43ab-1c1c-e7cd-fe16-05ce2bd49fd8")]
    [TypeInfoGuidAttribute("e7cd1c1c-16fe-ce05-2bd4-9fd86c666613")]
    [HashAttribute(-1736437893)]
    public class ParticipatingMediaVolumeEntityData : SpatialEntityData {

        #region Properties
        
        /// <summary>
        /// FieldIndexAttribute values do not follow declaration order here: this first-declared
        /// property carries index 13 and PmGraphParams carries 2. Anything that walks fields by
        /// index must read the attribute, not rely on the order in the source.
        /// </summary>
        [HashAttribute(-888647059)]
        [EbxFieldMetaAttribute((32), 96, null, false, (0))]
        [FieldIndexAttribute(13)]
        public ParticipatingMedia ParticipatingMedia {
            get { return _ParticipatingMedia; }
            // Replacing the nested object swaps the reference wholesale, so edits made earlier
            // through the old instance stay with that instance and no longer show on this entity.
            set { _ParticipatingMedia = value; }
        }
        
        [HashAttribute(1495681394)]
        [EbxFieldMetaAttribute((49), 176, typeof(TextureBaseAsset), false, (0))]
        [FieldIndexAttribute(12)]
        public PointerRef DensityTexture {
            get { return _DensityTexture; }
            set { _DensityTexture = value; }
        }
        
        /// <summary>
        /// This list and PmGraphExposedParameterInputs share element type and attribute arguments
        /// but are two independent lists with different field indexes, so filling one never fills
        /// the other.
        /// </summary>
        [HashAttribute(950638312)]
        [EbxFieldMetaAttribute((68), 184, typeof(GpuExposedParameterInput), true, (16416))]
        [FieldIndexAttribute(2)]
        public List<GpuExposedParameterInput> PmGraphParams {
            get { return _PmGraphParams; }
            set { _PmGraphParams = value; }
        }
        
        [HashAttribute(-1128301951)]
        [EbxFieldMetaAttribute((49), 192, null, false, (0))]
        [FieldIndexAttribute(14)]
        public PointerRef ParticipatingMediaGraph {
            get { return _ParticipatingMediaGraph; }
            set { _ParticipatingMediaGraph = value; }
        }
        
        /// <summary>
        /// Its attribute names GpuExposedTextureInput and passes different trailing arguments than
        /// the two parameter-input lists, so code matching on those arguments cannot treat the
        /// three lists alike.
        /// </summary>
        [HashAttribute(-2043038298)]
        [EbxFieldMetaAttribute((68), 200, typeof(GpuExposedTextureInput), true, (32))]
        [FieldIndexAttribute(5)]
        public List<GpuExposedTextureInput> PmGraphExposedTextures {
            get { return _PmGraphExposedTextures; }
            set { _PmGraphExposedTextures = value; }
        }
        
        [HashAttribute(1176868934)]
        [EbxFieldMetaAttribute((68), 208, typeof(GpuExposedParameterInput), true, (16416))]
        [FieldIndexAttribute(4)]
        public List<GpuExposedParameterInput> PmGraphExposedParameterInputs {
            get { return _PmGraphExposedParameterInputs; }
            set { _PmGraphExposedParameterInputs = value; }
        }
        
        /// <summary>
        /// Stored as a plain Single with no range check, so zero, negative, NaN or infinite values
        /// are kept as given.
        /// </summary>
        [HashAttribute(494930922)]
        [EbxFieldMetaAttribute((16691), 216, null, false, (0))]
        [FieldIndexAttribute(7)]
        public Single CullingDistance {
            get { return _CullingDistance; }
            set { _CullingDistance = value; }
        }
        
        [HashAttribute(1978440310)]
        [EbxFieldMetaAttribute((16517), 220, null, false, (0))]
        [FieldIndexAttribute(11)]
        public ParticipatingMediaEdgeFadeType EdgeFadeType {
            get { return _EdgeFadeType; }
            set { _EdgeFadeType = value; }
        }
        
        [HashAttribute(-796036320)]
        [EbxFieldMetaAttribute((16691), 224, null, false, (0))]
        [FieldIndexAttribute(10)]
        public Single AmbientLightingScale {
            get { return _AmbientLightingScale; }
            set { _AmbientLightingScale = value; }
        }
        
        /// <summary>
        /// UInt16 limits the stored value to 0 through 65535; wider values must be converted by the
        /// caller before assignment.
        /// </summary>
        [HashAttribute(-1566111378)]
        [EbxFieldMetaAttribute((16611), 228, null, false, (0))]
        [FieldIndexAttribute(3)]
        public UInt16 ObjectLayers {
            get { return _ObjectLayers; }
            set { _ObjectLayers = value; }
        }
        
        [HashAttribute(907867100)]
        [EbxFieldMetaAttribute((16547), 230, null, false, (0))]
        [FieldIndexAttribute(8)]
        public Boolean RtReflectionsEnable {
            get { return _RtReflectionsEnable; }
            set { _RtReflectionsEnable = value; }
        }
        
        /// <summary>
        /// Like the other Boolean fields, this starts false on a new instance, so a freshly built
        /// entity reports itself disabled until set.
        /// </summary>
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute((16547), 231, null, false, (0))]
        [FieldIndexAttribute(6)]
        public Boolean Enabled {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
        
        [HashAttribute(-300845507)]
        [EbxFieldMetaAttribute((16547), 232, null, false, (0))]
        [FieldIndexAttribute(9)]
        public Boolean UseAsGlobalVolume {
            get { return _UseAsGlobalVolume; }
            set { _UseAsGlobalVolume = value; }
        }

        #endregion
        
        #region Fields
        
        /// <summary>
        /// Eager construction means ParticipatingMedia is non-null on a fresh instance, but the
        /// setter accepts null, so readers cannot assume it stays non-null.
        /// </summary>
        protected ParticipatingMedia _ParticipatingMedia = new ParticipatingMedia();
        /// <summary>
        /// PointerRef fields get no initializer and so hold the default value of their type until
        /// assigned.
        /// </summary>
        protected PointerRef _DensityTexture;
        /// <summary>
        /// The lists start empty rather than null; setters store the caller's list object itself,
        /// so later changes through either reference are seen by both sides.
        /// </summary>
        protected List<GpuExposedParameterInput> _PmGraphParams = new List<GpuExposedParameterInput>();
        protected PointerRef _ParticipatingMediaGraph;
        protected List<GpuExposedTextureInput> _PmGraphExposedTextures = new List<GpuExposedTextureInput>();
        protected List<GpuExposedParameterInput> _PmGraphExposedParameterInputs = new List<GpuExposedParameterInput>();
        protected Single _CullingDistance;
        protected ParticipatingMediaEdgeFadeType _EdgeFadeType;
        protected Single _AmbientLightingScale;
        protected UInt16 _ObjectLayers;
        protected Boolean _RtReflectionsEnable;
        protected Boolean _Enabled;
        protected Boolean _UseAsGlobalVolume;

        #endregion
    }
    
    
    /// <summary>
    /// Base asset holding a type name and a mesh-only flag; ParticleTypeAsset extends it and
    /// numbers its own fields from 3 upward, after this class's indexes 1 and 2.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "Emitter")]
    [GuidAttribute("aca051cd-4442-7a72-2631-fc81db2d89e5")]
    [TypeInfoGuidAttribute("7a724442-3126-81fc-db2d-89e5f49f5225")]
    [HashAttribute(-537200286)]
    public class ParticleDataDefinitionAsset : Asset {

        #region Properties
        
        [HashAttribute(1255533910)]
        [EbxFieldMetaAttribute((115), 32, null, false, (0))]
        [FieldIndexAttribute(1)]
        public CString TypeName {
            get { return _TypeName; }
            set { _TypeName = value; }
        }
        
        [HashAttribute(-1050646270)]
        [EbxFieldMetaAttribute((16547), 40, null, false, (0))]
        [FieldIndexAttribute(2)]
        public Boolean MeshEmitterOnly {
            get { return _MeshEmitterOnly; }
            set { _MeshEmitterOnly = value; }
        }

        #endregion
        
        #region Fields
        
        /// <summary>
        /// No initializer, so TypeName holds its type's default until set.
        /// </summary>
        protected CString _TypeName;
        protected Boolean _MeshEmitterOnly;

        #endregion
    }
    
    
    /// <summary>
    /// Two-field value record; Equals and GetHashCode below make two instances with the same
    /// NameHash and Offset interchangeable in lists and hashed collections.
    /// </summary>
    [EbxClassMetaAttribute(16416, 4, 8, "Emitter")]
    [GuidAttribute("0deb608f-9f2e-2f87-8775-5f35fd018505")]
    [TypeInfoGuidAttribute("2f879f2e-7587-355f-fd01-85054bea63e1")]
    [HashAttribute(-190364237)]
    public class ParticleDataElementInfo {

        #region Properties
        
        [HashAttribute(2129673415)]
        [EbxFieldMetaAttribute((16627), 0, null, false, (0))]
        [FieldIndexAttribute(0)]
        public Int32 NameHash {
            get { return _NameHash; }
            set { _NameHash = value; }
        }
        
        [HashAttribute(-1081845765)]
        [EbxFieldMetaAttribute((16643), 4, null, false, (0))]
        [FieldIndexAttribute(1)]
        public UInt32 Offset {
            get { return _Offset; }
            set { _Offset = value; }
        }

        #endregion
        
        #region Fields
        
        /// <summary>
        /// Both fields start at zero, so two freshly constructed instances are already equal.
        /// </summary>
        protected Int32 _NameHash;
        protected UInt32 _Offset;

        #endregion
        
        /// <summary>
        /// The is test also accepts instances of any subclass, so only NameHash and Offset decide
        /// equality even when runtime types differ.
        /// </summary>
        public override bool Equals(object obj) {
            if ( obj == null || !(obj is ParticleDataElementInfo) ) {
                return false;
            }
        
            // The cast follows a passing is test, so it succeeds for every object reaching this
            // line.
            ParticleDataElementInfo typedObj = (ParticleDataElementInfo) obj;
            // Example: {NameHash 7, Offset 16} equals {7, 16} but not {7, 20}; one differing field
            // is enough to return false.
            return this.NameHash == typedObj.NameHash && this.Offset == typedObj.Offset;
        }
        
        /// <summary>
        /// This follows the FNV-1 pattern, starting from offset basis 2166136261 and multiplying
        /// by prime 16777619. It uses the same two fields as Equals, so equal objects hash equally.
        /// `unchecked` lets the multiply wrap instead of throwing under checked builds. Both fields
        /// are settable, so mutating an instance after it has been put into a hashed collection
        /// strands it in the wrong bucket.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int result = FNV1Hash.Init;
                // Traced symbolically, the result is ((Init * Prime) ^ NameHash) * Prime ^ Offset;
                // an Int32 hashes to its own value and a UInt32 to the same bits read as an int.
                result = (result * FNV1Hash.Prime) ^ this.NameHash.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.Offset.GetHashCode();
                return result;
            }
        }
    }
    
    
    /// <summary>
    /// Rig feature asset holding two integer maps, a list of ParticleMap entries and two template
    /// references; its field indexes run from 2 to 6.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "AnimationParticleIK")]
    [GuidAttribute("a1b85f91-70cb-995b-6b12-d1a2eb4cc1da")]
    [TypeInfoGuidAttribute("995b70cb-126b-a2d1-eb4c-c1daf32e0224")]
    [HashAttribute(-877825640)]
    public class ParticleIKFeatureAsset : RigFeatureAsset {

        #region Properties
        
        /// <summary>
        /// A plain list of Int32 with no checks; nothing here keeps its length or contents
        /// consistent with NodeToJointMap, so callers that rely on both must maintain them
        /// together.
        /// </summary>
        [HashAttribute(-1633357741)]
        [EbxFieldMetaAttribute((68), 48, null, true, (16627))]
        [FieldIndexAttribute(2)]
        public List<Int32> JointToNodeMap {
            get { return _JointToNodeMap; }
            set { _JointToNodeMap = value; }
        }
        
        [HashAttribute(-436562286)]
        [EbxFieldMetaAttribute((68), 56, null, true, (16627))]
        [FieldIndexAttribute(3)]
        public List<Int32> NodeToJointMap {
            get { return _NodeToJointMap; }
            set { _NodeToJointMap = value; }
        }
        
        /// <summary>
        /// ParticleMap compares by value, so List methods such as Contains, IndexOf and Remove
        /// match entries by ParticleId and Index, not by reference.
        /// </summary>
        [HashAttribute(1494800494)]
        [EbxFieldMetaAttribute((68), 64, typeof(ParticleMap), true, (16416))]
        [FieldIndexAttribute(4)]
        public List<ParticleMap> Joints {
            get { return _Joints; }
            set { _Joints = value; }
        }
        
        /// <summary>
        /// Both template references name BaseJointMapTemplateAsset in their attribute, but the
        /// fields are untyped PointerRef values, so nothing here enforces that target type.
        /// </summary>
        [HashAttribute(-2080361399)]
        [EbxFieldMetaAttribute((49), 72, typeof(BaseJointMapTemplateAsset), false, (0))]
        [FieldIndexAttribute(5)]
        public PointerRef TrajectoryTemplate {
            get { return _TrajectoryTemplate; }
            set { _TrajectoryTemplate = value; }
        }
        
        [HashAttribute(-1639535844)]
        [EbxFieldMetaAttribute((49), 80, typeof(BaseJointMapTemplateAsset), false, (0))]
        [FieldIndexAttribute(6)]
        public PointerRef HumanoidTemplate {
            get { return _HumanoidTemplate; }
            set { _HumanoidTemplate = value; }
        }

        #endregion
        
        #region Fields
        
        protected List<Int32> _JointToNodeMap = new List<Int32>();
        protected List<Int32> _NodeToJointMap = new List<Int32>();
        protected List<ParticleMap> _Joints = new List<ParticleMap>();
        protected PointerRef _TrajectoryTemplate;
        protected PointerRef _HumanoidTemplate;

        #endregion
    }

    /// <summary>
    /// Rig operation asset combining a diagnostics command and switch, three references to other
    /// assets, and four integer loop and step settings.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 56, "AnimationParticleIK")]
    [GuidAttribute("58635c68-85f7-f753-2d8a-3a5ed9e3fe12")]
    [TypeInfoGuidAttribute("f75385f7-8a2d-5e3a-d9e3-fe12d2618ec7")]
    [HashAttribute(-760528971)]
    public class ParticleIkRigOpAsset : RigOpAsset {

        #region Properties
        
        [HashAttribute(451356134)]
        [EbxFieldMetaAttribute((115), 40, null, false, (0))]
        [FieldIndexAttribute(1)]
        public CString DiagnosticsCommand {
            get { return _DiagnosticsCommand; }
            set { _DiagnosticsCommand = value; }
        }
        
        /// <summary>
        /// The attribute names PointerAsset as the expected target, while the two references that
        /// follow name IntegerAsset; the stored values are all plain PointerRef.
        /// </summary>
        [HashAttribute(-1556150767)]
        [EbxFieldMetaAttribute((49), 48, typeof(PointerAsset), false, (0))]
        [FieldIndexAttribute(2)]
        public PointerRef PikTargetCharacterAsset {
            get { return _PikTargetCharacterAsset; }
            set { _PikTargetCharacterAsset = value; }
        }
        
        [HashAttribute(-1723652417)]
        [EbxFieldMetaAttribute((49), 56, typeof(IntegerAsset), false, (0))]
        [FieldIndexAttribute(3)]
        public PointerRef PikTargetCharacterSizeAsset {
            get { return _PikTargetCharacterSizeAsset; }
            set { _PikTargetCharacterSizeAsset = value; }
        }
        
        [HashAttribute(268355207)]
        [EbxFieldMetaAttribute((49), 64, typeof(IntegerAsset), false, (0))]
        [FieldIndexAttribute(4)]
        public PointerRef SizeOfParticlesAsset {
            get { return _SizeOfParticlesAsset; }
            set { _SizeOfParticlesAsset = value; }
        }
        
        /// <summary>
        /// The four Int32 settings have no range checks, so zero or negative counts are stored as
        /// given and any limit must be applied by the code that reads them.
        /// </summary>
        [HashAttribute(1853519965)]
        [EbxFieldMetaAttribute((16627), 72, null, false, (0))]
        [FieldIndexAttribute(5)]
        public Int32 SolveSteps {
            get { return _SolveSteps; }
            set { _SolveSteps = value; }
        }
        
        [HashAttribute(-1989696952)]
        [EbxFieldMetaAttribute((16627), 76, null, false, (0))]
        [FieldIndexAttribute(6)]
        public Int32 SolvingStep {
            get { return _SolvingStep; }
            set { _SolvingStep = value; }
        }
        
        [HashAttribute(-1648690050)]
        [EbxFieldMetaAttribute((16627), 80, null, false, (0))]
        [FieldIndexAttribute(7)]
        public Int32 PikLoop {
            get { return _PikLoop; }
            set { _PikLoop = value; }
        }
        
        [HashAttribute(2074204480)]
        [EbxFieldMetaAttribute((16627), 84, null, false, (0))]
        [FieldIndexAttribute(8)]
        public Int32 PullLoop {
            get { return _PullLoop; }
            set { _PullLoop = value; }
        }
        
        /// <summary>
        /// Starts false, independent of whether DiagnosticsCommand holds a value.
        /// </summary>
        [HashAttribute(361750943)]
        [EbxFieldMetaAttribute((16547), 88, null, false, (0))]
        [FieldIndexAttribute(9)]
        public Boolean DiagnosticsEnable {
            get { return _DiagnosticsEnable; }
            set { _DiagnosticsEnable = value; }
        }

        #endregion
        
        #region Fields
        
        protected CString _DiagnosticsCommand;
        protected PointerRef _PikTargetCharacterAsset;
        protected PointerRef _PikTargetCharacterSizeAsset;
        protected PointerRef _SizeOfParticlesAsset;
        protected Int32 _SolveSteps;
        protected Int32 _SolvingStep;
        protected Int32 _PikLoop;
        protected Int32 _PullLoop;
        protected Boolean _DiagnosticsEnable;

        #endregion
    }
    
    
    /// <summary>
    /// Same shape and equality rules as ParticleDataElementInfo, with ParticleId and Index as the
    /// two compared fields; it is the element type of ParticleIKFeatureAsset.Joints.
    /// </summary>
    [EbxClassMetaAttribute(16416, 4, 8, "AnimationParticleIK")]
    [GuidAttribute("c49000db-237a-726b-ed5f-b956d5c1558f")]
    [TypeInfoGuidAttribute("726b237a-5fed-56b9-d5c1-558fe4cf6a53")]
    [HashAttribute(379670302)]
    public class ParticleMap {

        #region Properties
        
        [HashAttribute(332535435)]
        [EbxFieldMetaAttribute((16627), 0, null, false, (0))]
        [FieldIndexAttribute(0)]
        public Int32 ParticleId {
            get { return _ParticleId; }
            set { _ParticleId = value; }
        }
        
        [HashAttribute(-403637590)]
        [EbxFieldMetaAttribute((16643), 4, null, false, (0))]
        [FieldIndexAttribute(1)]
        public UInt32 Index {
            get { return _Index; }
            set { _Index = value; }
        }

        #endregion
        
        #region Fields
        
        /// <summary>
        /// Both start at zero, so new instances compare equal until one field changes.
        /// </summary>
        protected Int32 _ParticleId;
        protected UInt32 _Index;

        #endregion
        
        /// <summary>
        /// Because the type test is per class, a ParticleMapping with identical field values is
        /// never equal to a ParticleMap.
        /// </summary>
        public override bool Equals(object obj) {
            if ( obj == null || !(obj is ParticleMap) ) {
                return false;
            }
        
            ParticleMap typedObj = (ParticleMap) obj;
            // Example: {ParticleId 3, Index 0} equals {3, 0} but not {3, 1} or {0, 3}, since each
            // field is compared with its counterpart.
            return this.ParticleId == typedObj.ParticleId && this.Index == typedObj.Index;
        }
        
        public override int GetHashCode() {
            unchecked {
                int result = FNV1Hash.Init;
                // The hash mixes ParticleId first, then Index, so swapped values usually hash
                // differently: {3, 0} and {0, 3} go through different intermediate results.
                result = (result * FNV1Hash.Prime) ^ this.ParticleId.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.Index.GetHashCode();
                return result;
            }
        }
    }
    
    /// <summary>
    /// Field-for-field twin of ParticleMap, including matching HashAttribute values on both
    /// properties, but a distinct type; converting between them means copying the two fields.
    /// </summary>
    [EbxClassMetaAttribute(16416, 4, 8, "AnimationMLCommon")]
    [GuidAttribute("c9863cc7-9bff-e5dd-6aee-35cbb9a80402")]
    [TypeInfoGuidAttribute("e5dd9bff-ee6a-cb35-b9a8-0402ae71b9fe")]
    [HashAttribute(1610388681)]
    public class ParticleMapping {

        #region Properties
        
        [HashAttribute(332535435)]
        [EbxFieldMetaAttribute((16627), 0, null, false, (0))]
        [FieldIndexAttribute(0)]
        public Int32 ParticleId {
            get { return _ParticleId; }
            set { _ParticleId = value; }
        }
        
        [HashAttribute(-403637590)]
        [EbxFieldMetaAttribute((16643), 4, null, false, (0))]
        [FieldIndexAttribute(1)]
        public UInt32 Index {
            get { return _Index; }
            set { _Index = value; }
        }

        #endregion
        
        #region Fields
        
        protected Int32 _ParticleId;
        protected UInt32 _Index;

        #endregion
        
        public override bool Equals(object obj) {
            // The is test rejects ParticleMap instances even when their fields match, keeping the
            // two look-alike types unequal.
            if ( obj == null || !(obj is ParticleMapping) ) {
                return false;
            }
        
            ParticleMapping typedObj = (ParticleMapping) obj;
            return this.ParticleId == typedObj.ParticleId && this.Index == typedObj.Index;
        }
        
        /// <summary>
        /// Mixes fields in the same order as ParticleMap, so a ParticleMap and a ParticleMapping
        /// with equal fields get equal hash codes while Equals still reports them unequal.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ this.ParticleId.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.Index.GetHashCode();
                return result;
            }
        }
    }
    
    /// <summary>
    /// Extends ParticleDataDefinitionAsset with vertex shader parameter lists, external or embedded
    /// shader text, and a per-vertex velocity flag; TypeName and MeshEmitterOnly come from the
    /// base.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "Emitter")]
    [GuidAttribute("18e7543d-5286-3474-6e6c-7d8de3623340")]
    [TypeInfoGuidAttribute("34745286-6c6e-8d7d-e362-334051c3197f")]
    [HashAttribute(-1839993718)]
    public class ParticleTypeAsset : ParticleDataDefinitionAsset {

        #region Properties
        
        /// <summary>
        /// Its field index is 6 although it is declared first here; as elsewhere, the index in the
        /// attribute, not source order, identifies the field.
        /// </summary>
        [HashAttribute(-2110482679)]
        [EbxFieldMetaAttribute((68), 48, typeof(VertexShaderParam), true, (32))]
        [FieldIndexAttribute(6)]
        public List<VertexShaderParam> VertexShaderParams {
            get { return _VertexShaderParams; }
            set { _VertexShaderParams = value; }
        }
        
        [HashAttribute(-1836507937)]
        [EbxFieldMetaAttribute((115), 56, null, false, (0))]
        [FieldIndexAttribute(3)]
        public CString ExternalShaderFile {
            get { return _ExternalShaderFile; }
            set { _ExternalShaderFile = value; }
        }
        
        /// <summary>
        /// ExternalShaderFile and EmbeddedShaderCode are independent fields; nothing here stops
        /// both from being set or both from being left at default.
        /// </summary>
        [HashAttribute(-1645355244)]
        [EbxFieldMetaAttribute((115), 64, null, false, (0))]
        [FieldIndexAttribute(4)]
        public CString EmbeddedShaderCode {
            get { return _EmbeddedShaderCode; }
            set { _EmbeddedShaderCode = value; }
        }
        
        [HashAttribute(130879555)]
        [EbxFieldMetaAttribute((68), 72, typeof(VertexShaderTextureParam), true, (32))]
        [FieldIndexAttribute(5)]
        public List<VertexShaderTextureParam> VertexShaderTextureParams {
            get { return _VertexShaderTextureParams; }
            set { _VertexShaderTextureParams = value; }
        }
        
        [HashAttribute(1968623868)]
        [EbxFieldMetaAttribute((16547), 80, null, false, (0))]
        [FieldIndexAttribute(7)]
        public Boolean HasPerVertexVelocity {
            get { return _HasPerVertexVelocity; }
            set { _HasPerVertexVelocity = value; }
        }

        #endregion
        
        #region Fields
        
        protected List<VertexShaderParam> _VertexShaderParams = new List<VertexShaderParam>();
        protected CString _ExternalShaderFile;
        protected CString _EmbeddedShaderCode;
        protected List<VertexShaderTextureParam> _VertexShaderTextureParams = new List<VertexShaderTextureParam>();
        protected Boolean _HasPerVertexVelocity;

        #endregion
    }
    
    
    /// <summary>
    /// Timeline track whose only added field is a reference to a PartitionTrackRootData; that
    /// root's Children list names TimelineTrackData, the base of this class, so tracks and roots
    /// can nest.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 40, "Timeline")]
    [GuidAttribute("1e4a3878-e10f-962c-0f38-d811b9c502f2")]
    [TypeInfoGuidAttribute("962ce10f-380f-11d8-b9c5-02f2384c90b4")]
    [HashAttribute(-1883983374)]
    public class PartitionTrackData : TimelineTrackData {

        #region Properties
        
        [HashAttribute(-928378295)]
        [EbxFieldMetaAttribute((49), 56, typeof(PartitionTrackRootData), false, (0))]
        [FieldIndexAttribute(9)]
        public PointerRef RootData {
            get { return _RootData; }
            set { _RootData = value; }
        }

        #endregion
        
        #region Fields
        
        protected PointerRef _RootData;

        #endregion
    }

    /// <summary>
    /// Root asset for a partition track, holding child track references.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "Timeline")]
    [GuidAttribute("fbed2a5a-c510-cb7a-6555-73128bc7cd9b")]
    [TypeInfoGuidAttribute("cb7ac510-5565-1273-8bc7-cd9bb8d66afa")]
    [HashAttribute(1433585893)]
    public class PartitionTrackRootData : Asset {

        #region Properties
        
        /// <summary>
        /// Children are stored as PointerRef values while the attribute names TimelineTrackData;
        /// nothing here checks the targets or prevents a child from leading back to this root.
        /// </summary>
        [HashAttribute(-702851403)]
        [EbxFieldMetaAttribute((68), 32, typeof(TimelineTrackData), true, (48))]
        [FieldIndexAttribute(1)]
        public List<PointerRef> Children {
            get { return _Children; }
            set { _Children = value; }
        }

        #endregion
        
        #region Fields
        
        protected List<PointerRef> _Children = new List<PointerRef>();

        #endregion
    }

    /// <summary>
    /// Game object data holding a model transform, nested object references and an unsigned part
    /// index.
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 96, "Entity")]
    [GuidAttribute("e56a1799-1db3-0952-9847-b7b9258541c1")]
    [TypeInfoGuidAttribute("09521db3-4798-b9b7-2585-41c19e380dbd")]
    [HashAttribute(-2119751588)]
    public class PartState : GameObjectData {

        #region Properties
        
        [HashAttribute(801307427)]
        [EbxFieldMetaAttribute((32), 32, null, false, (0))]
        [FieldIndexAttribute(1)]
        public LinearTransform ModelTransform {
            get { return _ModelTransform; }
            set { _ModelTransform = value; }
        }
        
        /// <summary>
        /// The attribute names GameObjectData, the base of PartState itself, so these references
        /// may point at further PartState entries and form a hierarchy resolved elsewhere.
        /// </summary>
        [HashAttribute(-1990215812)]
        [EbxFieldMetaAttribute((68), 96, typeof(GameObjectData), true, (48))]
        [FieldIndexAttribute(3)]
        public List<PointerRef> Objects {
            get { return _Objects; }
            set { _Objects = value; }
        }
        
        [HashAttribute(1891434379)]
        [EbxFieldMetaAttribute((16643), 104, null, false, (0))]
        [FieldIndexAttribute(2)]
        public UInt32 PartIndex {
            get { return _PartIndex; }
            set { _PartIndex = value; }
        }

        #endregion
        
        #region Fields
        
        /// <summary>
        /// Starts as a new LinearTransform instance; the setter replaces the reference rather than
        /// copying values into the existing one.
        /// </summary>
        protected LinearTransform _ModelTransform = new LinearTransform();
        protected List<PointerRef> _Objects = new List<PointerRef>();
        protected UInt32 _PartIndex;

        #endregion
    }
    
    
    /// <summary>
    /// Scene operation asset made almost entirely of references to other assets, asset lists,
    /// integer, bool, enumeration and AntAsset targets, plus a single inline Boolean.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 64, "AnimationSportsUtility")]
    [GuidAttribute("e1be958a-40a2-bbc0-6220-425510706ae0")]
    [TypeInfoGuidAttribute("bbc040a2-2062-5542-1070-6ae06156ff48")]
    [HashAttribute(-775069377)]
    public class PASceneOpAsset : SceneOpAsset {

        #region Properties
        
        [HashAttribute(-1405202131)]
        [EbxFieldMetaAttribute((49), 48, typeof(AssetListAsset), false, (0))]
        [FieldIndexAttribute(2)]
        public PointerRef AttitudeAssetList {
            get { return _AttitudeAssetList; }
            set { _AttitudeAssetList = value; }
        }
        
        [HashAttribute(-1048144224)]
        [EbxFieldMetaAttribute((49), 56, typeof(AssetListAsset), false, (0))]
        [FieldIndexAttribute(3)]
        public PointerRef PA2AssetList {
            get { return _PA2AssetList; }
            set { _PA2AssetList = value; }
        }
        
        [HashAttribute(-1933804132)]
        [EbxFieldMetaAttribute((49), 64, typeof(IntegerAsset), false, (0))]
        [FieldIndexAttribute(4)]
        public PointerRef EyeTagTargetOverrideID {
            get { return _EyeTagTargetOverrideID; }
            set { _EyeTagTargetOverrideID = value; }
        }
        
        [HashAttribute(46822530)]
        [EbxFieldMetaAttribute((49), 72, typeof(BoolAsset), false, (0))]
        [FieldIndexAttribute(5)]
        public PointerRef EnablePerActor {
            get { return _EnablePerActor; }
            set { _EnablePerActor = value; }
        }
        
        [HashAttribute(307483146)]
        [EbxFieldMetaAttribute((49), 80, typeof(AntAsset), false, (0))]
        [FieldIndexAttribute(6)]
        public PointerRef BallOffset {
            get { return _BallOffset; }
            set { _BallOffset = value; }
        }
        
        [HashAttribute(1581965891)]
        [EbxFieldMetaAttribute((49), 88, typeof(AntAsset), false, (0))]
        [FieldIndexAttribute(7)]
        public PointerRef DefaultLookAt {
            get { return _DefaultLookAt; }
            set { _DefaultLookAt = value; }
        }
        
        [HashAttribute(544833035)]
        [EbxFieldMetaAttribute((49), 96, typeof(BoolAsset), false, (0))]
        [FieldIndexAttribute(8)]
        public PointerRef EnableTouchLookAt {
            get { return _EnableTouchLookAt; }
            set { _EnableTouchLookAt = value; }
        }
        
        [HashAttribute(-1193551180)]
        [EbxFieldMetaAttribute((49), 104, typeof(GameStateEnumerationAsset), false, (0))]
        [FieldIndexAttribute(9)]
        public PointerRef BlinkType {
            get { return _BlinkType; }
            set { _BlinkType = value; }
        }
        
        /// <summary>
        /// The only value stored inline; every other setting in this class is a reference whose
        /// value lives in another asset.
        /// </summary>
        [HashAttribute(659715001)]
        [EbxFieldMetaAttribute((16547), 112, null, false, (0))]
        [FieldIndexAttribute(10)]
        public Boolean EnablePAprev {
            get { return _EnablePAprev; }
            set { _EnablePAprev = value; }
        }

        #endregion
        
        #region Fields
        
        protected PointerRef _AttitudeAssetList;
        protected PointerRef _PA2AssetList;
        protected PointerRef _EyeTagTargetOverrideID;
        protected PointerRef _EnablePerActor;
        protected PointerRef _BallOffset;
        protected PointerRef _DefaultLookAt;
        protected PointerRef _EnableTouchLookAt;
        protected PointerRef _BlinkType;
        protected Boolean _EnablePAprev;

        #endregion
    }
    
    
    /// <summary>
    /// Adds no fields or behavior; every member comes from GamePlay_MessageBase, and the class
    /// exists as its own type with its own identifying attributes.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 16, "TormetroGameplayToolsShared")]
    [GuidAttribute("d584a5f2-cad4-c70a-0cc1-b265d93d3e68")]
    [TypeInfoGuidAttribute("c70acad4-c10c-65b2-d93d-3e68a2fed62f")]
    [HashAttribute(202670444)]
    public class PassAttempt : GamePlay_MessageBase {
    }
}
