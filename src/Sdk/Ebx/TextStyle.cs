/*
 * Holds one text style as plain data: colours, a font list, layout enums and spacing numbers. Each
 * value sits behind a property that reads or writes a protected backing field, with no checks or
 * side effects. Attributes on each property carry a name hash, EbxFieldMeta values and a
 * FieldIndex. Properties are declared in rising order of the second EbxFieldMeta argument, not in
 * FieldIndex order, so code that needs field order should read the attribute rather than rely on
 * declaration order.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 176, "RuntimeGeneratedTexturesShared")]
	[Guid("02efdb79-fff7-a4fa-fd60-8990778605ec")]
	[Hash(-1301254825)]
	public class TextStyle : Asset {
		/// <summary>
		/// The five Vec3 colour properties come first, and their second EbxFieldMeta argument steps
		/// by 16 (32, 48, 64, 80, 96). The scalar properties further down step by 4, from 120 to
		/// 192.
		/// </summary>
		[Hash(992965006)]
		[EbxFieldMeta(16418, 32u, null, false, 0)]
		[FieldIndex(25)]
		public Vec3 HighLightColor {
			get {
				return _HighLightColor;
			}
			set {
				_HighLightColor = value;
			}
		}
		[Hash(501552356)]
		[EbxFieldMeta(16418, 48u, null, false, 0)]
		[FieldIndex(23)]
		public Vec3 EffectBaseColor {
			get {
				return _EffectBaseColor;
			}
			set {
				_EffectBaseColor = value;
			}
		}
		[Hash(2042904457)]
		[EbxFieldMeta(16418, 64u, null, false, 0)]
		[FieldIndex(22)]
		public Vec3 ColorBackground {
			get {
				return _ColorBackground;
			}
			set {
				_ColorBackground = value;
			}
		}
		[Hash(66590543)]
		[EbxFieldMeta(16418, 80u, null, false, 0)]
		[FieldIndex(24)]
		public Vec3 EffectColor {
			get {
				return _EffectColor;
			}
			set {
				_EffectColor = value;
			}
		}
		[Hash(-274670312)]
		[EbxFieldMeta(16418, 96u, null, false, 0)]
		[FieldIndex(21)]
		public Vec3 Color {
			get {
				return _Color;
			}
			set {
				_Color = value;
			}
		}
		/// <summary>
		/// Fonts is the only collection property, and its EbxFieldMeta carries the element type.
		/// The setter replaces the whole list reference, so the caller's list and this style then
		/// share one instance. Assigning null makes the getter return null instead of the empty
		/// list from the initializer.
		/// </summary>
		[Hash(-798274365)]
		[EbxFieldMeta(68, 112u, typeof(TrueTypeFontInfo), true, 34)]
		[FieldIndex(5)]
		public List<TrueTypeFontInfo> Fonts {
			get {
				return _Fonts;
			}
			set {
				_Fonts = value;
			}
		}
		[Hash(1600689009)]
		[EbxFieldMeta(16517, 120u, null, false, 0)]
		[FieldIndex(13)]
		public TextJustify Justify {
			get {
				return _Justify;
			}
			set {
				_Justify = value;
			}
		}
		[Hash(807757556)]
		[EbxFieldMeta(16517, 124u, null, false, 0)]
		[FieldIndex(16)]
		public TextWrap Wrap {
			get {
				return _Wrap;
			}
			set {
				_Wrap = value;
			}
		}
		/// <summary>
		/// weight and size keep their lowercase names. size is the only int among the numeric style
		/// values; the rest are float.
		/// </summary>
		[Hash(151438394)]
		[EbxFieldMeta(16691, 128u, null, false, 0)]
		[FieldIndex(4)]
		public float weight {
			get {
				return _weight;
			}
			set {
				_weight = value;
			}
		}
		[Hash(249839168)]
		[EbxFieldMeta(16517, 132u, null, false, 0)]
		[FieldIndex(2)]
		public TextVerticalAlignment VerticalAlignment {
			get {
				return _VerticalAlignment;
			}
			set {
				_VerticalAlignment = value;
			}
		}
		[Hash(-2091543816)]
		[EbxFieldMeta(16691, 136u, null, false, 0)]
		[FieldIndex(19)]
		public float WordSpacing {
			get {
				return _WordSpacing;
			}
			set {
				_WordSpacing = value;
			}
		}
		[Hash(-1929551632)]
		[EbxFieldMeta(16691, 140u, null, false, 0)]
		[FieldIndex(17)]
		public float Stretch {
			get {
				return _Stretch;
			}
			set {
				_Stretch = value;
			}
		}
		[Hash(-1135777671)]
		[EbxFieldMeta(16691, 144u, null, false, 0)]
		[FieldIndex(18)]
		public float LetterSpacing {
			get {
				return _LetterSpacing;
			}
			set {
				_LetterSpacing = value;
			}
		}
		[Hash(-2028933698)]
		[EbxFieldMeta(16627, 148u, null, false, 0)]
		[FieldIndex(3)]
		public int size {
			get {
				return _size;
			}
			set {
				_size = value;
			}
		}
		[Hash(522186168)]
		[EbxFieldMeta(16691, 152u, null, false, 0)]
		[FieldIndex(11)]
		public float EffectY {
			get {
				return _EffectY;
			}
			set {
				_EffectY = value;
			}
		}
		[Hash(653834617)]
		[EbxFieldMeta(16691, 156u, null, false, 0)]
		[FieldIndex(10)]
		public float EffectX {
			get {
				return _EffectX;
			}
			set {
				_EffectX = value;
			}
		}
		/// <summary>
		/// DecorationFlag1 and DecorationFlag0 (further down) share the TextDecorationFlags type
		/// but are separate values. FieldIndex puts Flag0 at 6 and Flag1 at 7, although Flag1 is
		/// declared first.
		/// </summary>
		[Hash(-422961897)]
		[EbxFieldMeta(16517, 160u, null, false, 0)]
		[FieldIndex(7)]
		public TextDecorationFlags DecorationFlag1 {
			get {
				return _DecorationFlag1;
			}
			set {
				_DecorationFlag1 = value;
			}
		}
		[Hash(1119117241)]
		[EbxFieldMeta(16517, 164u, null, false, 0)]
		[FieldIndex(1)]
		public TextHorizontalAlignment HorizontalAlignment {
			get {
				return _HorizontalAlignment;
			}
			set {
				_HorizontalAlignment = value;
			}
		}
		[Hash(1810458489)]
		[EbxFieldMeta(16517, 168u, null, false, 0)]
		[FieldIndex(8)]
		public TextEffect Effect {
			get {
				return _Effect;
			}
			set {
				_Effect = value;
			}
		}
		[Hash(1695452643)]
		[EbxFieldMeta(16517, 172u, null, false, 0)]
		[FieldIndex(14)]
		public TextOrientation Orientation {
			get {
				return _Orientation;
			}
			set {
				_Orientation = value;
			}
		}
		[Hash(-1008534258)]
		[EbxFieldMeta(16517, 176u, null, false, 0)]
		[FieldIndex(12)]
		public TextDirection Direction {
			get {
				return _Direction;
			}
			set {
				_Direction = value;
			}
		}
		[Hash(1872230087)]
		[EbxFieldMeta(16691, 180u, null, false, 0)]
		[FieldIndex(20)]
		public float LineSpacing {
			get {
				return _LineSpacing;
			}
			set {
				_LineSpacing = value;
			}
		}
		[Hash(1699851804)]
		[EbxFieldMeta(16517, 184u, null, false, 0)]
		[FieldIndex(6)]
		public TextDecorationFlags DecorationFlag0 {
			get {
				return _DecorationFlag0;
			}
			set {
				_DecorationFlag0 = value;
			}
		}
		[Hash(-1059646660)]
		[EbxFieldMeta(16517, 188u, null, false, 0)]
		[FieldIndex(9)]
		public TextSmooth Smooth {
			get {
				return _Smooth;
			}
			set {
				_Smooth = value;
			}
		}
		[Hash(-877158492)]
		[EbxFieldMeta(16517, 192u, null, false, 0)]
		[FieldIndex(15)]
		public TextOverflow OverFlow {
			get {
				return _OverFlow;
			}
			set {
				_OverFlow = value;
			}
		}
		/// <summary>
		/// These are the backing fields, one per property. Numeric and enum fields hold 0, or the
		/// enum value 0, until a setter runs.
		/// </summary>
		protected TextJustify _Justify;
		protected TextWrap _Wrap;
		protected float _weight;
		protected TextVerticalAlignment _VerticalAlignment;
		protected float _WordSpacing;
		protected float _Stretch;
		protected float _LetterSpacing;
		protected int _size;
		protected float _EffectY;
		protected float _EffectX;
		protected TextDecorationFlags _DecorationFlag1;
		protected TextHorizontalAlignment _HorizontalAlignment;
		protected TextEffect _Effect;
		protected TextOrientation _Orientation;
		protected TextDirection _Direction;
		protected float _LineSpacing;
		protected TextDecorationFlags _DecorationFlag0;
		protected TextSmooth _Smooth;
		protected TextOverflow _OverFlow;
		/// <summary>
		/// These fields are constructed here so that a new style returns an instance from each
		/// colour property before any setter runs.
		/// </summary>
		protected Vec3 _HighLightColor = new Vec3();
		protected Vec3 _EffectBaseColor = new Vec3();
		protected Vec3 _ColorBackground = new Vec3();
		protected Vec3 _EffectColor = new Vec3();
		protected Vec3 _Color = new Vec3();
		/// <summary>
		/// The list starts empty, and the Fonts getter hands out this same list, so adding through
		/// the getter changes this style directly.
		/// </summary>
		protected List<TrueTypeFontInfo> _Fonts = new List<TrueTypeFontInfo>();
	}
}
