/*
 * Holds the editable settings of a cloud component as plain data, on top of what
 * VisualEnvironmentComponentData already holds: Vec2, Vec3 and Vec4 values, floats, uints, an int,
 * an enum, bools, ...Descr strings and four texture references. Every public property is a bare
 * get/set pair over a protected backing field, with no validation, clamping or change
 * notification, and no link between fields, so a get returns exactly what the last set stored.
 * Each property carries fixed attribute metadata: an EbxFieldMeta whose first argument is shared
 * by fields of the same C# type and whose second argument rises through the declarations, plus a
 * FieldIndex and a Hash. No method here reads that metadata or requires any call order, and
 * setting one property never alters another.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The fields are declared in ascending order of the second EbxFieldMeta argument, not of
	/// FieldIndex: Custom12 comes first at 128 with index 92, and UseColoredAbsorptionAndScattering
	/// comes last at 804 with index 12. When adding or moving a field, check its second argument
	/// against the spacing rules noted below, which hold for every field in the class.
	/// </summary>
	[EbxClassMeta(49, 16, 688, "WorldSim")]
	[Guid("a48abb9b-95aa-2108-c78e-fdfe5d9c6992")]
	public class CloudComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// Each Vec2, Vec3 and Vec4 backing field starts as a freshly constructed instance, so the
		/// getter on a new CloudComponentData returns a constructed value before any setter runs.
		/// The CString, PointerRef and numeric fields instead start at their type's default.
		/// </summary>
		protected Vec4 _Custom12 = new Vec4();
		/// <summary>
		/// The second argument rises by 16 after each Vec4 or Vec3. Custom12 sits at 128,
		/// SunOverrideColor at 144 and Custom15 at 160, and the run of vector fields ends with
		/// Custom8 at 368, just before the strings start at 384.
		/// </summary>
		[EbxFieldMeta(26658, 128, null, false, 0)]
		[FieldIndex(92)]
		[Hash(181869326)]
		public Vec4 Custom12
		{
			// Like every setter in the class, this one stores the value as given, with no range
			// check and no update to anything else. Keeping related fields consistent is left to
			// the caller.
			set { _Custom12 = value; }
			get { return _Custom12; }
		}

		/// <summary>
		/// SunOverrideColor is a Vec3 but still advances the second argument by 16, from 144 to
		/// 160, exactly like a Vec4. Its FieldIndex of 23 sits between SunOverrideEnable at 21 and
		/// SunMultiplier at 24.
		/// </summary>
		protected Vec3 _SunOverrideColor = new Vec3();
		[EbxFieldMeta(26658, 144, null, false, 0)]
		[FieldIndex(23)]
		[Hash(932930780)]
		public Vec3 SunOverrideColor
		{
			set { _SunOverrideColor = value; }
			get { return _SunOverrideColor; }
		}

		protected Vec4 _Custom15 = new Vec4();
		[EbxFieldMeta(26658, 160, null, false, 0)]
		[FieldIndex(98)]
		[Hash(-1385303323)]
		public Vec4 Custom15
		{
			set { _Custom15 = value; }
			get { return _Custom15; }
		}

		/// <summary>
		/// Scattering (index 14), Absorption (13) and UseColoredAbsorptionAndScattering (12) have
		/// consecutive FieldIndex values, although their declarations are far apart, at 176, 272
		/// and 804.
		/// </summary>
		protected Vec3 _Scattering = new Vec3();
		[EbxFieldMeta(26658, 176, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-1955212508)]
		public Vec3 Scattering
		{
			set { _Scattering = value; }
			get { return _Scattering; }
		}

		/// <summary>
		/// CustomInput3 to CustomInput7 and Custom8 to Custom15 are stored as whole Vec4 values,
		/// each with a single matching ...Descr string. CustomInput0 to CustomInput2 are instead
		/// split into separate X, Y, Z and W floats, with one ...Descr string per component.
		/// </summary>
		protected Vec4 _CustomInput5 = new Vec4();
		[EbxFieldMeta(26658, 192, null, false, 0)]
		[FieldIndex(78)]
		[Hash(-551899792)]
		public Vec4 CustomInput5
		{
			set { _CustomInput5 = value; }
			get { return _CustomInput5; }
		}

		/// <summary>
		/// Each whole-Vec4 custom value has an even FieldIndex, running from Custom8 at 84 to
		/// Custom15 at 98 and from CustomInput3 at 74 to CustomInput7 at 82. Its ...Descr string
		/// takes the odd index just below: Custom14Descr is 95 and Custom14 is 96.
		/// </summary>
		protected Vec4 _Custom14 = new Vec4();
		[EbxFieldMeta(26658, 208, null, false, 0)]
		[FieldIndex(96)]
		[Hash(79365929)]
		public Vec4 Custom14
		{
			set { _Custom14 = value; }
			get { return _Custom14; }
		}

		protected Vec4 _Custom10 = new Vec4();
		[EbxFieldMeta(26658, 224, null, false, 0)]
		[FieldIndex(88)]
		[Hash(-1356940051)]
		public Vec4 Custom10
		{
			set { _Custom10 = value; }
			get { return _Custom10; }
		}

		protected Vec4 _Custom11 = new Vec4();
		[EbxFieldMeta(26658, 240, null, false, 0)]
		[FieldIndex(90)]
		[Hash(-964153322)]
		public Vec4 Custom11
		{
			set { _Custom11 = value; }
			get { return _Custom11; }
		}

		protected Vec4 _Custom9 = new Vec4();
		[EbxFieldMeta(26658, 256, null, false, 0)]
		[FieldIndex(86)]
		[Hash(-751656934)]
		public Vec4 Custom9
		{
			set { _Custom9 = value; }
			get { return _Custom9; }
		}

		protected Vec3 _Absorption = new Vec3();
		[EbxFieldMeta(26658, 272, null, false, 0)]
		[FieldIndex(13)]
		[Hash(1853240479)]
		public Vec3 Absorption
		{
			set { _Absorption = value; }
			get { return _Absorption; }
		}

		protected Vec4 _CustomInput7 = new Vec4();
		[EbxFieldMeta(26658, 288, null, false, 0)]
		[FieldIndex(82)]
		[Hash(1885551317)]
		public Vec4 CustomInput7
		{
			set { _CustomInput7 = value; }
			get { return _CustomInput7; }
		}

		protected Vec4 _CustomInput4 = new Vec4();
		[EbxFieldMeta(26658, 304, null, false, 0)]
		[FieldIndex(76)]
		[Hash(-6204309)]
		public Vec4 CustomInput4
		{
			set { _CustomInput4 = value; }
			get { return _CustomInput4; }
		}

		protected Vec4 _Custom13 = new Vec4();
		[EbxFieldMeta(26658, 320, null, false, 0)]
		[FieldIndex(94)]
		[Hash(676391342)]
		public Vec4 Custom13
		{
			set { _Custom13 = value; }
			get { return _Custom13; }
		}

		protected Vec4 _CustomInput6 = new Vec4();
		[EbxFieldMeta(26658, 336, null, false, 0)]
		[FieldIndex(80)]
		[Hash(-853958549)]
		public Vec4 CustomInput6
		{
			set { _CustomInput6 = value; }
			get { return _CustomInput6; }
		}

		protected Vec4 _CustomInput3 = new Vec4();
		[EbxFieldMeta(26658, 352, null, false, 0)]
		[FieldIndex(74)]
		[Hash(1816358556)]
		public Vec4 CustomInput3
		{
			set { _CustomInput3 = value; }
			get { return _CustomInput3; }
		}

		protected Vec4 _Custom8 = new Vec4();
		[EbxFieldMeta(26658, 368, null, false, 0)]
		[FieldIndex(84)]
		[Hash(161428425)]
		public Vec4 Custom8
		{
			set { _Custom8 = value; }
			get { return _Custom8; }
		}

		/// <summary>
		/// CString fields start from default(CString) and advance the second argument by 8, so
		/// Custom11Descr at 384 is followed by ShapeTexture at 392. Each ...Descr field takes the
		/// FieldIndex one below the value it is named after, here 89 against Custom11 at 90.
		/// </summary>
		protected CString _Custom11Descr = default(CString);
		[EbxFieldMeta(8307, 384, null, false, 0)]
		[FieldIndex(89)]
		[Hash(1808362577)]
		public CString Custom11Descr
		{
			set { _Custom11Descr = value; }
			get { return _Custom11Descr; }
		}

		/// <summary>
		/// PointerRef fields have no initializer and hold default(PointerRef) until they are set.
		/// They also advance the second argument by 8. These four texture fields are the only ones
		/// whose EbxFieldMeta passes a type, TextureBaseAsset, as its third argument; every other
		/// field passes null.
		/// </summary>
		protected PointerRef _ShapeTexture;
		/// <summary>
		/// ShapeTexture (33), ShapeTextureScale (34) and ShapeTextureContrast (35) form an unbroken
		/// FieldIndex run. DetailTexture (36) and DetailTextureScale (37) follow them directly.
		/// </summary>
		[EbxFieldMeta(49, 392, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(33)]
		[Hash(94741717)]
		public PointerRef ShapeTexture
		{
			set { _ShapeTexture = value; }
			get { return _ShapeTexture; }
		}

		/// <summary>
		/// The per-component strings pair the same way: CustomInput2XDescr is 65 and CustomInput2X
		/// is 66. The float it is named after is declared much further down, at 744, because
		/// declaration order follows the second argument.
		/// </summary>
		protected CString _CustomInput2XDescr = default(CString);
		[EbxFieldMeta(8307, 400, null, false, 0)]
		[FieldIndex(65)]
		[Hash(-894918685)]
		public CString CustomInput2XDescr
		{
			set { _CustomInput2XDescr = value; }
			get { return _CustomInput2XDescr; }
		}

		protected PointerRef _WeatherTexture;
		/// <summary>
		/// WeatherTexture (38), WeatherTextureScale (39), WeatherCoverageOffset (40) and
		/// WeatherCloudTypeOffset (41) hold consecutive FieldIndex values, even though their second
		/// arguments are 408, 656, 776 and 648.
		/// </summary>
		[EbxFieldMeta(49, 408, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(38)]
		[Hash(-204106655)]
		public PointerRef WeatherTexture
		{
			set { _WeatherTexture = value; }
			get { return _WeatherTexture; }
		}

		protected CString _CustomInput1ZDescr = default(CString);
		[EbxFieldMeta(8307, 416, null, false, 0)]
		[FieldIndex(61)]
		[Hash(443966499)]
		public CString CustomInput1ZDescr
		{
			set { _CustomInput1ZDescr = value; }
			get { return _CustomInput1ZDescr; }
		}

		protected CString _CustomInput2WDescr = default(CString);
		[EbxFieldMeta(8307, 424, null, false, 0)]
		[FieldIndex(71)]
		[Hash(1373162902)]
		public CString CustomInput2WDescr
		{
			set { _CustomInput2WDescr = value; }
			get { return _CustomInput2WDescr; }
		}

		protected CString _CustomInput2ZDescr = default(CString);
		[EbxFieldMeta(8307, 432, null, false, 0)]
		[FieldIndex(69)]
		[Hash(-1843014209)]
		public CString CustomInput2ZDescr
		{
			set { _CustomInput2ZDescr = value; }
			get { return _CustomInput2ZDescr; }
		}

		protected CString _CustomInput6Descr = default(CString);
		[EbxFieldMeta(8307, 440, null, false, 0)]
		[FieldIndex(79)]
		[Hash(-1075599080)]
		public CString CustomInput6Descr
		{
			set { _CustomInput6Descr = value; }
			get { return _CustomInput6Descr; }
		}

		protected CString _CustomInput0YDescr = default(CString);
		[EbxFieldMeta(8307, 448, null, false, 0)]
		[FieldIndex(51)]
		[Hash(-761121032)]
		public CString CustomInput0YDescr
		{
			set { _CustomInput0YDescr = value; }
			get { return _CustomInput0YDescr; }
		}

		protected CString _Custom12Descr = default(CString);
		[EbxFieldMeta(8307, 456, null, false, 0)]
		[FieldIndex(91)]
		[Hash(959202625)]
		public CString Custom12Descr
		{
			set { _Custom12Descr = value; }
			get { return _Custom12Descr; }
		}

		protected CString _Custom9Descr = default(CString);
		[EbxFieldMeta(8307, 464, null, false, 0)]
		[FieldIndex(85)]
		[Hash(-207561526)]
		public CString Custom9Descr
		{
			set { _Custom9Descr = value; }
			get { return _Custom9Descr; }
		}

		protected PointerRef _DetailTexture;
		[EbxFieldMeta(49, 472, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(36)]
		[Hash(-209576576)]
		public PointerRef DetailTexture
		{
			set { _DetailTexture = value; }
			get { return _DetailTexture; }
		}

		protected CString _Custom13Descr = default(CString);
		[EbxFieldMeta(8307, 480, null, false, 0)]
		[FieldIndex(93)]
		[Hash(1443282114)]
		public CString Custom13Descr
		{
			set { _Custom13Descr = value; }
			get { return _Custom13Descr; }
		}

		protected CString _CustomInput7Descr = default(CString);
		[EbxFieldMeta(8307, 488, null, false, 0)]
		[FieldIndex(81)]
		[Hash(-1513840491)]
		public CString CustomInput7Descr
		{
			set { _CustomInput7Descr = value; }
			get { return _CustomInput7Descr; }
		}

		protected CString _Custom14Descr = default(CString);
		[EbxFieldMeta(8307, 496, null, false, 0)]
		[FieldIndex(95)]
		[Hash(-632785819)]
		public CString Custom14Descr
		{
			set { _Custom14Descr = value; }
			get { return _Custom14Descr; }
		}

		protected CString _CustomInput0XDescr = default(CString);
		[EbxFieldMeta(8307, 504, null, false, 0)]
		[FieldIndex(49)]
		[Hash(782767840)]
		public CString CustomInput0XDescr
		{
			set { _CustomInput0XDescr = value; }
			get { return _CustomInput0XDescr; }
		}

		protected CString _CustomInput0WDescr = default(CString);
		[EbxFieldMeta(8307, 512, null, false, 0)]
		[FieldIndex(55)]
		[Hash(1234418971)]
		public CString CustomInput0WDescr
		{
			set { _CustomInput0WDescr = value; }
			get { return _CustomInput0WDescr; }
		}

		protected CString _Custom8Descr = default(CString);
		[EbxFieldMeta(8307, 520, null, false, 0)]
		[FieldIndex(83)]
		[Hash(383600756)]
		public CString Custom8Descr
		{
			set { _Custom8Descr = value; }
			get { return _Custom8Descr; }
		}

		protected CString _CustomInput2YDescr = default(CString);
		[EbxFieldMeta(8307, 528, null, false, 0)]
		[FieldIndex(67)]
		[Hash(-1177767765)]
		public CString CustomInput2YDescr
		{
			set { _CustomInput2YDescr = value; }
			get { return _CustomInput2YDescr; }
		}

		protected CString _CustomInput4Descr = default(CString);
		[EbxFieldMeta(8307, 536, null, false, 0)]
		[FieldIndex(75)]
		[Hash(-1489507270)]
		public CString CustomInput4Descr
		{
			set { _CustomInput4Descr = value; }
			get { return _CustomInput4Descr; }
		}

		protected CString _CustomInput3Descr = default(CString);
		[EbxFieldMeta(8307, 544, null, false, 0)]
		[FieldIndex(73)]
		[Hash(1717465183)]
		public CString CustomInput3Descr
		{
			set { _CustomInput3Descr = value; }
			get { return _CustomInput3Descr; }
		}

		protected CString _CustomInput1YDescr = default(CString);
		[EbxFieldMeta(8307, 552, null, false, 0)]
		[FieldIndex(59)]
		[Hash(-1662203577)]
		public CString CustomInput1YDescr
		{
			set { _CustomInput1YDescr = value; }
			get { return _CustomInput1YDescr; }
		}

		protected CString _CustomInput0ZDescr = default(CString);
		[EbxFieldMeta(8307, 560, null, false, 0)]
		[FieldIndex(53)]
		[Hash(-1154265546)]
		public CString CustomInput0ZDescr
		{
			set { _CustomInput0ZDescr = value; }
			get { return _CustomInput0ZDescr; }
		}

		protected CString _CustomInput1XDescr = default(CString);
		[EbxFieldMeta(8307, 568, null, false, 0)]
		[FieldIndex(57)]
		[Hash(49248537)]
		public CString CustomInput1XDescr
		{
			set { _CustomInput1XDescr = value; }
			get { return _CustomInput1XDescr; }
		}

		protected CString _CustomInput5Descr = default(CString);
		[EbxFieldMeta(8307, 576, null, false, 0)]
		[FieldIndex(77)]
		[Hash(-593361917)]
		public CString CustomInput5Descr
		{
			set { _CustomInput5Descr = value; }
			get { return _CustomInput5Descr; }
		}

		protected CString _Custom15Descr = default(CString);
		[EbxFieldMeta(8307, 584, null, false, 0)]
		[FieldIndex(97)]
		[Hash(-1960333309)]
		public CString Custom15Descr
		{
			set { _Custom15Descr = value; }
			get { return _Custom15Descr; }
		}

		protected CString _Custom10Descr = default(CString);
		[EbxFieldMeta(8307, 592, null, false, 0)]
		[FieldIndex(87)]
		[Hash(-522851712)]
		public CString Custom10Descr
		{
			set { _Custom10Descr = value; }
			get { return _Custom10Descr; }
		}

		/// <summary>
		/// CloudTypeDensityGradientTexture, at index 42, is the last PointerRef. The string and
		/// pointer block then closes with CustomInput1WDescr at 608, 8 below Offset at 616.
		/// </summary>
		protected PointerRef _CloudTypeDensityGradientTexture;
		[EbxFieldMeta(49, 600, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(42)]
		[Hash(290420769)]
		public PointerRef CloudTypeDensityGradientTexture
		{
			set { _CloudTypeDensityGradientTexture = value; }
			get { return _CloudTypeDensityGradientTexture; }
		}

		protected CString _CustomInput1WDescr = default(CString);
		[EbxFieldMeta(8307, 608, null, false, 0)]
		[FieldIndex(63)]
		[Hash(-111899685)]
		public CString CustomInput1WDescr
		{
			set { _CustomInput1WDescr = value; }
			get { return _CustomInput1WDescr; }
		}

		/// <summary>
		/// Offset is the only Vec2, and it advances the second argument by 8 rather than 16, from
		/// 616 to CustomInput1Z at 624. Every field declared after it is a scalar.
		/// </summary>
		protected Vec2 _Offset = new Vec2();
		[EbxFieldMeta(26658, 616, null, false, 0)]
		[FieldIndex(48)]
		[Hash(112885579)]
		public Vec2 Offset
		{
			set { _Offset = value; }
			get { return _Offset; }
		}

		/// <summary>
		/// Floats start at 0 and advance the second argument by 4, as with CustomInput1Z at 624
		/// followed by PlanetRadius at 628. Every float in the class shares the first EbxFieldMeta
		/// argument 24883.
		/// </summary>
		protected float _CustomInput1Z;
		[EbxFieldMeta(24883, 624, null, false, 0)]
		[FieldIndex(62)]
		[Hash(-714656007)]
		public float CustomInput1Z
		{
			set { _CustomInput1Z = value; }
			get { return _CustomInput1Z; }
		}

		protected float _PlanetRadius;
		/// <summary>
		/// PlanetRadius (43), CutOffDistance (44), CloudLayerStartHeight (45), CloudLayerThickness
		/// (46), WindScale (47) and Offset (48) form an unbroken FieldIndex run. Their declarations
		/// are scattered between second arguments 616 and 792.
		/// </summary>
		[EbxFieldMeta(24883, 628, null, false, 0)]
		[FieldIndex(43)]
		[Hash(-1813766422)]
		public float PlanetRadius
		{
			set { _PlanetRadius = value; }
			get { return _PlanetRadius; }
		}

		/// <summary>
		/// PhaseG1 (index 16) is declared well before PhaseG0 (index 15, at 684), another place
		/// where declaration order and FieldIndex disagree. PhaseBlend, at index 17, completes the
		/// run of three.
		/// </summary>
		protected float _PhaseG1;
		[EbxFieldMeta(24883, 632, null, false, 0)]
		[FieldIndex(16)]
		[Hash(111967464)]
		public float PhaseG1
		{
			set { _PhaseG1 = value; }
			get { return _PhaseG1; }
		}

		protected float _ErosionWindScale;
		[EbxFieldMeta(24883, 636, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-1699591735)]
		public float ErosionWindScale
		{
			set { _ErosionWindScale = value; }
			get { return _ErosionWindScale; }
		}

		protected float _ShadowMapScale;
		[EbxFieldMeta(24883, 640, null, false, 0)]
		[FieldIndex(28)]
		[Hash(-1524920976)]
		public float ShadowMapScale
		{
			set { _ShadowMapScale = value; }
			get { return _ShadowMapScale; }
		}

		protected float _CustomInput0W;
		[EbxFieldMeta(24883, 644, null, false, 0)]
		[FieldIndex(56)]
		[Hash(329058543)]
		public float CustomInput0W
		{
			set { _CustomInput0W = value; }
			get { return _CustomInput0W; }
		}

		protected float _WeatherCloudTypeOffset;
		[EbxFieldMeta(24883, 648, null, false, 0)]
		[FieldIndex(41)]
		[Hash(1235635807)]
		public float WeatherCloudTypeOffset
		{
			set { _WeatherCloudTypeOffset = value; }
			get { return _WeatherCloudTypeOffset; }
		}

		protected float _CustomInput2Z;
		[EbxFieldMeta(24883, 652, null, false, 0)]
		[FieldIndex(70)]
		[Hash(-639743439)]
		public float CustomInput2Z
		{
			set { _CustomInput2Z = value; }
			get { return _CustomInput2Z; }
		}

		protected float _WeatherTextureScale;
		[EbxFieldMeta(24883, 656, null, false, 0)]
		[FieldIndex(39)]
		[Hash(778435892)]
		public float WeatherTextureScale
		{
			set { _WeatherTextureScale = value; }
			get { return _WeatherTextureScale; }
		}

		protected float _CustomInput2W;
		[EbxFieldMeta(24883, 660, null, false, 0)]
		[FieldIndex(72)]
		[Hash(-2032949701)]
		public float CustomInput2W
		{
			set { _CustomInput2W = value; }
			get { return _CustomInput2W; }
		}

		protected float _EdgeDetailMultiplier;
		/// <summary>
		/// BaseToTopMultiplier (8), EdgeDetailMultiplier (9), CloudDensityMultiplier (10) and
		/// ErosionWindScale (11) directly follow Enable at index 7 in FieldIndex order.
		/// </summary>
		[EbxFieldMeta(24883, 664, null, false, 0)]
		[FieldIndex(9)]
		[Hash(754059975)]
		public float EdgeDetailMultiplier
		{
			set { _EdgeDetailMultiplier = value; }
			get { return _EdgeDetailMultiplier; }
		}

		protected float _BaseToTopMultiplier;
		[EbxFieldMeta(24883, 668, null, false, 0)]
		[FieldIndex(8)]
		[Hash(213899361)]
		public float BaseToTopMultiplier
		{
			set { _BaseToTopMultiplier = value; }
			get { return _BaseToTopMultiplier; }
		}

		protected float _CustomInput0Z;
		[EbxFieldMeta(24883, 672, null, false, 0)]
		[FieldIndex(54)]
		[Hash(1615972809)]
		public float CustomInput0Z
		{
			set { _CustomInput0Z = value; }
			get { return _CustomInput0Z; }
		}

		protected float _CloudLayerStartHeight;
		[EbxFieldMeta(24883, 676, null, false, 0)]
		[FieldIndex(45)]
		[Hash(-1221451920)]
		public float CloudLayerStartHeight
		{
			set { _CloudLayerStartHeight = value; }
			get { return _CloudLayerStartHeight; }
		}

		protected float _ExtinctionFactor;
		/// <summary>
		/// ScatteringOrder (29), ScatteringFactor (30), ExtinctionFactor (31) and PhaseFactor (32)
		/// are consecutive by FieldIndex, even though ScatteringOrder is an int and the other three
		/// are floats.
		/// </summary>
		[EbxFieldMeta(24883, 680, null, false, 0)]
		[FieldIndex(31)]
		[Hash(-1994833238)]
		public float ExtinctionFactor
		{
			set { _ExtinctionFactor = value; }
			get { return _ExtinctionFactor; }
		}

		protected float _PhaseG0;
		[EbxFieldMeta(24883, 684, null, false, 0)]
		[FieldIndex(15)]
		[Hash(461555597)]
		public float PhaseG0
		{
			set { _PhaseG0 = value; }
			get { return _PhaseG0; }
		}

		/// <summary>
		/// The three FieldFlagOverride uints are interleaved with the floats and keep the same
		/// 4-step spacing, but they use first argument 24835 instead of 24883. They hold the three
		/// highest FieldIndex values, 99 to 101: FieldFlagOverride2 (101) is declared first at 688
		/// and FieldFlagOverride0 (99) last at 788. All three start at 0.
		/// </summary>
		protected uint _FieldFlagOverride2;
		[EbxFieldMeta(24835, 688, null, false, 0)]
		[FieldIndex(101)]
		[Hash(1157062494)]
		public uint FieldFlagOverride2
		{
			set { _FieldFlagOverride2 = value; }
			get { return _FieldFlagOverride2; }
		}

		protected float _AerialPerspectiveScale;
		[EbxFieldMeta(24883, 692, null, false, 0)]
		[FieldIndex(20)]
		[Hash(321866362)]
		public float AerialPerspectiveScale
		{
			set { _AerialPerspectiveScale = value; }
			get { return _AerialPerspectiveScale; }
		}

		protected float _ScatteringFactor;
		[EbxFieldMeta(24883, 696, null, false, 0)]
		[FieldIndex(30)]
		[Hash(-4599110)]
		public float ScatteringFactor
		{
			set { _ScatteringFactor = value; }
			get { return _ScatteringFactor; }
		}

		protected float _DetailTextureScale;
		[EbxFieldMeta(24883, 700, null, false, 0)]
		[FieldIndex(37)]
		[Hash(1517271168)]
		public float DetailTextureScale
		{
			set { _DetailTextureScale = value; }
			get { return _DetailTextureScale; }
		}

		protected float _CustomInput0X;
		[EbxFieldMeta(24883, 704, null, false, 0)]
		[FieldIndex(50)]
		[Hash(-169329560)]
		public float CustomInput0X
		{
			set { _CustomInput0X = value; }
			get { return _CustomInput0X; }
		}

		protected float _PhaseFactor;
		[EbxFieldMeta(24883, 708, null, false, 0)]
		[FieldIndex(32)]
		[Hash(1516747823)]
		public float PhaseFactor
		{
			set { _PhaseFactor = value; }
			get { return _PhaseFactor; }
		}

		protected float _CloudLayerThickness;
		[EbxFieldMeta(24883, 712, null, false, 0)]
		[FieldIndex(46)]
		[Hash(-1632562131)]
		public float CloudLayerThickness
		{
			set { _CloudLayerThickness = value; }
			get { return _CloudLayerThickness; }
		}

		/// <summary>
		/// LightSource is a CloudLightSourceType and has no initializer, so it starts at the enum's
		/// zero value whether or not a named member has that value. It advances the second argument
		/// by 4 like the floats around it, from 716 to FieldFlagOverride1 at 720.
		/// </summary>
		protected CloudLightSourceType _LightSource;
		[EbxFieldMeta(24709, 716, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-79797542)]
		public CloudLightSourceType LightSource
		{
			set { _LightSource = value; }
			get { return _LightSource; }
		}

		protected uint _FieldFlagOverride1;
		[EbxFieldMeta(24835, 720, null, false, 0)]
		[FieldIndex(100)]
		[Hash(1997907402)]
		public uint FieldFlagOverride1
		{
			set { _FieldFlagOverride1 = value; }
			get { return _FieldFlagOverride1; }
		}

		protected float _CloudDensityMultiplier;
		[EbxFieldMeta(24883, 724, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-1279118997)]
		public float CloudDensityMultiplier
		{
			set { _CloudDensityMultiplier = value; }
			get { return _CloudDensityMultiplier; }
		}

		protected float _ShadowMapBias;
		[EbxFieldMeta(24883, 728, null, false, 0)]
		[FieldIndex(27)]
		[Hash(-2033448046)]
		public float ShadowMapBias
		{
			set { _ShadowMapBias = value; }
			get { return _ShadowMapBias; }
		}

		protected float _AmbientDesaturate;
		/// <summary>
		/// AmbientMultiplicator (18), AmbientDesaturate (19) and AerialPerspectiveScale (20) are
		/// consecutive by FieldIndex, and LightSource (22) follows after SunOverrideEnable at 21.
		/// </summary>
		[EbxFieldMeta(24883, 732, null, false, 0)]
		[FieldIndex(19)]
		[Hash(903323458)]
		public float AmbientDesaturate
		{
			set { _AmbientDesaturate = value; }
			get { return _AmbientDesaturate; }
		}

		protected float _ShapeTextureContrast;
		[EbxFieldMeta(24883, 736, null, false, 0)]
		[FieldIndex(35)]
		[Hash(1112587025)]
		public float ShapeTextureContrast
		{
			set { _ShapeTextureContrast = value; }
			get { return _ShapeTextureContrast; }
		}

		protected float _AmbientMultiplicator;
		[EbxFieldMeta(24883, 740, null, false, 0)]
		[FieldIndex(18)]
		[Hash(873874719)]
		public float AmbientMultiplicator
		{
			set { _AmbientMultiplicator = value; }
			get { return _AmbientMultiplicator; }
		}

		protected float _CustomInput2X;
		[EbxFieldMeta(24883, 744, null, false, 0)]
		[FieldIndex(66)]
		[Hash(1471238652)]
		public float CustomInput2X
		{
			set { _CustomInput2X = value; }
			get { return _CustomInput2X; }
		}

		protected float _SunMultiplier;
		[EbxFieldMeta(24883, 748, null, false, 0)]
		[FieldIndex(24)]
		[Hash(-2011857965)]
		public float SunMultiplier
		{
			set { _SunMultiplier = value; }
			get { return _SunMultiplier; }
		}

		protected float _CustomInput1Y;
		[EbxFieldMeta(24883, 752, null, false, 0)]
		[FieldIndex(60)]
		[Hash(1777809734)]
		public float CustomInput1Y
		{
			set { _CustomInput1Y = value; }
			get { return _CustomInput1Y; }
		}

		protected float _CustomInput0Y;
		[EbxFieldMeta(24883, 756, null, false, 0)]
		[FieldIndex(52)]
		[Hash(-813318963)]
		public float CustomInput0Y
		{
			set { _CustomInput0Y = value; }
			get { return _CustomInput0Y; }
		}

		protected float _CustomInput2Y;
		[EbxFieldMeta(24883, 760, null, false, 0)]
		[FieldIndex(68)]
		[Hash(704574323)]
		public float CustomInput2Y
		{
			set { _CustomInput2Y = value; }
			get { return _CustomInput2Y; }
		}

		protected float _PhaseBlend;
		[EbxFieldMeta(24883, 764, null, false, 0)]
		[FieldIndex(17)]
		[Hash(871201938)]
		public float PhaseBlend
		{
			set { _PhaseBlend = value; }
			get { return _PhaseBlend; }
		}

		protected float _ShapeTextureScale;
		[EbxFieldMeta(24883, 768, null, false, 0)]
		[FieldIndex(34)]
		[Hash(-1341425608)]
		public float ShapeTextureScale
		{
			set { _ShapeTextureScale = value; }
			get { return _ShapeTextureScale; }
		}

		protected float _CustomInput1X;
		[EbxFieldMeta(24883, 772, null, false, 0)]
		[FieldIndex(58)]
		[Hash(-527793923)]
		public float CustomInput1X
		{
			set { _CustomInput1X = value; }
			get { return _CustomInput1X; }
		}

		protected float _WeatherCoverageOffset;
		[EbxFieldMeta(24883, 776, null, false, 0)]
		[FieldIndex(40)]
		[Hash(-325027280)]
		public float WeatherCoverageOffset
		{
			set { _WeatherCoverageOffset = value; }
			get { return _WeatherCoverageOffset; }
		}

		protected float _WindScale;
		[EbxFieldMeta(24883, 780, null, false, 0)]
		[FieldIndex(47)]
		[Hash(2067972337)]
		public float WindScale
		{
			set { _WindScale = value; }
			get { return _WindScale; }
		}

		protected float _CustomInput1W;
		[EbxFieldMeta(24883, 784, null, false, 0)]
		[FieldIndex(64)]
		[Hash(252781769)]
		public float CustomInput1W
		{
			set { _CustomInput1W = value; }
			get { return _CustomInput1W; }
		}

		protected uint _FieldFlagOverride0;
		[EbxFieldMeta(24835, 788, null, false, 0)]
		[FieldIndex(99)]
		[Hash(-1976579720)]
		public uint FieldFlagOverride0
		{
			set { _FieldFlagOverride0 = value; }
			get { return _FieldFlagOverride0; }
		}

		protected float _CutOffDistance;
		[EbxFieldMeta(24883, 792, null, false, 0)]
		[FieldIndex(44)]
		[Hash(-792263215)]
		public float CutOffDistance
		{
			set { _CutOffDistance = value; }
			get { return _CutOffDistance; }
		}

		/// <summary>
		/// ScatteringOrder is the only int, with first argument 24819. Its 4-step puts the first
		/// bool at exactly 800.
		/// </summary>
		protected int _ScatteringOrder;
		[EbxFieldMeta(24819, 796, null, false, 0)]
		[FieldIndex(29)]
		[Hash(-227127086)]
		public int ScatteringOrder
		{
			set { _ScatteringOrder = value; }
			get { return _ScatteringOrder; }
		}

		/// <summary>
		/// The bools advance the second argument by 1 each, filling 800 to 804 without gaps. All of
		/// them start false, so a new instance begins with every flag cleared.
		/// </summary>
		protected bool _EnableShadowContinuousUpdate;
		/// <summary>
		/// EnableShadow (25), EnableShadowContinuousUpdate (26), ShadowMapBias (27) and
		/// ShadowMapScale (28) are consecutive by FieldIndex. No setter couples them, so the shadow
		/// values can be changed whatever the flags hold.
		/// </summary>
		[EbxFieldMeta(24739, 800, null, false, 0)]
		[FieldIndex(26)]
		[Hash(-301554671)]
		public bool EnableShadowContinuousUpdate
		{
			set { _EnableShadowContinuousUpdate = value; }
			get { return _EnableShadowContinuousUpdate; }
		}

		/// <summary>
		/// Enable has FieldIndex 7, the lowest in this class. Nothing in any getter or setter
		/// depends on it, so every other property can be read and written whatever its value.
		/// </summary>
		protected bool _Enable;
		[EbxFieldMeta(24739, 801, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1827160489)]
		public bool Enable
		{
			set { _Enable = value; }
			get { return _Enable; }
		}

		protected bool _SunOverrideEnable;
		[EbxFieldMeta(24739, 802, null, false, 0)]
		[FieldIndex(21)]
		[Hash(1574840003)]
		public bool SunOverrideEnable
		{
			set { _SunOverrideEnable = value; }
			get { return _SunOverrideEnable; }
		}

		protected bool _EnableShadow;
		[EbxFieldMeta(24739, 803, null, false, 0)]
		[FieldIndex(25)]
		[Hash(-1933071537)]
		public bool EnableShadow
		{
			set { _EnableShadow = value; }
			get { return _EnableShadow; }
		}

		/// <summary>
		/// This is the last declaration, at 804. Setting it leaves Absorption and Scattering
		/// untouched, because the class keeps all three values independent.
		/// </summary>
		protected bool _UseColoredAbsorptionAndScattering;
		[EbxFieldMeta(24739, 804, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-611577349)]
		public bool UseColoredAbsorptionAndScattering
		{
			set { _UseColoredAbsorptionAndScattering = value; }
			get { return _UseColoredAbsorptionAndScattering; }
		}
	}
}
