/*
 * Declares data holders for SVG image elements, an SVG fill layer and text elements. Each one
 * exposes protected backing fields through plain get/set properties that carry Ebx class and field
 * metadata attributes. No setter checks or converts a value, and constructors leave every field at
 * its default except the few initialised inline. The three classes that override Equals compare
 * their members one by one in declaration order. Their GetHashCode folds those same members, in
 * the same order, into an FNV-1 style hash, so every member Equals checks also feeds the hash.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// Holds one SVG element's layout, image reference, raster sizing, alignment, clipping and flip
	/// settings, plus two counters. Equality covers all 13 properties, so two states that differ
	/// only in RasterizeEventCounter or FieldFlagChanged0 compare unequal.
	/// </summary>
	[EbxClassMetaAttribute(34, 16, 272, "RimeElements")]
	[GuidAttribute("c63cd2d5-0b88-fb4c-ad5d-dd310ae744a1")]
	[HashAttribute(1457135033)]
	public class RimeSvgElementDataDynamicState {
		protected PointerRef _Image;
		protected RimeHorizontalContentAlignment _HorizontalAlignment;
		protected uint _RasterizeEventCounter;
		protected RimeSvgRasterSizeMode _RasterSizeMode;
		protected RimeSvgResizeMode _ResizeMode;
		protected RimeVerticalContentAlignment _VerticalAlignment;
		/// <summary>
		/// Counts in equality like any other member; ushort.GetHashCode yields the value itself, so
		/// a flag word of 5 feeds 5 into the hash.
		/// </summary>
		protected ushort _FieldFlagChanged0;
		protected bool _RasterizeOnSizeChanged;
		protected bool _ClipToBounds;
		protected bool _FlipVertical;
		protected bool _FlipHorizontal;

		/// <summary>
		/// The setter accepts null. Equals still copes with null here through object.Equals, but
		/// GetHashCode calls BaseLayoutData.GetHashCode directly and so needs a non-null value.
		/// </summary>
		[HashAttribute(1595168748)]
		[EbxFieldMetaAttribute(34, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public RimeBaseLayoutData BaseLayoutData {
			get { return _BaseLayoutData; }
			set { _BaseLayoutData = value; }
		}

		/// <summary>
		/// Carries the same HashAttribute value as the Image property of RimeSvgFillLayer; in this
		/// file, properties with the same name share their HashAttribute value across classes.
		/// </summary>
		[HashAttribute(906003765)]
		[EbxFieldMetaAttribute(49, 256, typeof(SvgBaseImage), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef Image {
			get { return _Image; }
			set { _Image = value; }
		}

		/// <summary>
		/// FieldIndexAttribute values in this class run from 0 to 12, each used once but not in
		/// declaration order; Equals and GetHashCode follow declaration order instead.
		/// </summary>
		[HashAttribute(476802810)]
		[EbxFieldMetaAttribute(16418, 264, null, false, 0)]
		[FieldIndexAttribute(4)]
		public Vec2 CustomRasterSize {
			get { return _CustomRasterSize; }
			set { _CustomRasterSize = value; }
		}

		[HashAttribute(1119117241)]
		[EbxFieldMetaAttribute(16517, 272, null, false, 0)]
		[FieldIndexAttribute(6)]
		public RimeHorizontalContentAlignment HorizontalAlignment {
			get { return _HorizontalAlignment; }
			set { _HorizontalAlignment = value; }
		}

		/// <summary>
		/// Stored as given with no wrapping logic here; uint.GetHashCode returns the bits of the
		/// value, so a counter of 3 contributes 3 to the hash.
		/// </summary>
		[HashAttribute(-1943231398)]
		[EbxFieldMetaAttribute(16643, 276, null, false, 0)]
		[FieldIndexAttribute(11)]
		public uint RasterizeEventCounter {
			get { return _RasterizeEventCounter; }
			set { _RasterizeEventCounter = value; }
		}

		[HashAttribute(-1878700490)]
		[EbxFieldMetaAttribute(16517, 280, null, false, 0)]
		[FieldIndexAttribute(3)]
		public RimeSvgRasterSizeMode RasterSizeMode {
			get { return _RasterSizeMode; }
			set { _RasterSizeMode = value; }
		}

		[HashAttribute(1199632093)]
		[EbxFieldMetaAttribute(16517, 284, null, false, 0)]
		[FieldIndexAttribute(2)]
		public RimeSvgResizeMode ResizeMode {
			get { return _ResizeMode; }
			set { _ResizeMode = value; }
		}

		[HashAttribute(249839168)]
		[EbxFieldMetaAttribute(16517, 288, null, false, 0)]
		[FieldIndexAttribute(7)]
		public RimeVerticalContentAlignment VerticalAlignment {
			get { return _VerticalAlignment; }
			set { _VerticalAlignment = value; }
		}

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16611, 292, null, false, 0)]
		[FieldIndexAttribute(12)]
		public ushort FieldFlagChanged0 {
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		[HashAttribute(-1572144436)]
		[EbxFieldMetaAttribute(16547, 294, null, false, 0)]
		[FieldIndexAttribute(10)]
		public bool RasterizeOnSizeChanged {
			get { return _RasterizeOnSizeChanged; }
			set { _RasterizeOnSizeChanged = value; }
		}

		[HashAttribute(1794150525)]
		[EbxFieldMetaAttribute(16547, 295, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool ClipToBounds {
			get { return _ClipToBounds; }
			set { _ClipToBounds = value; }
		}

		[HashAttribute(-1983373320)]
		[EbxFieldMetaAttribute(16547, 296, null, false, 0)]
		[FieldIndexAttribute(9)]
		public bool FlipVertical {
			get { return _FlipVertical; }
			set { _FlipVertical = value; }
		}

		[HashAttribute(106214075)]
		[EbxFieldMetaAttribute(16547, 297, null, false, 0)]
		[FieldIndexAttribute(8)]
		public bool FlipHorizontal {
			get { return _FlipHorizontal; }
			set { _FlipHorizontal = value; }
		}


		/// <summary>
		/// The is test rejects null and unrelated types, but it accepts derived instances as well.
		/// The chain of &amp;&amp; stops at the first member that differs, taken in declaration
		/// order, so later members are not read once one mismatches.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is RimeSvgElementDataDynamicState)) {
				return false;
			}

			RimeSvgElementDataDynamicState d = (RimeSvgElementDataDynamicState)obj;

			// BaseLayoutData uses its own Equals; other reference-type members follow their type's
			// == operator.
			return object.Equals(BaseLayoutData, d.BaseLayoutData) && Image == d.Image && CustomRasterSize == d.CustomRasterSize && HorizontalAlignment == d.HorizontalAlignment && RasterizeEventCounter == d.RasterizeEventCounter && RasterSizeMode == d.RasterSizeMode && ResizeMode == d.ResizeMode && VerticalAlignment == d.VerticalAlignment && FieldFlagChanged0 == d.FieldFlagChanged0 && RasterizeOnSizeChanged == d.RasterizeOnSizeChanged && ClipToBounds == d.ClipToBounds && FlipVertical == d.FlipVertical && FlipHorizontal == d.FlipHorizontal ;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init times FNV1Hash.Prime and XORs in the first member's hash. Each
		/// later member multiplies the running value by the prime and then XORs in its own hash,
		/// and unchecked lets the products wrap instead of throwing. FlipHorizontal is folded in
		/// last and a bool hashes to 1 or 0, so toggling only that flag flips only bit 0 of the
		/// result.
		/// </summary>
		public override int GetHashCode() {
			return unchecked(((((((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ (BaseLayoutData).GetHashCode()) * FNV1Hash.Prime ^ (Image).GetHashCode()) * FNV1Hash.Prime ^ (CustomRasterSize).GetHashCode()) * FNV1Hash.Prime ^ (HorizontalAlignment).GetHashCode()) * FNV1Hash.Prime ^ (RasterizeEventCounter).GetHashCode()) * FNV1Hash.Prime ^ (RasterSizeMode).GetHashCode()) * FNV1Hash.Prime ^ (ResizeMode).GetHashCode()) * FNV1Hash.Prime ^ (VerticalAlignment).GetHashCode()) * FNV1Hash.Prime ^ (FieldFlagChanged0).GetHashCode()) * FNV1Hash.Prime ^ (RasterizeOnSizeChanged).GetHashCode()) * FNV1Hash.Prime ^ (ClipToBounds).GetHashCode()) * FNV1Hash.Prime ^ (FlipVertical).GetHashCode()) * FNV1Hash.Prime ^ (FlipHorizontal).GetHashCode()));
		}

		/// <summary>
		/// Field initialisers run before the constructor body wherever they sit in the class, so a
		/// new state starts with a non-null BaseLayoutData, which GetHashCode depends on.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

		/// <summary>
		/// Starts as a freshly constructed Vec2 rather than the field's language default.
		/// </summary>
		protected Vec2 _CustomRasterSize = new Vec2();

		/// <summary>
		/// Every field without an initialiser keeps its type's default, for example false for the
		/// four bools and 0 for RasterizeEventCounter and FieldFlagChanged0.
		/// </summary>
		public RimeSvgElementDataDynamicState() {
		}
	}


	/// <summary>
	/// A fill layer built on RimeFillStyleLayer that adds a colour, an SVG image reference, a
	/// resize mode and an alpha value. It overrides neither Equals nor GetHashCode, so comparisons
	/// use whatever the base chain provides. Its own field indices run from 4 to 7.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 80, "RimeShared")]
	[GuidAttribute("c16a36a9-10fe-5809-5965-58fd3175bf5d")]
	[HashAttribute(-681728273)]
	public class RimeSvgFillLayer : RimeFillStyleLayer {
		protected PointerRef _Image;
		protected RimeSvgResizeMode _ResizeMode;
		/// <summary>
		/// Accepts any float; nothing here clamps it to a range.
		/// </summary>
		protected float _Alpha;

		[HashAttribute(-274670312)]
		[EbxFieldMetaAttribute(34, 48, null, false, 0)]
		[FieldIndexAttribute(4)]
		public ColorListValue Color {
			get { return _Color; }
			set { _Color = value; }
		}

		/// <summary>
		/// The field meta attribute names SvgBaseImage, as does the Image property of
		/// RimeSvgElementDataDynamicState.
		/// </summary>
		[HashAttribute(906003765)]
		[EbxFieldMetaAttribute(49, 96, typeof(SvgBaseImage), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef Image {
			get { return _Image; }
			set { _Image = value; }
		}

		[HashAttribute(1199632093)]
		[EbxFieldMetaAttribute(16517, 104, null, false, 0)]
		[FieldIndexAttribute(7)]
		public RimeSvgResizeMode ResizeMode {
			get { return _ResizeMode; }
			set { _ResizeMode = value; }
		}

		[HashAttribute(-1778745337)]
		[EbxFieldMetaAttribute(16691, 108, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float Alpha {
			get { return _Alpha; }
			set { _Alpha = value; }
		}

		/// <summary>
		/// Initialised inline, so Color returns a non-null value on a freshly constructed layer
		/// until a caller sets it otherwise.
		/// </summary>
		protected ColorListValue _Color = new ColorListValue();

		public RimeSvgFillLayer() {
		}
	}


	/// <summary>
	/// Holds a text element's layout, string, font and overflow-settings references, overflow
	/// modes, alignment, sizing and formatting flags. Equality covers all 17 properties, with field
	/// indices 0 to 16 each used once.
	/// </summary>
	[EbxClassMetaAttribute(34, 16, 288, "RimeElements")]
	[GuidAttribute("60521582-d82e-311d-00db-65af1747fe51")]
	[HashAttribute(-230435327)]
	public class RimeTextBaseDataDynamic {
		protected CString _Text;
		protected PointerRef _FontEffect;
		protected PointerRef _FontStyle;
		protected PointerRef _TextOverflowSettingsAsset;
		protected RimeTextOverflowMode _TextOverflowFallbackMode;
		/// <summary>
		/// Shares its enum type with TextOverflowFallbackMode, but the two are stored, compared and
		/// hashed as separate members.
		/// </summary>
		protected RimeTextOverflowMode _TextOverflowMode;
		/// <summary>
		/// Takes part in equality, so changing only this counter makes two otherwise identical
		/// instances unequal; int.GetHashCode returns the value itself.
		/// </summary>
		protected int _ForceRefreshTextCounter;
		protected RimeHorizontalTextAlignment _HorizontalAlignment;
		protected float _PointSize;
		protected RimeVerticalTextTrim _VerticalTrim;
		protected float _LetterSpacing;
		protected RimeVerticalTextAlignment _VerticalAlignment;
		protected bool _UseLocaleDirection;
		protected bool _WordWrap;
		protected bool _SnapToPixel;
		protected bool _ParseMarkup;

		/// <summary>
		/// As in the SVG state, null is accepted here and handled by Equals, but GetHashCode needs
		/// a non-null value.
		/// </summary>
		[HashAttribute(1595168748)]
		[EbxFieldMetaAttribute(34, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public RimeBaseLayoutData BaseLayoutData {
			get { return _BaseLayoutData; }
			set { _BaseLayoutData = value; }
		}

		[HashAttribute(1105271190)]
		[EbxFieldMetaAttribute(115, 256, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString Text {
			get { return _Text; }
			set { _Text = value; }
		}

		[HashAttribute(-1679298725)]
		[EbxFieldMetaAttribute(49, 264, typeof(RimeFontEffect), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef FontEffect {
			get { return _FontEffect; }
			set { _FontEffect = value; }
		}

		[HashAttribute(-722035861)]
		[EbxFieldMetaAttribute(49, 272, typeof(RimeFontStyle), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef FontStyle {
			get { return _FontStyle; }
			set { _FontStyle = value; }
		}

		[HashAttribute(-1288244572)]
		[EbxFieldMetaAttribute(49, 280, typeof(RimeTextOverflowSettingsAsset), false, 0)]
		[FieldIndexAttribute(10)]
		public PointerRef TextOverflowSettingsAsset {
			get { return _TextOverflowSettingsAsset; }
			set { _TextOverflowSettingsAsset = value; }
		}

		[HashAttribute(1449931727)]
		[EbxFieldMetaAttribute(16517, 288, null, false, 0)]
		[FieldIndexAttribute(9)]
		public RimeTextOverflowMode TextOverflowFallbackMode {
			get { return _TextOverflowFallbackMode; }
			set { _TextOverflowFallbackMode = value; }
		}

		[HashAttribute(1829823333)]
		[EbxFieldMetaAttribute(16517, 292, null, false, 0)]
		[FieldIndexAttribute(8)]
		public RimeTextOverflowMode TextOverflowMode {
			get { return _TextOverflowMode; }
			set { _TextOverflowMode = value; }
		}

		[HashAttribute(-445766096)]
		[EbxFieldMetaAttribute(16627, 296, null, false, 0)]
		[FieldIndexAttribute(16)]
		public int ForceRefreshTextCounter {
			get { return _ForceRefreshTextCounter; }
			set { _ForceRefreshTextCounter = value; }
		}

		[HashAttribute(1119117241)]
		[EbxFieldMetaAttribute(16517, 300, null, false, 0)]
		[FieldIndexAttribute(4)]
		public RimeHorizontalTextAlignment HorizontalAlignment {
			get { return _HorizontalAlignment; }
			set { _HorizontalAlignment = value; }
		}

		[HashAttribute(1515317764)]
		[EbxFieldMetaAttribute(16691, 304, null, false, 0)]
		[FieldIndexAttribute(14)]
		public float PointSize {
			get { return _PointSize; }
			set { _PointSize = value; }
		}

		[HashAttribute(823231596)]
		[EbxFieldMetaAttribute(16517, 308, null, false, 0)]
		[FieldIndexAttribute(6)]
		public RimeVerticalTextTrim VerticalTrim {
			get { return _VerticalTrim; }
			set { _VerticalTrim = value; }
		}

		[HashAttribute(-1135777671)]
		[EbxFieldMetaAttribute(16691, 312, null, false, 0)]
		[FieldIndexAttribute(15)]
		public float LetterSpacing {
			get { return _LetterSpacing; }
			set { _LetterSpacing = value; }
		}

		[HashAttribute(249839168)]
		[EbxFieldMetaAttribute(16517, 316, null, false, 0)]
		[FieldIndexAttribute(5)]
		public RimeVerticalTextAlignment VerticalAlignment {
			get { return _VerticalAlignment; }
			set { _VerticalAlignment = value; }
		}

		[HashAttribute(-961678883)]
		[EbxFieldMetaAttribute(16547, 320, null, false, 0)]
		[FieldIndexAttribute(11)]
		public bool UseLocaleDirection {
			get { return _UseLocaleDirection; }
			set { _UseLocaleDirection = value; }
		}

		[HashAttribute(1738766)]
		[EbxFieldMetaAttribute(16547, 321, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool WordWrap {
			get { return _WordWrap; }
			set { _WordWrap = value; }
		}

		[HashAttribute(-1701794206)]
		[EbxFieldMetaAttribute(16547, 322, null, false, 0)]
		[FieldIndexAttribute(13)]
		public bool SnapToPixel {
			get { return _SnapToPixel; }
			set { _SnapToPixel = value; }
		}

		[HashAttribute(1896173579)]
		[EbxFieldMetaAttribute(16547, 323, null, false, 0)]
		[FieldIndexAttribute(12)]
		public bool ParseMarkup {
			get { return _ParseMarkup; }
			set { _ParseMarkup = value; }
		}


		/// <summary>
		/// PointSize and LetterSpacing are floats compared with ==. Under IEEE rules 0f and -0f
		/// match, while a NaN in either member matches nothing, not even the same instance passed
		/// to itself.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is RimeTextBaseDataDynamic)) {
				return false;
			}

			RimeTextBaseDataDynamic d = (RimeTextBaseDataDynamic)obj;

			return object.Equals(BaseLayoutData, d.BaseLayoutData) && Text == d.Text && FontEffect == d.FontEffect && FontStyle == d.FontStyle && TextOverflowSettingsAsset == d.TextOverflowSettingsAsset && TextOverflowFallbackMode == d.TextOverflowFallbackMode && TextOverflowMode == d.TextOverflowMode && ForceRefreshTextCounter == d.ForceRefreshTextCounter && HorizontalAlignment == d.HorizontalAlignment && PointSize == d.PointSize && VerticalTrim == d.VerticalTrim && LetterSpacing == d.LetterSpacing && VerticalAlignment == d.VerticalAlignment && UseLocaleDirection == d.UseLocaleDirection && WordWrap == d.WordWrap && SnapToPixel == d.SnapToPixel && ParseMarkup == d.ParseMarkup ;
		}

		/// <summary>
		/// Uses the same multiply-then-XOR fold as the SVG state. After the first XOR there are
		/// sixteen steps, one for each remaining member. ParseMarkup comes last, so true versus
		/// false changes only bit 0.
		/// </summary>
		public override int GetHashCode() {
			return unchecked(((((((((((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ (BaseLayoutData).GetHashCode()) * FNV1Hash.Prime ^ (Text).GetHashCode()) * FNV1Hash.Prime ^ (FontEffect).GetHashCode()) * FNV1Hash.Prime ^ (FontStyle).GetHashCode()) * FNV1Hash.Prime ^ (TextOverflowSettingsAsset).GetHashCode()) * FNV1Hash.Prime ^ (TextOverflowFallbackMode).GetHashCode()) * FNV1Hash.Prime ^ (TextOverflowMode).GetHashCode()) * FNV1Hash.Prime ^ (ForceRefreshTextCounter).GetHashCode()) * FNV1Hash.Prime ^ (HorizontalAlignment).GetHashCode()) * FNV1Hash.Prime ^ (PointSize).GetHashCode()) * FNV1Hash.Prime ^ (VerticalTrim).GetHashCode()) * FNV1Hash.Prime ^ (LetterSpacing).GetHashCode()) * FNV1Hash.Prime ^ (VerticalAlignment).GetHashCode()) * FNV1Hash.Prime ^ (UseLocaleDirection).GetHashCode()) * FNV1Hash.Prime ^ (WordWrap).GetHashCode()) * FNV1Hash.Prime ^ (SnapToPixel).GetHashCode()) * FNV1Hash.Prime ^ (ParseMarkup).GetHashCode()));
		}

		/// <summary>
		/// Runs before the empty constructor, so BaseLayoutData starts non-null.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

		/// <summary>
		/// Everything but BaseLayoutData starts at its type default, including both float sizes at
		/// 0 and all four bools false.
		/// </summary>
		public RimeTextBaseDataDynamic() {
		}
	}


	/// <summary>
	/// A smaller text-formatting record with two font references, spacing, point size, alignment
	/// and pixel snapping, but no layout data or string. Without a BaseLayoutData member, every
	/// comparison in Equals goes through ==.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 32, "RimeElements")]
	[GuidAttribute("f5395ee5-2c44-c893-1a1e-fcf16ff659e7")]
	[HashAttribute(255539823)]
	public class RimeTextDetailsDataDynamic {
		protected PointerRef _FontStyle;
		protected PointerRef _FontEffect;
		protected float _LetterSpacing;
		protected float _PointSize;
		protected RimeVerticalTextAlignment _VerticalAlignment;
		protected RimeHorizontalTextAlignment _HorizontalAlignment;
		/// <summary>
		/// Declared last, so it is the last member folded into the hash.
		/// </summary>
		protected bool _SnapToPixel;

		[HashAttribute(-722035861)]
		[EbxFieldMetaAttribute(49, 0, typeof(RimeFontStyle), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef FontStyle {
			get { return _FontStyle; }
			set { _FontStyle = value; }
		}

		[HashAttribute(-1679298725)]
		[EbxFieldMetaAttribute(49, 8, typeof(RimeFontEffect), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef FontEffect {
			get { return _FontEffect; }
			set { _FontEffect = value; }
		}

		[HashAttribute(-1135777671)]
		[EbxFieldMetaAttribute(16691, 16, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float LetterSpacing {
			get { return _LetterSpacing; }
			set { _LetterSpacing = value; }
		}

		[HashAttribute(1515317764)]
		[EbxFieldMetaAttribute(16691, 20, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float PointSize {
			get { return _PointSize; }
			set { _PointSize = value; }
		}

		[HashAttribute(249839168)]
		[EbxFieldMetaAttribute(16517, 24, null, false, 0)]
		[FieldIndexAttribute(3)]
		public RimeVerticalTextAlignment VerticalAlignment {
			get { return _VerticalAlignment; }
			set { _VerticalAlignment = value; }
		}

		[HashAttribute(1119117241)]
		[EbxFieldMetaAttribute(16517, 28, null, false, 0)]
		[FieldIndexAttribute(2)]
		public RimeHorizontalTextAlignment HorizontalAlignment {
			get { return _HorizontalAlignment; }
			set { _HorizontalAlignment = value; }
		}

		[HashAttribute(-1701794206)]
		[EbxFieldMetaAttribute(16547, 32, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool SnapToPixel {
			get { return _SnapToPixel; }
			set { _SnapToPixel = value; }
		}


		/// <summary>
		/// Compares seven members in declaration order. The two floats follow IEEE == rules, so a
		/// NaN in either one makes the result false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is RimeTextDetailsDataDynamic)) {
				return false;
			}

			RimeTextDetailsDataDynamic d = (RimeTextDetailsDataDynamic)obj;

			return FontStyle == d.FontStyle && FontEffect == d.FontEffect && LetterSpacing == d.LetterSpacing && PointSize == d.PointSize && VerticalAlignment == d.VerticalAlignment && HorizontalAlignment == d.HorizontalAlignment && SnapToPixel == d.SnapToPixel ;
		}

		/// <summary>
		/// With member hashes h1 to h7 in declaration order, the result is (((Init*P ^ h1)*P ^
		/// h2)*P ^ h3 …)*P ^ h7. For example, two records that differ only in SnapToPixel give
		/// results that differ in bit 0 alone.
		/// </summary>
		public override int GetHashCode() {
			return unchecked(((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ (FontStyle).GetHashCode()) * FNV1Hash.Prime ^ (FontEffect).GetHashCode()) * FNV1Hash.Prime ^ (LetterSpacing).GetHashCode()) * FNV1Hash.Prime ^ (PointSize).GetHashCode()) * FNV1Hash.Prime ^ (VerticalAlignment).GetHashCode()) * FNV1Hash.Prime ^ (HorizontalAlignment).GetHashCode()) * FNV1Hash.Prime ^ (SnapToPixel).GetHashCode()));
		}

		/// <summary>
		/// No field here has an initialiser, so both PointerRef members and all other fields start
		/// at their type defaults.
		/// </summary>
		public RimeTextDetailsDataDynamic() {
		}
	}


	/// <summary>
	/// Derives from RimeElement and declares no fields, properties or equality of its own, so
	/// everything it holds or compares comes from RimeElement.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
	[GuidAttribute("26728cbd-0df0-3d25-7d08-dba69359e945")]
	[HashAttribute(-1571923803)]
	public class RimeTextInputElement : RimeElement {
		public RimeTextInputElement() {
		}
	}
}
