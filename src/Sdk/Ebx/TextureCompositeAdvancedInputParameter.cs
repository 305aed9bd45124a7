/*
 * Describes one input to the advanced texture compositor. It holds an image reference, text with a
 * TypeSetter reference, overlay, constant and multiply colours, placement values (position, scale,
 * rotation, padding, horizontal constraint) and blending settings (opacity, two blend modes, alpha
 * switches). Every property is a plain get/set over a protected field. Equals and GetHashCode
 * treat the object as a value: both walk all nineteen properties in declaration order, so a
 * property added here must go into both methods to keep equal objects hashing alike.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(34, 16, 112, "RuntimeGeneratedTexturesShared")]
	[Guid("d50c1354-143e-1c31-60de-2455591e86d3")]
	[Hash(128919459)]
	public class TextureCompositeAdvancedInputParameter {
		/// <summary>
		/// The colour types differ: OverlayColor is a Vec3, while ConstantColor and SrcMultColor
		/// are Vec4.
		/// </summary>
		[Hash(-924421536)]
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[FieldIndex(5)]
		public Vec3 OverlayColor {
			get {
				return _OverlayColor;
			}
			set {
				_OverlayColor = value;
			}
		}
		[Hash(515043610)]
		[EbxFieldMeta(16418, 16u, null, false, 0)]
		[FieldIndex(4)]
		public Vec4 ConstantColor {
			get {
				return _ConstantColor;
			}
			set {
				_ConstantColor = value;
			}
		}
		[Hash(-944481597)]
		[EbxFieldMeta(16418, 32u, null, false, 0)]
		[FieldIndex(6)]
		public Vec4 SrcMultColor {
			get {
				return _SrcMultColor;
			}
			set {
				_SrcMultColor = value;
			}
		}
		[Hash(906003765)]
		[EbxFieldMeta(49, 48u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(18)]
		public PointerRef Image {
			get {
				return _Image;
			}
			set {
				_Image = value;
			}
		}
		[Hash(1105271190)]
		[EbxFieldMeta(115, 56u, null, false, 0)]
		[FieldIndex(2)]
		public CString Text {
			get {
				return _Text;
			}
			set {
				_Text = value;
			}
		}
		/// <summary>
		/// InputName has FieldIndex 0 even though it is declared sixth. Declaration order follows
		/// the second EbxFieldMeta argument, not FieldIndex.
		/// </summary>
		[Hash(-439694350)]
		[EbxFieldMeta(115, 64u, null, false, 0)]
		[FieldIndex(0)]
		public CString InputName {
			get {
				return _InputName;
			}
			set {
				_InputName = value;
			}
		}
		[Hash(707164166)]
		[EbxFieldMeta(49, 72u, typeof(TypeSetter), false, 0)]
		[FieldIndex(3)]
		public PointerRef TypeSetter {
			get {
				return _TypeSetter;
			}
			set {
				_TypeSetter = value;
			}
		}
		[Hash(1235997583)]
		[EbxFieldMeta(16418, 80u, null, false, 0)]
		[FieldIndex(8)]
		public Vec2 Scale {
			get {
				return _Scale;
			}
			set {
				_Scale = value;
			}
		}
		[Hash(-612271407)]
		[EbxFieldMeta(16418, 88u, null, false, 0)]
		[FieldIndex(7)]
		public Vec2 Position {
			get {
				return _Position;
			}
			set {
				_Position = value;
			}
		}
		[Hash(-26066623)]
		[EbxFieldMeta(16517, 96u, null, false, 0)]
		[FieldIndex(10)]
		public TextConstraint HorizontalConstraint {
			get {
				return _HorizontalConstraint;
			}
			set {
				_HorizontalConstraint = value;
			}
		}
		/// <summary>
		/// Opacity and Rotation are stored as ints rather than floats, so they cannot hold
		/// fractional values. An int also hashes to itself in GetHashCode.
		/// </summary>
		[Hash(1275067034)]
		[EbxFieldMeta(16627, 100u, null, false, 0)]
		[FieldIndex(17)]
		public int Opacity {
			get {
				return _Opacity;
			}
			set {
				_Opacity = value;
			}
		}
		[Hash(-1931722067)]
		[EbxFieldMeta(16627, 104u, null, false, 0)]
		[FieldIndex(9)]
		public int Rotation {
			get {
				return _Rotation;
			}
			set {
				_Rotation = value;
			}
		}
		/// <summary>
		/// OffsetByDeltaRatio is the only float in this type. Equals compares it exactly, so two
		/// values that differ only in the last bit are unequal.
		/// </summary>
		[Hash(642103794)]
		[EbxFieldMeta(16691, 108u, null, false, 0)]
		[FieldIndex(12)]
		public float OffsetByDeltaRatio {
			get {
				return _OffsetByDeltaRatio;
			}
			set {
				_OffsetByDeltaRatio = value;
			}
		}
		[Hash(-1043207203)]
		[EbxFieldMeta(16517, 112u, null, false, 0)]
		[FieldIndex(16)]
		public AlphaBlendModesAdvanced AlphaBlendMode {
			get {
				return _AlphaBlendMode;
			}
			set {
				_AlphaBlendMode = value;
			}
		}
		[Hash(-1811911591)]
		[EbxFieldMeta(16517, 116u, null, false, 0)]
		[FieldIndex(14)]
		public CompositeBlendMode CompositeBlendMode {
			get {
				return _CompositeBlendMode;
			}
			set {
				_CompositeBlendMode = value;
			}
		}
		[Hash(843941511)]
		[EbxFieldMeta(16627, 120u, null, false, 0)]
		[FieldIndex(11)]
		public int Padding {
			get {
				return _Padding;
			}
			set {
				_Padding = value;
			}
		}
		/// <summary>
		/// The three bool flags close the property list, and each contributes 1 or 0 to the hash
		/// mix.
		/// </summary>
		[Hash(-873601036)]
		[EbxFieldMeta(16547, 124u, null, false, 0)]
		[FieldIndex(1)]
		public bool UseTextureHandle {
			get {
				return _UseTextureHandle;
			}
			set {
				_UseTextureHandle = value;
			}
		}
		[Hash(-870451014)]
		[EbxFieldMeta(16547, 125u, null, false, 0)]
		[FieldIndex(13)]
		public bool ResizeLayer {
			get {
				return _ResizeLayer;
			}
			set {
				_ResizeLayer = value;
			}
		}
		[Hash(313031961)]
		[EbxFieldMeta(16547, 126u, null, false, 0)]
		[FieldIndex(15)]
		public bool CompositeAlphaChannel {
			get {
				return _CompositeAlphaChannel;
			}
			set {
				_CompositeAlphaChannel = value;
			}
		}
		/// <summary>
		/// The vector fields are constructed here so that a new parameter returns an instance from
		/// each vector property before any setter runs. The remaining fields start at their type's
		/// default.
		/// </summary>
		protected Vec3 _OverlayColor = new Vec3();
		protected Vec4 _ConstantColor = new Vec4();
		protected Vec4 _SrcMultColor = new Vec4();
		protected PointerRef _Image;
		protected CString _Text;
		protected CString _InputName;
		protected PointerRef _TypeSetter;
		protected Vec2 _Scale = new Vec2();
		protected Vec2 _Position = new Vec2();
		protected TextConstraint _HorizontalConstraint;
		protected int _Opacity;
		protected int _Rotation;
		protected float _OffsetByDeltaRatio;
		protected AlphaBlendModesAdvanced _AlphaBlendMode;
		protected CompositeBlendMode _CompositeBlendMode;
		protected int _Padding;
		protected bool _UseTextureHandle;
		protected bool _ResizeLayer;
		protected bool _CompositeAlphaChannel;
		/// <summary>
		/// Compares every property with ==, so the outcome depends on each property type's ==
		/// operator. Because the type check uses is, an instance of a derived type can compare
		/// equal to an instance of this type.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TextureCompositeAdvancedInputParameter))
			{
				return false;
			}
			TextureCompositeAdvancedInputParameter other = (TextureCompositeAdvancedInputParameter)obj;
			return this.OverlayColor == other.OverlayColor && this.ConstantColor == other.ConstantColor && this.SrcMultColor == other.SrcMultColor && this.Image == other.Image && this.Text == other.Text && this.InputName == other.InputName && this.TypeSetter == other.TypeSetter && this.Scale == other.Scale && this.Position == other.Position && this.HorizontalConstraint == other.HorizontalConstraint && this.Opacity == other.Opacity && this.Rotation == other.Rotation && this.OffsetByDeltaRatio == other.OffsetByDeltaRatio && this.AlphaBlendMode == other.AlphaBlendMode && this.CompositeBlendMode == other.CompositeBlendMode && this.Padding == other.Padding && this.UseTextureHandle == other.UseTextureHandle && this.ResizeLayer == other.ResizeLayer && this.CompositeAlphaChannel == other.CompositeAlphaChannel;
		}

		/// <summary>
		/// Starts at FNV1Hash.Init, and for each property multiplies the running value by
		/// FNV1Hash.Prime, then XORs in that property's hash. Because the multiply comes first, the
		/// same value in different fields usually gives a different result. Example for the last
		/// step: if the value before it is h, the result is h*Prime XOR 1 when
		/// CompositeAlphaChannel is true, and h*Prime when it is false.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.OverlayColor.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.ConstantColor.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.SrcMultColor.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Image.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Text.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.InputName.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.TypeSetter.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Scale.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Position.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.HorizontalConstraint.GetHashCode());
			// Example: an Opacity of 200 XORs exactly 200 into the running value, because an int
			// hashes to itself.
			hash = (hash * FNV1Hash.Prime ^ this.Opacity.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Rotation.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.OffsetByDeltaRatio.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.AlphaBlendMode.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.CompositeBlendMode.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Padding.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.UseTextureHandle.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.ResizeLayer.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.CompositeAlphaChannel.GetHashCode();
		}
	}
}
