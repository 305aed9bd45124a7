/*
 * Declares data classes for model creation and model culling state. Each field is kept in a
 * protected backing field behind a public property tagged with hash, field-metadata and
 * field-index attributes. ModelCreateInfo, ModelCullDynamicState and ModelCullStaticState override
 * Equals to compare every property with ==. They override GetHashCode to fold every property's
 * hash starting from FNV1Hash.Init with FNV1Hash.Prime, so a new field must be added to both
 * methods. ModelCullHandle has no members, and the classes share no state and need no call order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 16, 96, "WorldBase")]
    [GuidAttribute("0ba88a20-ade2-c912-d9e5-39e112ba71d6")]
    [HashAttribute(1199239206)]
    public class ModelCreateInfo
    {
        /// <summary>
        /// Starts as a fresh instance, so Transform is non-null on a new object until a caller
        /// assigns null through the setter.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();

        /// <summary>
        /// FieldIndexAttribute values here don't follow declaration order (Transform 0,
        /// ReferenceTranslation 5, BoneOrPartTransforms 1, BoneOrPartCount 2), so moving
        /// declarations does not change any index.
        /// </summary>
        [HashAttribute(-34316162)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }

        protected Vec3 _ReferenceTranslation = new Vec3();

        [HashAttribute(397398938)]
        [EbxFieldMetaAttribute(16418, 64u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec3 ReferenceTranslation { get { return _ReferenceTranslation; } set { _ReferenceTranslation = value; } }

        /// <summary>
        /// Starts empty; BoneOrPartCount is a separate field, and nothing in this class keeps it
        /// equal to this list's Count.
        /// </summary>
        protected global::System.Collections.Generic.List<Vec> _BoneOrPartTransforms = new global::System.Collections.Generic.List<Vec>();

        [HashAttribute(149309141)]
        [EbxFieldMetaAttribute(68, 80u, typeof(Vec), true, 26656)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<Vec> BoneOrPartTransforms { get { return _BoneOrPartTransforms; } set { _BoneOrPartTransforms = value; } }

        protected uint _BoneOrPartCount;

        [HashAttribute(191063315)]
        [EbxFieldMetaAttribute(16643, 88u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint BoneOrPartCount { get { return _BoneOrPartCount; } set { _BoneOrPartCount = value; } }

        protected bool _ShouldApplyReferenceTranslation;

        [HashAttribute(501318121)]
        [EbxFieldMetaAttribute(16547, 92u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool ShouldApplyReferenceTranslation { get { return _ShouldApplyReferenceTranslation; } set { _ShouldApplyReferenceTranslation = value; } }

        protected bool _IsWorldSpace;

        [HashAttribute(669406169)]
        [EbxFieldMetaAttribute(16547, 93u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool IsWorldSpace { get { return _IsWorldSpace; } set { _IsWorldSpace = value; } }

        protected bool _IsVisible;

        [HashAttribute(-1532746847)]
        [EbxFieldMetaAttribute(16547, 94u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool IsVisible { get { return _IsVisible; } set { _IsVisible = value; } }

        protected bool _ShouldApplyWorldTransform;

        [HashAttribute(-1820828388)]
        [EbxFieldMetaAttribute(16547, 95u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool ShouldApplyWorldTransform { get { return _ShouldApplyWorldTransform; } set { _ShouldApplyWorldTransform = value; } }

        /// <summary>
        /// TransformSpace and ParentTransformSpace each get their own new handle, so a new object
        /// never has them share an instance unless a setter assigns one to both.
        /// </summary>
        protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();

        [HashAttribute(55499087)]
        [EbxFieldMetaAttribute(34, 96u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public TransformSpaceHandle TransformSpace { get { return _TransformSpace; } set { _TransformSpace = value; } }

        protected TransformSpaceHandle _ParentTransformSpace = new TransformSpaceHandle();

        [HashAttribute(1862564870)]
        [EbxFieldMetaAttribute(34, 104u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public TransformSpaceHandle ParentTransformSpace { get { return _ParentTransformSpace; } set { _ParentTransformSpace = value; } }

        /// <summary>
        /// Returns false for null or a non-ModelCreateInfo, and accepts derived types because the
        /// check uses is. For the List property, == is reference identity, so equality needs both
        /// objects to hold the same list instance; the other properties use whatever == their types
        /// define.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null) || !(obj is ModelCreateInfo))
                return false;
            ModelCreateInfo d = (ModelCreateInfo)obj;
            return
                Transform == d.Transform
                && ReferenceTranslation == d.ReferenceTranslation
                && BoneOrPartTransforms == d.BoneOrPartTransforms
                && BoneOrPartCount == d.BoneOrPartCount
                && ShouldApplyReferenceTranslation == d.ShouldApplyReferenceTranslation
                && IsWorldSpace == d.IsWorldSpace
                && IsVisible == d.IsVisible
                && ShouldApplyWorldTransform == d.ShouldApplyWorldTransform
                && TransformSpace == d.TransformSpace
                && ParentTransformSpace == d.ParentTransformSpace;
        }

        /// <summary>
        /// For each property, multiplies the running hash by FNV1Hash.Prime and XORs in that
        /// property's hash, inside unchecked so the multiply wraps instead of throwing under a
        /// checked build. A property set to null through its setter makes its GetHashCode call
        /// throw NullReferenceException.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ReferenceTranslation.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BoneOrPartTransforms.GetHashCode();
                // uint.GetHashCode returns the same bits as an int, so a count of 3000000000
                // contributes -1294967296.
                hash = (hash * FNV1Hash.Prime) ^ BoneOrPartCount.GetHashCode();
                // bool.GetHashCode yields 1 for true and 0 for false, so each flag only flips the
                // low bit after the multiply.
                hash = (hash * FNV1Hash.Prime) ^ ShouldApplyReferenceTranslation.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsWorldSpace.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsVisible.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ShouldApplyWorldTransform.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ParentTransformSpace.GetHashCode();
                return hash;
            }
        }
    }

    [EbxClassMetaAttribute(34, 4, 4, "RalreLinCommon")]
    [GuidAttribute("01019864-52f2-c1b8-db97-bab8c66c97fa")]
    [HashAttribute(1250789694)]
    public class ModelCullDynamicState
    {
        protected byte _FieldFlagChanged0;

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 0u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        protected CullIdHandle _CullId = new CullIdHandle();

        [HashAttribute(717325806)]
        [EbxFieldMetaAttribute(34, 4u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CullIdHandle CullId { get { return _CullId; } set { _CullId = value; } }

        /// <summary>
        /// The byte is compared by value, and CullId with whatever == CullIdHandle defines; derived
        /// instances also pass the is check.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null) || !(obj is ModelCullDynamicState))
                return false;
            ModelCullDynamicState d = (ModelCullDynamicState)obj;
            return
                FieldFlagChanged0 == d.FieldFlagChanged0
                && CullId == d.CullId;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // byte.GetHashCode returns the value itself, so a flag byte of 5 XORs 5 into the
                // running hash.
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CullId.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// With no members or overrides, Equals and GetHashCode are the object defaults, so two
    /// instances are equal only when they are the same reference.
    /// </summary>
    [EbxClassMetaAttribute(34, 4, 0, "RalreLinCommon")]
    [GuidAttribute("8e0bf5ab-1310-9abf-a356-b7443e1d7762")]
    [HashAttribute(550365938)]
    public class ModelCullHandle
    {
    }

    [EbxClassMetaAttribute(34, 8, 8, "RalreLinCommon")]
    [GuidAttribute("13bff1cf-ad82-ce0e-f67e-b857dbe8f4dd")]
    [HashAttribute(1955975123)]
    public class ModelCullStaticState
    {
        /// <summary>
        /// Starts empty; Equals compares it by reference and GetHashCode uses List's default object
        /// hash, so neither looks at the handles inside.
        /// </summary>
        protected global::System.Collections.Generic.List<ModelHandle> _Models = new System.Collections.Generic.List<ModelHandle>();

        [HashAttribute(813907036)]
        [EbxFieldMetaAttribute(68, 0u, typeof(ModelHandle), true, 34)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<ModelHandle> Models { get { return _Models; } set { _Models = value; } }

        protected byte _FieldFlagChanged0;

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        public override bool Equals(object obj)
        {
            if ((obj == null) || !(obj is ModelCullStaticState))
                return false;
            ModelCullStaticState d = (ModelCullStaticState)obj;
            return
                Models == d.Models
                && FieldFlagChanged0 == d.FieldFlagChanged0;
        }

        /// <summary>
        /// Two steps: hash = ((Init * Prime) ^ Models hash) * Prime ^ FieldFlagChanged0, wrapping
        /// on overflow; swapping the two lines changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Models.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }
    }
}
