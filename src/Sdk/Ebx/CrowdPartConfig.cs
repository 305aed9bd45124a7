/*
 * Holds the configuration of one crowd part as plain data: lists of mesh and morph-target
 * references, lists of animation types, priorities, tracking flags, variation hashes, vec4
 * parameters, prop data and texture arrays, one static texture array, a prop skeleton reference,
 * and eight byte or bool settings. Every member is a property over a protected backing field,
 * tagged with hash, field-index and field-meta attributes for code that inspects the type. Equals
 * and GetHashCode both walk all twenty members. A member added or removed must be added to or
 * removed from both, so that equal objects keep hashing alike.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 16, 96, "Swarm")]
    [GuidAttribute("ab7fb4a8-9b7e-454b-a449-6b33b64726dd")]
    [HashAttribute(-1793649630)]
    public class CrowdPartConfig
    {
        /// <summary>
        /// Backing fields for the value-typed and pointer members, which start at the language
        /// defaults. The list and texture-array backing fields are declared further down with
        /// initializers, so a new instance never holds a null collection.
        /// </summary>
        protected PointerRef _PropSkeleton;
        protected bool _IsInitialized;
        protected byte _NormalizedPartTypeId;
        protected byte _StencilBits;
        protected bool _RenderInLrv;
        protected byte _SharedShadowPartIndex;
        protected byte _MinShadowValrono;
        protected bool _PropSkinningEnabled;
        protected bool _ApplyScaleAndJitter;
        /// <summary>
        /// The FieldIndexAttribute numbers follow their own order, not declaration order.
        /// StaticTextureArray is declared first but carries index 3, while Mesh, declared fourth,
        /// carries index 0. The twenty members use each index from 0 to 19 exactly once.
        /// </summary>
        [HashAttribute(-579761406)]
        [EbxFieldMetaAttribute(34, 0u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.CrowdTextureArray StaticTextureArray
		{
            get
			{
                return _StaticTextureArray;
            }
            set
			{
                // The setter stores whatever object it is given, including null. Equals tolerates
                // a null here through object.Equals, but GetHashCode calls
                // StaticTextureArray.GetHashCode directly and needs it non-null.
                _StaticTextureArray = value;
            }
        }
        [HashAttribute(-1555500891)]
        [EbxFieldMetaAttribute(68, 64u, typeof(global::Sdk.Ebx.FBMorphBlendsAsset), true, 48)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<PointerRef> MorphTargets
		{
            get
			{
                // The getter hands out the live list, so callers that add or remove entries change
                // this config in place. Because Equals and GetHashCode use the list's reference,
                // such edits change neither result.
                return _MorphTargets;
            }
            set
			{
                // Assigning a list stores that reference without copying. Two configs given the
                // same list share it and compare equal on this member, while a fresh list with the
                // same entries does not.
                _MorphTargets = value;
            }
        }
        [HashAttribute(-186806788)]
        [EbxFieldMetaAttribute(68, 72u, typeof(FrostySdk.Ebx.BoolOverride), true, 24704)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<FrostySdk.Ebx.BoolOverride> ClampMaximumValrono
		{
            get
			{
                return _ClampMaximumValrono;
            }
            set
			{
                _ClampMaximumValrono = value;
            }
        }
        [HashAttribute(-638242945)]
        [EbxFieldMetaAttribute(68, 80u, typeof(global::Sdk.Ebx.MeshBaseAsset), true, 48)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<PointerRef> Mesh
		{
            get
			{
                return _Mesh;
            }
            set
			{
                _Mesh = value;
            }
        }
        [HashAttribute(757427813)]
        [EbxFieldMetaAttribute(68, 88u, typeof(global::Sdk.Ebx.CrowdVertexAnimationType), true, 16517)]
        [FieldIndexAttribute(13)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdVertexAnimationType> VertexAnimationType
		{
            get
			{
                return _VertexAnimationType;
            }
            set
			{
                _VertexAnimationType = value;
            }
        }
        [HashAttribute(1036170159)]
        [EbxFieldMetaAttribute(68, 96u, null, true, 16579)]
        [FieldIndexAttribute(10)]
        public global::System.Collections.Generic.List<byte> Priority
		{
            get
			{
                return _Priority;
            }
            set
			{
                _Priority = value;
            }
        }
        [HashAttribute(-674220763)]
        [EbxFieldMetaAttribute(68, 104u, typeof(global::Sdk.Ebx.CrowdDynamicVec4Param), true, 34)]
        [FieldIndexAttribute(5)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdDynamicVec4Param> DynamicVec4Params
		{
            get
			{
                return _DynamicVec4Params;
            }
            set
			{
                _DynamicVec4Params = value;
            }
        }
        [HashAttribute(-827949705)]
        [EbxFieldMetaAttribute(68, 112u, typeof(global::Sdk.Ebx.CrowdPropData), true, 34)]
        [FieldIndexAttribute(9)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdPropData> PropDataArray
		{
            get
			{
                return _PropDataArray;
            }
            set
			{
                _PropDataArray = value;
            }
        }
        /// <summary>
        /// The prop skeleton is a single reference rather than a list. Equals compares it with ==
        /// on PointerRef directly, without the object cast used for the lists, so its result
        /// follows whatever equality PointerRef's == defines.
        /// </summary>
        [HashAttribute(58325620)]
        [EbxFieldMetaAttribute(49, 120u, typeof(global::Sdk.Ebx.SkeletonAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef PropSkeleton
		{
            get
			{
                return _PropSkeleton;
            }
            set
			{
                _PropSkeleton = value;
            }
        }
        [HashAttribute(-1629216827)]
        [EbxFieldMetaAttribute(68, 128u, null, true, 16547)]
        [FieldIndexAttribute(6)]
        public global::System.Collections.Generic.List<bool> TargetTrackingEnabled
		{
            get
			{
                return _TargetTrackingEnabled;
            }
            set
			{
                _TargetTrackingEnabled = value;
            }
        }
        [HashAttribute(-1232232501)]
        [EbxFieldMetaAttribute(68, 136u, null, true, 16643)]
        [FieldIndexAttribute(14)]
        public global::System.Collections.Generic.List<uint> VariationHash
		{
            get
			{
                return _VariationHash;
            }
            set
			{
                _VariationHash = value;
            }
        }
        [HashAttribute(1739990771)]
        [EbxFieldMetaAttribute(68, 144u, typeof(global::Sdk.Ebx.CrowdTextureArray), true, 34)]
        [FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdTextureArray> DynamicTextureArrays
		{
            get
			{
                return _DynamicTextureArrays;
            }
            set
			{
                _DynamicTextureArrays = value;
            }
        }
        /// <summary>
        /// IsInitialized is only stored and returned here; nothing in this class sets or reads it
        /// apart from the accessors, Equals and GetHashCode.
        /// </summary>
        [HashAttribute(-286103536)]
        [EbxFieldMetaAttribute(16547, 152u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public bool IsInitialized
		{
            get
			{
                return _IsInitialized;
            }
            set
			{
                _IsInitialized = value;
            }
        }
        /// <summary>
        /// The byte members hold 0 to 255. Assigning a larger int needs an explicit cast, which
        /// wraps in an unchecked context, so 256 becomes 0.
        /// </summary>
        [HashAttribute(1563644688)]
        [EbxFieldMetaAttribute(16579, 153u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public byte NormalizedPartTypeId
		{
            get
			{
                return _NormalizedPartTypeId;
            }
            set
			{
                _NormalizedPartTypeId = value;
            }
        }
        [HashAttribute(-62842622)]
        [EbxFieldMetaAttribute(16579, 154u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public byte StencilBits
		{
            get
			{
                return _StencilBits;
            }
            set
			{
                _StencilBits = value;
            }
        }
        [HashAttribute(823073564)]
        [EbxFieldMetaAttribute(16547, 155u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool RenderInLrv
		{
            get
			{
                return _RenderInLrv;
            }
            set
			{
                _RenderInLrv = value;
            }
        }
        [HashAttribute(968870641)]
        [EbxFieldMetaAttribute(16579, 156u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public byte SharedShadowPartIndex
		{
            get
			{
                return _SharedShadowPartIndex;
            }
            set
			{
                _SharedShadowPartIndex = value;
            }
        }
        [HashAttribute(105749026)]
        [EbxFieldMetaAttribute(16579, 157u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public byte MinShadowValrono
		{
            get
			{
                return _MinShadowValrono;
            }
            set
			{
                _MinShadowValrono = value;
            }
        }
        [HashAttribute(1043776303)]
        [EbxFieldMetaAttribute(16547, 158u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool PropSkinningEnabled
		{
            get
			{
                return _PropSkinningEnabled;
            }
            set
			{
                _PropSkinningEnabled = value;
            }
        }
        [HashAttribute(-757252236)]
        [EbxFieldMetaAttribute(16547, 159u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool ApplyScaleAndJitter
		{
            get
			{
                return _ApplyScaleAndJitter;
            }
            set
			{
                _ApplyScaleAndJitter = value;
            }
        }

		/// <summary>
		/// Each instance gets its own new empty texture array and lists here. Because Equals
		/// compares the lists by reference, two freshly constructed configs never compare equal to
		/// each other.
		/// </summary>
		protected global::Sdk.Ebx.CrowdTextureArray _StaticTextureArray = new global::Sdk.Ebx.CrowdTextureArray();
		protected global::System.Collections.Generic.List<PointerRef> _MorphTargets = new global::System.Collections.Generic.List<PointerRef>();
		protected global::System.Collections.Generic.List<FrostySdk.Ebx.BoolOverride> _ClampMaximumValrono = new global::System.Collections.Generic.List<FrostySdk.Ebx.BoolOverride>();
		protected global::System.Collections.Generic.List<PointerRef> _Mesh = new global::System.Collections.Generic.List<PointerRef>();
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdVertexAnimationType> _VertexAnimationType = new global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdVertexAnimationType>();
		protected global::System.Collections.Generic.List<byte> _Priority = new global::System.Collections.Generic.List<byte>();
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdDynamicVec4Param> _DynamicVec4Params = new global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdDynamicVec4Param>();
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdPropData> _PropDataArray = new global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdPropData>();
		protected global::System.Collections.Generic.List<bool> _TargetTrackingEnabled = new global::System.Collections.Generic.List<bool>();
		protected global::System.Collections.Generic.List<uint> _VariationHash = new global::System.Collections.Generic.List<uint>();
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdTextureArray> _DynamicTextureArrays = new global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdTextureArray>();
        /// <summary>
        /// Lists are compared by reference only, the texture array by value through its own Equals.
        /// Two configs holding equal but separate lists are not equal.
        /// </summary>
        public override bool Equals(object obj) {
            // A null argument, or one that is not a CrowdPartConfig, returns false. A subclass
            // instance passes the is test and is compared on these twenty members only.
            if (obj == null || !(obj is global::Sdk.Ebx.CrowdPartConfig)) {
                return false;
            }
            global::Sdk.Ebx.CrowdPartConfig d = (global::Sdk.Ebx.CrowdPartConfig)obj;
            // The && chain stops at the first member that differs, starting with the texture
            // array. Bytes and bools compare by value, so two configs that share every list
            // reference and agree on the texture array, the skeleton and all scalars are equal.
            return object.Equals(StaticTextureArray, d.StaticTextureArray) && (object)MorphTargets == d.MorphTargets && (object)ClampMaximumValrono == d.ClampMaximumValrono && (object)Mesh == d.Mesh && (object)VertexAnimationType == d.VertexAnimationType && (object)Priority == d.Priority && (object)DynamicVec4Params == d.DynamicVec4Params && (object)PropDataArray == d.PropDataArray && PropSkeleton == d.PropSkeleton && (object)TargetTrackingEnabled == d.TargetTrackingEnabled && (object)VariationHash == d.VariationHash && (object)DynamicTextureArrays == d.DynamicTextureArrays && IsInitialized == d.IsInitialized && NormalizedPartTypeId == d.NormalizedPartTypeId && StencilBits == d.StencilBits && RenderInLrv == d.RenderInLrv && SharedShadowPartIndex == d.SharedShadowPartIndex && MinShadowValrono == d.MinShadowValrono && PropSkinningEnabled == d.PropSkinningEnabled&& ApplyScaleAndJitter==d.ApplyScaleAndJitter;
        }

        /// <summary>
        /// Folds member hashes in the same order as Equals. The seed is Init times Prime; then each
        /// member's hash is XORed in and the running value is multiplied by Prime before the next,
        /// and the last member is XORed in without a further multiply.
        /// </summary>
        public override int GetHashCode() {
            // The lists and the static texture array are dereferenced directly, so none of them
            // may be null when this runs. A bool adds 1 for true and 0 for false, and a byte adds
            // its own value.
            return (((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ StaticTextureArray.GetHashCode()) * FNV1Hash.Prime ^ MorphTargets.GetHashCode()) * FNV1Hash.Prime ^ ClampMaximumValrono.GetHashCode()) * FNV1Hash.Prime ^ Mesh.GetHashCode()) * FNV1Hash.Prime ^ VertexAnimationType.GetHashCode()) * FNV1Hash.Prime ^ Priority.GetHashCode()) * FNV1Hash.Prime ^ DynamicVec4Params.GetHashCode()) * FNV1Hash.Prime ^ PropDataArray.GetHashCode()) * FNV1Hash.Prime ^ PropSkeleton.GetHashCode()) * FNV1Hash.Prime ^ TargetTrackingEnabled.GetHashCode()) * FNV1Hash.Prime ^ VariationHash.GetHashCode()) * FNV1Hash.Prime ^ DynamicTextureArrays.GetHashCode()) * FNV1Hash.Prime ^ IsInitialized.GetHashCode()) * FNV1Hash.Prime ^ NormalizedPartTypeId.GetHashCode()) * FNV1Hash.Prime ^ StencilBits.GetHashCode()) * FNV1Hash.Prime ^ RenderInLrv.GetHashCode()) * FNV1Hash.Prime ^ SharedShadowPartIndex.GetHashCode()) * FNV1Hash.Prime ^ MinShadowValrono.GetHashCode()) * FNV1Hash.Prime ^ PropSkinningEnabled.GetHashCode()) * FNV1Hash.Prime ^ ApplyScaleAndJitter.GetHashCode();
        }
    }
}
