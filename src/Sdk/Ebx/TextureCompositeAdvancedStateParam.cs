/*
 * Holds one layer's settings for an advanced texture composite as a plain data record. The record
 * covers colour vectors, two texture references, text with a typesetter reference, placement
 * values, blend and alpha settings, and several flags. Each public property passes straight
 * through to a protected backing field, so a derived class can read or replace the stored values
 * directly. Equals and GetHashCode cover the same twenty-three properties in the same order, so
 * instances that are equal field by field hash alike, as long as each member type keeps its own ==
 * and GetHashCode in step.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>Size: 128 bytes</para>
    /// <para>Path: RuntimeGeneratedTextures</para>
    /// </summary>
    [EbxClassMeta(34, 16, 128, "RuntimeGeneratedTextures")]
    [Guid("f7a4ae40-b1b8-fdfe-96bd-7a23d5afb00e")]
    [Hash(755320821)]
    public class TextureCompositeAdvancedStateParam
    {
        /// <summary>
        /// <para>Type: Vec4</para>
        /// </summary>
        [Hash(515043610)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(16)]
        public Vec4 ConstantColor
        {
            get => _ConstantColor;
            set => _ConstantColor = value;
        }
        /// <summary>
        /// Starts as a new Vec4 instead of the type's default, so a fresh instance already holds a
        /// constructed vector; SrcMultColor, OverlayColor, Scale and Position are set up the same
        /// way.
        /// </summary>
        protected Vec4 _ConstantColor = new Vec4();

        /// <summary>
        /// <para>Type: Vec4</para>
        /// </summary>
        [Hash(-944481597)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        [FieldIndex(18)]
        public Vec4 SrcMultColor
        {
            get => _SrcMultColor;
            set => _SrcMultColor = value;
        }
        protected Vec4 _SrcMultColor = new Vec4();

        /// <summary>
        /// <para>Type: Vec3</para>
        /// </summary>
        [Hash(-924421536)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(17)]
        public Vec3 OverlayColor
        {
            get => _OverlayColor;
            set => _OverlayColor = value;
        }
        protected Vec3 _OverlayColor = new Vec3();

        /// <summary>
        /// <para>Type: TextureBaseAsset</para>
        /// </summary>
        [Hash(906003765)]
        [EbxFieldMeta(49, 48, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Image
        {
            get => _Image;
            set => _Image = value;
        }
        /// <summary>
        /// No initializer, so this holds default(PointerRef) until something assigns it, and Equals
        /// and GetHashCode read it as it stands; _TextureInput, _Text and _TypeSetter behave the
        /// same way.
        /// </summary>
        protected PointerRef _Image;

        /// <summary>
        /// <para>Type: TextureBaseAsset</para>
        /// </summary>
        [Hash(-2041957451)]
        [EbxFieldMeta(49, 56, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef TextureInput
        {
            // TextureInput carries FieldIndex 0 although it is declared after Image, which has
            // index 1, so the FieldIndex values, not declaration order, put this field first.
            get => _TextureInput;
            set => _TextureInput = value;
        }
        protected PointerRef _TextureInput;

        /// <summary>
        /// <para>Type: CString</para>
        /// </summary>
        [Hash(1105271190)]
        [EbxFieldMeta(115, 64, null, false, 0)]
        [FieldIndex(4)]
        public CString Text
        {
            get => _Text;
            set => _Text = value;
        }
        protected CString _Text;

        /// <summary>
        /// <para>Type: TypeSetter</para>
        /// </summary>
        [Hash(707164166)]
        [EbxFieldMeta(49, 72, typeof(TypeSetter), false, 0)]
        [FieldIndex(5)]
        public PointerRef TypeSetter
        {
            get => _TypeSetter;
            set => _TypeSetter = value;
        }
        protected PointerRef _TypeSetter;

        /// <summary>
        /// <para>Type: Vec2</para>
        /// </summary>
        [Hash(1235997583)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
        [FieldIndex(20)]
        public Vec2 Scale
        {
            get => _Scale;
            set => _Scale = value;
        }
        protected Vec2 _Scale = new Vec2();

        /// <summary>
        /// <para>Type: Vec2</para>
        /// </summary>
        [Hash(-612271407)]
        [EbxFieldMeta(16418, 88, null, false, 0)]
        [FieldIndex(19)]
        public Vec2 Position
        {
            get => _Position;
            set => _Position = value;
        }
        protected Vec2 _Position = new Vec2();

        /// <summary>
        /// <para>Type: CompositeBlendMode</para>
        /// </summary>
        [Hash(-1811911591)]
        [EbxFieldMeta(16517, 96, null, false, 0)]
        [FieldIndex(15)]
        public CompositeBlendMode CompositeBlendMode
        {
            get => _CompositeBlendMode;
            set => _CompositeBlendMode = value;
        }
        protected CompositeBlendMode _CompositeBlendMode;

        /// <summary>
        /// <para>Type: uint</para>
        /// </summary>
        [Hash(1629792786)]
        [EbxFieldMeta(16643, 100, null, false, 0)]
        [FieldIndex(2)]
        public uint TextureInputHandle
        {
            get => _TextureInputHandle;
            set => _TextureInputHandle = value;
        }
        protected uint _TextureInputHandle;

        /// <summary>
        /// <para>Type: uint</para>
        /// </summary>
        [Hash(321669702)]
        [EbxFieldMeta(16643, 104, null, false, 0)]
        [FieldIndex(11)]
        public uint AlphaMode
        {
            get => _AlphaMode;
            set => _AlphaMode = value;
        }
        protected uint _AlphaMode;

        /// <summary>
        /// <para>Type: uint</para>
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16643, 108, null, false, 0)]
        [FieldIndex(22)]
        public uint FieldFlagChanged0
        {
            // Every FieldFlagChanged0 in these classes carries the same Hash value, 20281195,
            // whether it is a uint as here or a byte or ushort elsewhere; other shared names such
            // as Alpha, Rotation, TextureInput and UseHandle also repeat their Hash values across
            // classes.
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        protected uint _FieldFlagChanged0;

        /// <summary>
        /// <para>Type: TextConstraint</para>
        /// </summary>
        [Hash(-26066623)]
        [EbxFieldMeta(16517, 112, null, false, 0)]
        [FieldIndex(6)]
        public TextConstraint HorizontalConstraint
        {
            get => _HorizontalConstraint;
            set => _HorizontalConstraint = value;
        }
        protected TextConstraint _HorizontalConstraint;

        /// <summary>
        /// <para>Type: float</para>
        /// </summary>
        [Hash(-1778745337)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        [FieldIndex(12)]
        public float Alpha
        {
            get => _Alpha;
            set => _Alpha = value;
        }
        protected float _Alpha;

        /// <summary>
        /// <para>Type: float</para>
        /// </summary>
        [Hash(-1931722067)]
        [EbxFieldMeta(16691, 120, null, false, 0)]
        [FieldIndex(10)]
        public float Rotation
        {
            get => _Rotation;
            set => _Rotation = value;
        }
        protected float _Rotation;

        /// <summary>
        /// <para>Type: int</para>
        /// </summary>
        [Hash(843941511)]
        [EbxFieldMeta(16627, 124, null, false, 0)]
        [FieldIndex(7)]
        public int Padding
        {
            get => _Padding;
            set => _Padding = value;
        }
        protected int _Padding;

        /// <summary>
        /// <para>Type: float</para>
        /// </summary>
        [Hash(642103794)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        [FieldIndex(8)]
        public float OffsetByDeltaRatio
        {
            get => _OffsetByDeltaRatio;
            set => _OffsetByDeltaRatio = value;
        }
        protected float _OffsetByDeltaRatio;

        /// <summary>
        /// <para>Type: float</para>
        /// </summary>
        [Hash(1275067034)]
        [EbxFieldMeta(16691, 132, null, false, 0)]
        [FieldIndex(13)]
        public float Opacity
        {
            get => _Opacity;
            set => _Opacity = value;
        }
        protected float _Opacity;

        /// <summary>
        /// <para>Type: bool</para>
        /// </summary>
        [Hash(652598598)]
        [EbxFieldMeta(16547, 136, null, false, 0)]
        [FieldIndex(21)]
        public bool isLua
        {
            get => _isLua;
            set => _isLua = value;
        }
        protected bool _isLua;

        /// <summary>
        /// <para>Type: bool</para>
        /// </summary>
        [Hash(-1757634605)]
        [EbxFieldMeta(16547, 137, null, false, 0)]
        [FieldIndex(3)]
        public bool UseHandle
        {
            get => _UseHandle;
            set => _UseHandle = value;
        }
        protected bool _UseHandle;

        /// <summary>
        /// <para>Type: bool</para>
        /// </summary>
        [Hash(-870451014)]
        [EbxFieldMeta(16547, 138, null, false, 0)]
        [FieldIndex(9)]
        public bool ResizeLayer
        {
            get => _ResizeLayer;
            set => _ResizeLayer = value;
        }
        protected bool _ResizeLayer;

        /// <summary>
        /// <para>Type: bool</para>
        /// </summary>
        [Hash(313031961)]
        [EbxFieldMeta(16547, 139, null, false, 0)]
        [FieldIndex(14)]
        public bool CompositeAlphaChannel
        {
            get => _CompositeAlphaChannel;
            set => _CompositeAlphaChannel = value;
        }
        protected bool _CompositeAlphaChannel;

        #region -- Impl --

        /// <summary>
        /// Returns false for null and for any object that is not this type; otherwise returns true
        /// only if all twenty-three properties match under ==. The &amp;&amp; chain stops at the
        /// first mismatch. Alpha, Rotation, OffsetByDeltaRatio and Opacity are floats, so a NaN in
        /// any of them makes an instance unequal even to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TextureCompositeAdvancedStateParam))
                return false;

            // The cast cannot fail because the check above has already returned false for every
            // other type. An instance of a derived type passes that check and is compared on these
            // fields only.
            var classInstance = (TextureCompositeAdvancedStateParam)obj;
            // Vector, PointerRef and CString values are compared with their types' own ==
            // operators; for a reference type with no == overload, that means reference identity.
            return ConstantColor == classInstance.ConstantColor
                && SrcMultColor == classInstance.SrcMultColor
                && OverlayColor == classInstance.OverlayColor
                && Image == classInstance.Image
                && TextureInput == classInstance.TextureInput
                && Text == classInstance.Text
                && TypeSetter == classInstance.TypeSetter
                && Scale == classInstance.Scale
                && Position == classInstance.Position
                && CompositeBlendMode == classInstance.CompositeBlendMode
                && TextureInputHandle == classInstance.TextureInputHandle
                && AlphaMode == classInstance.AlphaMode
                && FieldFlagChanged0 == classInstance.FieldFlagChanged0
                && HorizontalConstraint == classInstance.HorizontalConstraint
                && Alpha == classInstance.Alpha
                && Rotation == classInstance.Rotation
                && Padding == classInstance.Padding
                && OffsetByDeltaRatio == classInstance.OffsetByDeltaRatio
                && Opacity == classInstance.Opacity
                && isLua == classInstance.isLua
                && UseHandle == classInstance.UseHandle
                && ResizeLayer == classInstance.ResizeLayer
                && CompositeAlphaChannel == classInstance.CompositeAlphaChannel;
        }

        /// <summary>
        /// Folds the same twenty-three properties, in declaration order, into one int. Order
        /// matters because each step multiplies the running value before XORing in the next field.
        /// Swapping the values of two same-typed fields, such as Alpha and Opacity, therefore
        /// normally changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            // The products overflow int on almost every step; unchecked makes them wrap modulo
            // 2^32 instead of throwing OverflowException when the build has overflow checking
            // turned on.
            unchecked
            {
                // FNV-1 offset basis (2166136261) stored as a signed int. Each step multiplies by
                // the FNV prime 16777619 and then XORs in the next field's hash.
                int hash = FNV1Hash.Init;
                // The first step wraps Init * Prime to 84696351 and XORs in ConstantColor's hash;
                // each later line repeats that step on the running value.
                hash = (hash * FNV1Hash.Prime) ^ ConstantColor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SrcMultColor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OverlayColor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Image.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TextureInput.GetHashCode();
                // Text is hashed through its own GetHashCode, while Equals compares it with
                // CString's ==.
                hash = (hash * FNV1Hash.Prime) ^ Text.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TypeSetter.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Scale.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Position.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CompositeBlendMode.GetHashCode();
                // uint.GetHashCode returns the value's bits as an int, so a handle of 4294967295
                // contributes -1.
                hash = (hash * FNV1Hash.Prime) ^ TextureInputHandle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AlphaMode.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HorizontalConstraint.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Alpha.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Rotation.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Padding.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OffsetByDeltaRatio.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Opacity.GetHashCode();
                // bool.GetHashCode gives 1 for true and 0 for false, so each flag can change only
                // the lowest bit of the product it is XORed into.
                hash = (hash * FNV1Hash.Prime) ^ isLua.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UseHandle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ResizeLayer.GetHashCode();
                // This is the last step, so toggling CompositeAlphaChannel flips exactly the
                // lowest bit of the returned hash and nothing else.
                hash = (hash * FNV1Hash.Prime) ^ CompositeAlphaChannel.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
