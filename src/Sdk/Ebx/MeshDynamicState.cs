/*
 * Holds one set of per-instance mesh state: pointer references, flag words, a streaming priority,
 * toggles, stencil bytes, a parameter-block list and four handle members, each tagged with hash,
 * field-meta and field-index attributes. The properties only read and write their backing fields,
 * so nothing here keeps members consistent with one another. Equals and GetHashCode visit all
 * twenty-four members in the same order, the order the properties are declared. The hash is
 * therefore built from exactly the members that equality checks.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 16, 80, "WorldBase")]
    [GuidAttribute("d67256dd-3d51-39ea-a50f-2a033e58f422")]
    [HashAttribute(1414442072)]
    public class MeshDynamicState {
        /// <summary>
        /// The backing fields are grouped by type, the properties and the Equals and hash chains
        /// follow another order, and FieldIndex values follow neither. Adding a member means
        /// editing the field list, a property with its attributes, Equals and GetHashCode
        /// separately.
        /// </summary>
        protected PointerRef _EdgeModels;
        protected PointerRef _ObjectVariation;
        protected uint _ParentRenderFlagsMask;
        protected uint _ObjectSubVariationNameHash;
        protected uint _FieldFlagChanged0;
        protected uint _FirstSkinnedProceduralAnimationExpressionIndex;
        protected float _StreamingPriority;
        protected Vec4 _ProceduralAnimationInstanceParamOverride = new Vec4();
        protected int _ProceduralAnimationMeshLinkOverride;
        protected uint _RenderFlags;
        protected ushort _UserInstanceId;
        protected bool _OverrideProceduralAnimationInstanceParam;
        protected bool _IsStreaming;
        protected byte _StencilBits;
        protected bool _ForceDisableProceduralAnimation;
        protected bool _IsVisible;
        protected bool _OverrideRenderAsRigid;
        protected byte _GlobalSubVariationOverrideTrigger;
        protected byte _RenderObjectStencilMask;
        /// <summary>
        /// Every state builds its own list and handle instances, so two newly constructed states
        /// are not equal: Equals compares ParameterBlocks by reference, and the two lists are
        /// different objects.
        /// </summary>
        protected System.Collections.Generic.List<ParameterBlockInfo> _ParameterBlocks = new System.Collections.Generic.List<ParameterBlockInfo>();
        protected MeshDeformerHandle _OverrideMeshDeformerHandle = new MeshDeformerHandle();
        protected CullIdHandle _IncludedCullId = new CullIdHandle();
        protected SkinnedProceduralAnimationHandle _SkinnedProceduralAnimationHandle = new SkinnedProceduralAnimationHandle();
        protected CullIdHandle _ExcludedCullId = new CullIdHandle();

        /// <summary>
        /// FieldIndex 17 on the first property shows that the index comes from the attribute, not
        /// from position in the class.
        /// </summary>
        [HashAttribute(397227847)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public Vec4 ProceduralAnimationInstanceParamOverride {
            get {
                return _ProceduralAnimationInstanceParamOverride;
            }
            set {
                _ProceduralAnimationInstanceParamOverride = value;
            }
        }

        /// <summary>
        /// The getter returns the live list, so items added through it change this state in place.
        /// Such edits leave the hash unchanged because List&lt;T&gt; keeps object's identity-based
        /// GetHashCode, while assigning a different list changes both equality and hash.
        /// </summary>
        [HashAttribute(-1204010231)]
        [EbxFieldMetaAttribute(68, 16u, typeof(ParameterBlockInfo), true, 34)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<ParameterBlockInfo> ParameterBlocks {
            get {
                return _ParameterBlocks;
            }
            set {
                // The setter stores the caller's list object, so later changes the caller makes to
                // that list appear here; a null list still lets Equals succeed against another
                // null list but makes GetHashCode throw.
                _ParameterBlocks = value;
            }
        }

        [HashAttribute(-1918639958)]
        [EbxFieldMetaAttribute(49, 24u, typeof(EdgeModelsBaseData), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef EdgeModels {
            get {
                return _EdgeModels;
            }
            set {
                _EdgeModels = value;
            }
        }

        [HashAttribute(-1623392669)]
        [EbxFieldMetaAttribute(49, 32u, typeof(ObjectVariation), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef ObjectVariation {
            get {
                return _ObjectVariation;
            }
            set {
                _ObjectVariation = value;
            }
        }

        /// <summary>
        /// ParentRenderFlagsMask and RenderFlags are separate uint words stored as given; no code
        /// here applies one to the other.
        /// </summary>
        [HashAttribute(-2132830594)]
        [EbxFieldMetaAttribute(16643, 40u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint ParentRenderFlagsMask {
            get {
                return _ParentRenderFlagsMask;
            }
            set {
                _ParentRenderFlagsMask = value;
            }
        }

        [HashAttribute(-1538434905)]
        [EbxFieldMetaAttribute(16643, 44u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint ObjectSubVariationNameHash {
            get {
                return _ObjectSubVariationNameHash;
            }
            set {
                _ObjectSubVariationNameHash = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged0 is a uint here, while members of the same name in
        /// MeshEmitterStaticState and MeshMaterialDynamicState are bytes; all three carry
        /// HashAttribute 20281195.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16643, 48u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public uint FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        [HashAttribute(-1814168059)]
        [EbxFieldMetaAttribute(16643, 52u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public uint FirstSkinnedProceduralAnimationExpressionIndex {
            get {
                return _FirstSkinnedProceduralAnimationExpressionIndex;
            }
            set {
                _FirstSkinnedProceduralAnimationExpressionIndex = value;
            }
        }

        /// <summary>
        /// Equals compares this float with ==, so a NaN priority leaves a state unequal even to
        /// itself, while 0.0 and -0.0 compare equal.
        /// </summary>
        [HashAttribute(-830781812)]
        [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float StreamingPriority {
            get {
                return _StreamingPriority;
            }
            set {
                _StreamingPriority = value;
            }
        }

        [HashAttribute(87355934)]
        [EbxFieldMetaAttribute(16627, 60u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public int ProceduralAnimationMeshLinkOverride {
            get {
                return _ProceduralAnimationMeshLinkOverride;
            }
            set {
                _ProceduralAnimationMeshLinkOverride = value;
            }
        }

        [HashAttribute(-1151495038)]
        [EbxFieldMetaAttribute(16643, 64u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public uint RenderFlags {
            get {
                return _RenderFlags;
            }
            set {
                _RenderFlags = value;
            }
        }

        /// <summary>
        /// A ushort holds 0 to 65535, so an int such as 70000 must be cast to assign it, which in
        /// an unchecked context wraps to 4464.
        /// </summary>
        [HashAttribute(29188361)]
        [EbxFieldMetaAttribute(16611, 68u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public ushort UserInstanceId {
            get {
                return _UserInstanceId;
            }
            set {
                _UserInstanceId = value;
            }
        }

        /// <summary>
        /// Each of the five bool members hashes through bool.GetHashCode as 1 for true or 0 for
        /// false, so with IsVisible true that step is h*Prime ^ 1.
        /// </summary>
        [HashAttribute(1281096621)]
        [EbxFieldMetaAttribute(16547, 70u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public bool OverrideProceduralAnimationInstanceParam {
            get {
                return _OverrideProceduralAnimationInstanceParam;
            }
            set {
                _OverrideProceduralAnimationInstanceParam = value;
            }
        }

        [HashAttribute(1642342319)]
        [EbxFieldMetaAttribute(16547, 71u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool IsStreaming {
            get {
                return _IsStreaming;
            }
            set {
                _IsStreaming = value;
            }
        }

        /// <summary>
        /// Byte members hash as their own value, so a StencilBits of 3 makes its step h*Prime ^ 3.
        /// </summary>
        [HashAttribute(-62842622)]
        [EbxFieldMetaAttribute(16579, 72u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public byte StencilBits {
            get {
                return _StencilBits;
            }
            set {
                _StencilBits = value;
            }
        }

        [HashAttribute(1777089177)]
        [EbxFieldMetaAttribute(16547, 73u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool ForceDisableProceduralAnimation {
            get {
                return _ForceDisableProceduralAnimation;
            }
            set {
                _ForceDisableProceduralAnimation = value;
            }
        }

        [HashAttribute(-1532746847)]
        [EbxFieldMetaAttribute(16547, 74u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool IsVisible {
            get {
                return _IsVisible;
            }
            set {
                _IsVisible = value;
            }
        }

        [HashAttribute(-445405266)]
        [EbxFieldMetaAttribute(16547, 75u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public bool OverrideRenderAsRigid {
            get {
                return _OverrideRenderAsRigid;
            }
            set {
                _OverrideRenderAsRigid = value;
            }
        }

        [HashAttribute(-66739940)]
        [EbxFieldMetaAttribute(16579, 76u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public byte GlobalSubVariationOverrideTrigger {
            get {
                return _GlobalSubVariationOverrideTrigger;
            }
            set {
                _GlobalSubVariationOverrideTrigger = value;
            }
        }

        [HashAttribute(1720964040)]
        [EbxFieldMetaAttribute(16579, 77u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public byte RenderObjectStencilMask {
            get {
                return _RenderObjectStencilMask;
            }
            set {
                _RenderObjectStencilMask = value;
            }
        }

        [HashAttribute(743754319)]
        [EbxFieldMetaAttribute(34, 80u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public MeshDeformerHandle OverrideMeshDeformerHandle {
            get {
                return _OverrideMeshDeformerHandle;
            }
            set {
                _OverrideMeshDeformerHandle = value;
            }
        }

        /// <summary>
        /// IncludedCullId and ExcludedCullId share the CullIdHandle type and each start as a
        /// separate new instance; nothing here stops one instance from being assigned to both.
        /// </summary>
        [HashAttribute(42830868)]
        [EbxFieldMetaAttribute(34, 88u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public CullIdHandle IncludedCullId {
            get {
                return _IncludedCullId;
            }
            set {
                _IncludedCullId = value;
            }
        }

        /// <summary>
        /// The SkinnedProceduralAnimationHandle class declares no members or overrides, so this
        /// member's equality and hash are per instance: states that differ only in which handle
        /// object they hold are unequal.
        /// </summary>
        [HashAttribute(-839865031)]
        [EbxFieldMetaAttribute(34, 96u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public SkinnedProceduralAnimationHandle SkinnedProceduralAnimationHandle {
            get {
                return _SkinnedProceduralAnimationHandle;
            }
            set {
                _SkinnedProceduralAnimationHandle = value;
            }
        }

        [HashAttribute(447085693)]
        [EbxFieldMetaAttribute(34, 104u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public CullIdHandle ExcludedCullId {
            get {
                return _ExcludedCullId;
            }
            set {
                _ExcludedCullId = value;
            }
        }

        /// <summary>
        /// The Vec4 override compares through its own Equals; lists and handles by reference, so
        /// two states are equal only when they hold the same instances of those.
        /// </summary>
        public override bool Equals(object obj) {
            // A null argument, or one that is not a MeshDynamicState, gives false; the is test
            // also admits subclasses, which are then compared only on the members declared here.
            if (obj == null || !(obj is MeshDynamicState)) {
                return false;
            }
            MeshDynamicState d = (MeshDynamicState)obj;
            // The && chain stops at the first mismatch, and ParameterBlocks comes second, so
            // states holding different list objects are rejected before any later member is read.
            // The this. on ObjectVariation and SkinnedProceduralAnimationHandle selects the
            // property rather than the type that shares its name.
            return object.Equals(ProceduralAnimationInstanceParamOverride, d.ProceduralAnimationInstanceParamOverride) && (object)ParameterBlocks == (object)d.ParameterBlocks && EdgeModels == d.EdgeModels && this.ObjectVariation == d.ObjectVariation && ParentRenderFlagsMask == d.ParentRenderFlagsMask && ObjectSubVariationNameHash == d.ObjectSubVariationNameHash && FieldFlagChanged0 == d.FieldFlagChanged0 && FirstSkinnedProceduralAnimationExpressionIndex == d.FirstSkinnedProceduralAnimationExpressionIndex && StreamingPriority == d.StreamingPriority && ProceduralAnimationMeshLinkOverride == d.ProceduralAnimationMeshLinkOverride && RenderFlags == d.RenderFlags && UserInstanceId == d.UserInstanceId && OverrideProceduralAnimationInstanceParam == d.OverrideProceduralAnimationInstanceParam && IsStreaming == d.IsStreaming && StencilBits == d.StencilBits && ForceDisableProceduralAnimation == d.ForceDisableProceduralAnimation && IsVisible == d.IsVisible && OverrideRenderAsRigid == d.OverrideRenderAsRigid && GlobalSubVariationOverrideTrigger == d.GlobalSubVariationOverrideTrigger && RenderObjectStencilMask == d.RenderObjectStencilMask && (object)OverrideMeshDeformerHandle == (object)d.OverrideMeshDeformerHandle && (object)IncludedCullId == (object)d.IncludedCullId && (object)this.SkinnedProceduralAnimationHandle == (object)d.SkinnedProceduralAnimationHandle && (object)ExcludedCullId == (object)d.ExcludedCullId;
        }

        public override int GetHashCode() {
            // The chain starts from Init*Prime xored with the Vec4's hash, and each further member
            // turns the running value h into h*Prime ^ member hash, so the result depends on
            // member order. Every member is read directly, so any member holding null throws. All
            // members are settable, so changing one after the state is used as a dictionary key or
            // set element moves its hash away from the stored entry.
            return (((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ProceduralAnimationInstanceParamOverride.GetHashCode()) * FNV1Hash.Prime ^ ParameterBlocks.GetHashCode()) * FNV1Hash.Prime ^ EdgeModels.GetHashCode()) * FNV1Hash.Prime ^ this.ObjectVariation.GetHashCode()) * FNV1Hash.Prime ^ ParentRenderFlagsMask.GetHashCode()) * FNV1Hash.Prime ^ ObjectSubVariationNameHash.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ FirstSkinnedProceduralAnimationExpressionIndex.GetHashCode()) * FNV1Hash.Prime ^ StreamingPriority.GetHashCode()) * FNV1Hash.Prime ^ ProceduralAnimationMeshLinkOverride.GetHashCode()) * FNV1Hash.Prime ^ RenderFlags.GetHashCode()) * FNV1Hash.Prime ^ UserInstanceId.GetHashCode()) * FNV1Hash.Prime ^ OverrideProceduralAnimationInstanceParam.GetHashCode()) * FNV1Hash.Prime ^ IsStreaming.GetHashCode()) * FNV1Hash.Prime ^ StencilBits.GetHashCode()) * FNV1Hash.Prime ^ ForceDisableProceduralAnimation.GetHashCode()) * FNV1Hash.Prime ^ IsVisible.GetHashCode()) * FNV1Hash.Prime ^ OverrideRenderAsRigid.GetHashCode()) * FNV1Hash.Prime ^ GlobalSubVariationOverrideTrigger.GetHashCode()) * FNV1Hash.Prime ^ RenderObjectStencilMask.GetHashCode()) * FNV1Hash.Prime ^ OverrideMeshDeformerHandle.GetHashCode()) * FNV1Hash.Prime ^ IncludedCullId.GetHashCode()) * FNV1Hash.Prime ^ this.SkinnedProceduralAnimationHandle.GetHashCode()) * FNV1Hash.Prime ^ ExcludedCullId.GetHashCode();
        }
    }
}
