/*
 * Holds one composite layer's settings: three recolor vectors, a hot-spot vector, a texture
 * reference with a uint handle and a bool, blend, alpha and recolor mode values, an alpha amount,
 * a rotation and a ushort of flags. TextureCompositeDynamicState keeps a list of these in its
 * Params property. Equals and GetHashCode walk the same thirteen properties in declaration order,
 * so equal instances hash alike as long as the vector and PointerRef types keep their own == and
 * GetHashCode in step. Several property names and Hash values also appear on
 * TextureCompositeAdvancedStateParam, but the two types share no base class and never compare
 * equal to each other.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>Size: 96 bytes</para>
    /// <para>Path: RuntimeGeneratedTextures</para>
    /// </summary>
    [EbxClassMeta(34, 16, 96, "RuntimeGeneratedTextures")]
    [Guid("97e99115-a207-6363-f7d4-2c4883040b19")]
    [Hash(76966622)]
    public class TextureCompositeStateParam
    {
        /// <summary>
        /// <para>Type: Vec3</para>
        /// </summary>
        [Hash(1478327455)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(10)]
        public Vec3 RecolorSecondary
        {
            get => _RecolorSecondary;
            set => _RecolorSecondary = value;
        }
        /// <summary>
        /// By FieldIndex the recolor vectors run RecolorPrimary (9), RecolorSecondary (10),
        /// RecolorTertiary (11), although RecolorPrimary is declared last of the three. All three,
        /// and HotSpot, start as new instances.
        /// </summary>
        protected Vec3 _RecolorSecondary = new Vec3();

        /// <summary>
        /// <para>Type: Vec3</para>
        /// </summary>
        [Hash(-1130388596)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        [FieldIndex(11)]
        public Vec3 RecolorTertiary
        {
            get => _RecolorTertiary;
            set => _RecolorTertiary = value;
        }
        protected Vec3 _RecolorTertiary = new Vec3();

        /// <summary>
        /// <para>Type: Vec4</para>
        /// </summary>
        [Hash(-1453487083)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(3)]
        public Vec4 HotSpot
        {
            get => _HotSpot;
            set => _HotSpot = value;
        }
        protected Vec4 _HotSpot = new Vec4();

        /// <summary>
        /// <para>Type: Vec3</para>
        /// </summary>
        [Hash(779744878)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(9)]
        public Vec3 RecolorPrimary
        {
            get => _RecolorPrimary;
            set => _RecolorPrimary = value;
        }
        protected Vec3 _RecolorPrimary = new Vec3();

        /// <summary>
        /// <para>Type: TextureBaseAsset</para>
        /// </summary>
        [Hash(-2041957451)]
        [EbxFieldMeta(49, 64, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef TextureInput
        {
            get => _TextureInput;
            set => _TextureInput = value;
        }
        /// <summary>
        /// No initializer, so this stays at default(PointerRef) until it is assigned.
        /// </summary>
        protected PointerRef _TextureInput;

        /// <summary>
        /// <para>Type: uint</para>
        /// </summary>
        [Hash(-529133940)]
        [EbxFieldMeta(16643, 72, null, false, 0)]
        [FieldIndex(5)]
        public uint BlendMode
        {
            get => _BlendMode;
            set => _BlendMode = value;
        }
        protected uint _BlendMode;

        /// <summary>
        /// <para>Type: float</para>
        /// </summary>
        [Hash(-1778745337)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(6)]
        public float Alpha
        {
            get => _Alpha;
            set => _Alpha = value;
        }
        protected float _Alpha;

        /// <summary>
        /// <para>Type: uint</para>
        /// </summary>
        [Hash(1629792786)]
        [EbxFieldMeta(16643, 80, null, false, 0)]
        [FieldIndex(1)]
        public uint TextureInputHandle
        {
            get => _TextureInputHandle;
            set => _TextureInputHandle = value;
        }
        protected uint _TextureInputHandle;

        /// <summary>
        /// <para>Type: uint</para>
        /// </summary>
        [Hash(175269048)]
        [EbxFieldMeta(16643, 84, null, false, 0)]
        [FieldIndex(8)]
        public uint RecolorMode
        {
            get => _RecolorMode;
            set => _RecolorMode = value;
        }
        protected uint _RecolorMode;

        /// <summary>
        /// <para>Type: float</para>
        /// </summary>
        [Hash(-1931722067)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(4)]
        public float Rotation
        {
            get => _Rotation;
            set => _Rotation = value;
        }
        protected float _Rotation;

        /// <summary>
        /// <para>Type: uint</para>
        /// </summary>
        [Hash(321669702)]
        [EbxFieldMeta(16643, 92, null, false, 0)]
        [FieldIndex(7)]
        public uint AlphaMode
        {
            get => _AlphaMode;
            set => _AlphaMode = value;
        }
        protected uint _AlphaMode;

        /// <summary>
        /// <para>Type: ushort</para>
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16611, 96, null, false, 0)]
        [FieldIndex(12)]
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        /// <summary>
        /// This is a ushort here, whereas the other classes declare FieldFlagChanged0 as uint or
        /// byte; ushort.GetHashCode returns the value, so 65535 contributes 65535.
        /// </summary>
        protected ushort _FieldFlagChanged0;

        /// <summary>
        /// <para>Type: bool</para>
        /// </summary>
        [Hash(-1757634605)]
        [EbxFieldMeta(16547, 98, null, false, 0)]
        [FieldIndex(2)]
        public bool UseHandle
        {
            get => _UseHandle;
            set => _UseHandle = value;
        }
        protected bool _UseHandle;

        #region -- Impl --

        /// <summary>
        /// Returns false for null and for objects not of this type (derived types pass the check);
        /// otherwise returns true only if all thirteen properties match under ==, stopping at the
        /// first mismatch. Alpha and Rotation are floats, so a NaN in either makes an instance
        /// unequal to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TextureCompositeStateParam))
                return false;

            var classInstance = (TextureCompositeStateParam)obj;
            return RecolorSecondary == classInstance.RecolorSecondary
                && RecolorTertiary == classInstance.RecolorTertiary
                && HotSpot == classInstance.HotSpot
                && RecolorPrimary == classInstance.RecolorPrimary
                && TextureInput == classInstance.TextureInput
                && BlendMode == classInstance.BlendMode
                && Alpha == classInstance.Alpha
                && TextureInputHandle == classInstance.TextureInputHandle
                && RecolorMode == classInstance.RecolorMode
                && Rotation == classInstance.Rotation
                && AlphaMode == classInstance.AlphaMode
                && FieldFlagChanged0 == classInstance.FieldFlagChanged0
                && UseHandle == classInstance.UseHandle;
        }

        /// <summary>
        /// Folds the thirteen properties in the order Equals checks them, each step multiplying the
        /// running value by Prime and then XORing in the next field's hash.
        /// </summary>
        public override int GetHashCode()
        {
            // The products overflow int on nearly every step and must wrap rather than throw, even
            // in a build with overflow checking turned on.
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ RecolorSecondary.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RecolorTertiary.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HotSpot.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RecolorPrimary.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TextureInput.GetHashCode();
                // uint.GetHashCode returns the bits as an int, so a BlendMode of 2 contributes 2.
                hash = (hash * FNV1Hash.Prime) ^ BlendMode.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Alpha.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TextureInputHandle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RecolorMode.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Rotation.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AlphaMode.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                // UseHandle is folded in last and contributes 1 or 0, so toggling it flips only
                // the lowest bit of the final hash.
                hash = (hash * FNV1Hash.Prime) ^ UseHandle.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
