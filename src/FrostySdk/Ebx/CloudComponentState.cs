/*
 * Holds one flat record of cloud settings as 98 public properties, each a plain get/set pair over
 * a protected field, with no logic beyond storing what a caller assigns. The members are thirteen
 * Vec4, three Vec3, one Vec2, twenty-five CString, four PointerRef, thirty-nine float, six uint,
 * one int, one CloudLightSourceType and five bool, and each carries a hash, a field index and a
 * meta attribute. Equals compares the members pairwise and GetHashCode folds each member's hash
 * into one int. Both walk the members in declaration order and both read through the properties
 * rather than the fields. No static state is kept and no call order is required.
 */
namespace FrostySdk.Ebx
{
	/// <summary>
	/// CloudComponentState has no base class but object and no explicit constructor, so
	/// construction runs only the field initializers. Each Vec2, Vec3, Vec4 and CString field gets
	/// its own new() value, and the four PointerRef fields keep their type's default. Floats, uints
	/// and the int start at 0, LightSource starts at (CloudLightSourceType)0 and every bool starts
	/// false.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("d81b0ca6-7ce2-5b9c-1dbb-cc3b37a4b677")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(34, 16, 576, "WorldBase")]
	public class CloudComponentState
	{
		/// <summary>
		/// Declaration order follows the second EbxFieldMetaAttribute argument, not
		/// FieldIndexAttribute. That argument runs from 0 here up to 688 on
		/// UseColoredAbsorptionAndScattering. It steps by 16 after each Vec4 or Vec3, by 8 after
		/// each CString, PointerRef or Vec2, by 4 after each float, uint, int or enum, and by 1
		/// after each bool. For example Custom8 sits at 48, Scattering at 64 and Custom12 at 80.
		/// </summary>
		protected Vec4 _Custom10 = new Vec4();

		/// <summary>
		/// The first EbxFieldMetaAttribute argument is the same for every member of one kind in
		/// this class: 26658 for all Vec2, Vec3 and Vec4 members, 8307 for CString, 49 for
		/// PointerRef, 24883 for float, 24835 for uint, 24819 for int, 24709 for the enum and 24739
		/// for bool. The order in which the three attributes are listed varies from member to
		/// member, which C# ignores. FieldIndexAttribute here is 81, while Enable, declared near
		/// the end, holds 0. Across the class the indexes 0 to 97 each appear once.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 0, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(81)]
		[FrostySdk.Attributes.HashAttribute(-1356940051)]
		public Vec4 Custom10
		{
			// The getter hands back the stored field with no computation. Equals and GetHashCode
			// read members through these getters, so any logic added to a getter also changes how
			// states compare and hash.
			get
			{
				return this._Custom10;
			}
			// The setter stores any value unchecked and raises no notification. It does not touch
			// FieldFlagChanged0, FieldFlagChanged1 or FieldFlagChanged2, so those flags change
			// only when assigned directly.
			set
			{
				this._Custom10 = value;
			}
		}

		/// <summary>
		/// CustomInput3 follows Custom10 at second meta argument 16. Its FieldIndexAttribute is 67
		/// and CustomInput3Descr holds 66. From 42 to 91 the indexes alternate between a Descr
		/// string and the value with the same name, the Descr always one lower, e.g.
		/// CustomInput0XDescr 42 then CustomInput0X 43.
		/// </summary>
		protected Vec4 _CustomInput3 = new Vec4();

		[FrostySdk.Attributes.HashAttribute(1816358556)]
		[FrostySdk.Attributes.FieldIndexAttribute(67)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 16, null, false, 0)]
		public Vec4 CustomInput3
		{
			get
			{
				return this._CustomInput3;
			}
			set
			{
				this._CustomInput3 = value;
			}
		}

		/// <summary>
		/// Custom14 (index 89) pairs with Custom14Descr at 88. The Custom8 to Custom15 values take
		/// the odd indexes 77 to 91 in the numeric order of their names, though they are declared
		/// scattered through the first sixteen members.
		/// </summary>
		protected Vec4 _Custom14 = new Vec4();

		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 32, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(89)]
		[FrostySdk.Attributes.HashAttribute(79365929)]
		public Vec4 Custom14
		{
			get
			{
				return this._Custom14;
			}
			set
			{
				this._Custom14 = value;
			}
		}

		/// <summary>
		/// Custom8 starts as new Vec4() like the other Vec4 fields. Because the field is protected,
		/// a derived class can replace it without the setter, and Equals and GetHashCode still see
		/// the new value through the getter.
		/// </summary>
		protected Vec4 _Custom8 = new Vec4();

		[FrostySdk.Attributes.FieldIndexAttribute(77)]
		[FrostySdk.Attributes.HashAttribute(161428425)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 48, null, false, 0)]
		public Vec4 Custom8
		{
			get
			{
				return this._Custom8;
			}
			set
			{
				this._Custom8 = value;
			}
		}

		/// <summary>
		/// Scattering is a Vec3, yet the next member, Custom12, sits 16 higher (64 to 80), the same
		/// step as after a Vec4. Its FieldIndexAttribute 7 comes right after Absorption at 6,
		/// though the two are declared apart.
		/// </summary>
		protected Vec3 _Scattering = new Vec3();

		[FrostySdk.Attributes.HashAttribute(-1955212508)]
		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 64, null, false, 0)]
		public Vec3 Scattering
		{
			get
			{
				return this._Scattering;
			}
			set
			{
				this._Scattering = value;
			}
		}

		/// <summary>
		/// Custom12 sits at 80 with index 85. Nothing here keeps Custom12 and Custom12Descr in
		/// step: either can be set while the other keeps its old value.
		/// </summary>
		protected Vec4 _Custom12 = new Vec4();

		[FrostySdk.Attributes.FieldIndexAttribute(85)]
		[FrostySdk.Attributes.HashAttribute(181869326)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 80, null, false, 0)]
		public Vec4 Custom12
		{
			get
			{
				return this._Custom12;
			}
			set
			{
				this._Custom12 = value;
			}
		}

		/// <summary>
		/// CustomInput7 (index 75) is the highest of the CustomInput3 to CustomInput7 Vec4 members,
		/// which take the odd indexes 67 to 75 in name order.
		/// </summary>
		protected Vec4 _CustomInput7 = new Vec4();

		[FrostySdk.Attributes.FieldIndexAttribute(75)]
		[FrostySdk.Attributes.HashAttribute(1885551317)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 96, null, false, 0)]
		public Vec4 CustomInput7
		{
			get
			{
				return this._CustomInput7;
			}
			set
			{
				this._CustomInput7 = value;
			}
		}

		/// <summary>
		/// Custom13 sits at 112 with index 87. It is the eighth term in Equals and the eighth step
		/// in GetHashCode, matching its place in the declarations.
		/// </summary>
		protected Vec4 _Custom13 = new Vec4();

		[FrostySdk.Attributes.HashAttribute(676391342)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 112, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(87)]
		public Vec4 Custom13
		{
			get
			{
				return this._Custom13;
			}
			set
			{
				this._Custom13 = value;
			}
		}

		/// <summary>
		/// SunOverrideColor (index 16) sits between SunOverrideEnable (14), LightSource (15) and
		/// SunMultiplier (17) in index order. No code here makes the color depend on
		/// SunOverrideEnable, so the color is stored, compared and hashed whether that flag is true
		/// or false.
		/// </summary>
		protected Vec3 _SunOverrideColor = new Vec3();

		[FrostySdk.Attributes.FieldIndexAttribute(16)]
		[FrostySdk.Attributes.HashAttribute(932930780)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 128, null, false, 0)]
		public Vec3 SunOverrideColor
		{
			get
			{
				return this._SunOverrideColor;
			}
			set
			{
				this._SunOverrideColor = value;
			}
		}

		/// <summary>
		/// Absorption is a Vec3 like Scattering, at index 6. UseColoredAbsorptionAndScattering is a
		/// separate bool, and setting it changes neither vector.
		/// </summary>
		protected Vec3 _Absorption = new Vec3();

		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		[FrostySdk.Attributes.HashAttribute(1853240479)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 144, null, false, 0)]
		public Vec3 Absorption
		{
			get
			{
				return this._Absorption;
			}
			set
			{
				this._Absorption = value;
			}
		}

		/// <summary>
		/// Custom15 sits at 160 with index 91, the highest of the Custom values. Its Descr holds
		/// 90.
		/// </summary>
		protected Vec4 _Custom15 = new Vec4();

		[FrostySdk.Attributes.HashAttribute(-1385303323)]
		[FrostySdk.Attributes.FieldIndexAttribute(91)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 160, null, false, 0)]
		public Vec4 Custom15
		{
			get
			{
				return this._Custom15;
			}
			set
			{
				this._Custom15 = value;
			}
		}

		/// <summary>
		/// Custom9 sits at 176 with index 79, two above Custom8's 77, following the name order of
		/// the Custom indexes rather than the declaration order.
		/// </summary>
		protected Vec4 _Custom9 = new Vec4();

		[FrostySdk.Attributes.HashAttribute(-751656934)]
		[FrostySdk.Attributes.FieldIndexAttribute(79)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 176, null, false, 0)]
		public Vec4 Custom9
		{
			get
			{
				return this._Custom9;
			}
			set
			{
				this._Custom9 = value;
			}
		}

		/// <summary>
		/// CustomInput5 (192, index 71) is declared before CustomInput4 (208, index 69).
		/// Declaration order follows the second meta argument, not the names or the indexes.
		/// </summary>
		protected Vec4 _CustomInput5 = new Vec4();

		[FrostySdk.Attributes.FieldIndexAttribute(71)]
		[FrostySdk.Attributes.HashAttribute(-551899792)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 192, null, false, 0)]
		public Vec4 CustomInput5
		{
			get
			{
				return this._CustomInput5;
			}
			set
			{
				this._CustomInput5 = value;
			}
		}

		/// <summary>
		/// CustomInput4 carries index 69 and its Descr 68.
		/// </summary>
		protected Vec4 _CustomInput4 = new Vec4();

		[FrostySdk.Attributes.HashAttribute(-6204309)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 208, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(69)]
		public Vec4 CustomInput4
		{
			get
			{
				return this._CustomInput4;
			}
			set
			{
				this._CustomInput4 = value;
			}
		}

		/// <summary>
		/// CustomInput6 sits at 224 with index 73. It is followed by Custom11 at 240, the last
		/// Vec4.
		/// </summary>
		protected Vec4 _CustomInput6 = new Vec4();

		[FrostySdk.Attributes.FieldIndexAttribute(73)]
		[FrostySdk.Attributes.HashAttribute(-853958549)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 224, null, false, 0)]
		public Vec4 CustomInput6
		{
			get
			{
				return this._CustomInput6;
			}
			set
			{
				this._CustomInput6 = value;
			}
		}

		/// <summary>
		/// Custom11 is the last Vec4 at 240. The next step of 16 lands at 256, where the CString
		/// and PointerRef members begin.
		/// </summary>
		protected Vec4 _Custom11 = new Vec4();

		[FrostySdk.Attributes.FieldIndexAttribute(83)]
		[FrostySdk.Attributes.HashAttribute(-964153322)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 240, null, false, 0)]
		public Vec4 Custom11
		{
			get
			{
				return this._Custom11;
			}
			set
			{
				this._Custom11 = value;
			}
		}

		/// <summary>
		/// The Descr strings are text labels for the matching Custom and CustomInput values. They
		/// start as new CString instances so that Equals has a value to compare.
		/// </summary>
		protected CString _Custom14Descr = new CString();

		/// <summary>
		/// Custom14Descr is the first CString, at 256. From here CString and PointerRef members
		/// follow each other in steps of 8: ShapeTexture at 264, then CustomInput7Descr at 272, and
		/// so on up to 480.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(-632785819)]
		[FrostySdk.Attributes.FieldIndexAttribute(88)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 256, null, false, 0)]
		public CString Custom14Descr
		{
			get
			{
				return this._Custom14Descr;
			}
			set
			{
				this._Custom14Descr = value;
			}
		}

		/// <summary>
		/// ShapeTexture has no initializer, unlike the Vec and CString fields, so it starts as the
		/// default of PointerRef. Its meta attribute passes Sdk.Ebx.TextureBaseAsset as the third
		/// argument. The same type is given for all four PointerRef members and null for every
		/// other member. The setter accepts any PointerRef without checking it against that type.
		/// </summary>
		protected PointerRef _ShapeTexture;

		[FrostySdk.Attributes.HashAttribute(94741717)]
		[FrostySdk.Attributes.FieldIndexAttribute(26)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49, 264, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
		public PointerRef ShapeTexture
		{
			get
			{
				return this._ShapeTexture;
			}
			set
			{
				this._ShapeTexture = value;
			}
		}

		/// <summary>
		/// CustomInput7Descr sits at 272 with index 74, one below CustomInput7.
		/// </summary>
		protected CString _CustomInput7Descr = new CString();

		[FrostySdk.Attributes.FieldIndexAttribute(74)]
		[FrostySdk.Attributes.HashAttribute(-1513840491)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 272, null, false, 0)]
		public CString CustomInput7Descr
		{
			get
			{
				return this._CustomInput7Descr;
			}
			set
			{
				this._CustomInput7Descr = value;
			}
		}

		/// <summary>
		/// Custom13Descr (280, index 86) labels Custom13 at 87.
		/// </summary>
		protected CString _Custom13Descr = new CString();

		[FrostySdk.Attributes.FieldIndexAttribute(86)]
		[FrostySdk.Attributes.HashAttribute(1443282114)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 280, null, false, 0)]
		public CString Custom13Descr
		{
			get
			{
				return this._Custom13Descr;
			}
			set
			{
				this._Custom13Descr = value;
			}
		}

		/// <summary>
		/// CustomInput3Descr (288, index 66) is the lowest index among the Descr strings for the
		/// Vec4 values.
		/// </summary>
		protected CString _CustomInput3Descr = new CString();

		[FrostySdk.Attributes.HashAttribute(1717465183)]
		[FrostySdk.Attributes.FieldIndexAttribute(66)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 288, null, false, 0)]
		public CString CustomInput3Descr
		{
			get
			{
				return this._CustomInput3Descr;
			}
			set
			{
				this._CustomInput3Descr = value;
			}
		}

		/// <summary>
		/// Custom11Descr sits at 296 with index 82.
		/// </summary>
		protected CString _Custom11Descr = new CString();

		[FrostySdk.Attributes.FieldIndexAttribute(82)]
		[FrostySdk.Attributes.HashAttribute(1808362577)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 296, null, false, 0)]
		public CString Custom11Descr
		{
			get
			{
				return this._Custom11Descr;
			}
			set
			{
				this._Custom11Descr = value;
			}
		}

		/// <summary>
		/// CloudTypeDensityGradientTexture holds index 35, right after WeatherCloudTypeOffset at
		/// 34. Like the other PointerRef fields it has no initializer. GetHashCode calls
		/// GetHashCode on whatever value it holds.
		/// </summary>
		protected PointerRef _CloudTypeDensityGradientTexture;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(49, 304, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
		[FrostySdk.Attributes.HashAttribute(290420769)]
		[FrostySdk.Attributes.FieldIndexAttribute(35)]
		public PointerRef CloudTypeDensityGradientTexture
		{
			get
			{
				return this._CloudTypeDensityGradientTexture;
			}
			set
			{
				this._CloudTypeDensityGradientTexture = value;
			}
		}

		/// <summary>
		/// Custom12Descr sits at 312 with index 84.
		/// </summary>
		protected CString _Custom12Descr = new CString();

		[FrostySdk.Attributes.FieldIndexAttribute(84)]
		[FrostySdk.Attributes.HashAttribute(959202625)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 312, null, false, 0)]
		public CString Custom12Descr
		{
			get
			{
				return this._Custom12Descr;
			}
			set
			{
				this._Custom12Descr = value;
			}
		}

		/// <summary>
		/// WeatherTexture (31) precedes WeatherTextureScale (32), WeatherCoverageOffset (33) and
		/// WeatherCloudTypeOffset (34) in index order. In declaration order those floats are spread
		/// far apart.
		/// </summary>
		protected PointerRef _WeatherTexture;

		[FrostySdk.Attributes.FieldIndexAttribute(31)]
		[FrostySdk.Attributes.HashAttribute(-204106655)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49, 320, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
		public PointerRef WeatherTexture
		{
			get
			{
				return this._WeatherTexture;
			}
			set
			{
				this._WeatherTexture = value;
			}
		}

		/// <summary>
		/// DetailTexture (29) precedes DetailTextureScale (30). In the same way ShapeTexture (26)
		/// precedes ShapeTextureScale (27) and ShapeTextureContrast (28).
		/// </summary>
		protected PointerRef _DetailTexture;

		[FrostySdk.Attributes.HashAttribute(-209576576)]
		[FrostySdk.Attributes.FieldIndexAttribute(29)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49, 328, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
		public PointerRef DetailTexture
		{
			get
			{
				return this._DetailTexture;
			}
			set
			{
				this._DetailTexture = value;
			}
		}

		/// <summary>
		/// CustomInput0ZDescr (46) labels CustomInput0Z (47). The CustomInput0, 1 and 2 groups each
		/// have four float members suffixed X, Y, Z and W, each with its own Descr. Their indexes
		/// run 42 to 65 in X, Y, Z, W order.
		/// </summary>
		protected CString _CustomInput0ZDescr = new CString();

		[FrostySdk.Attributes.FieldIndexAttribute(46)]
		[FrostySdk.Attributes.HashAttribute(-1154265546)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 336, null, false, 0)]
		public CString CustomInput0ZDescr
		{
			get
			{
				return this._CustomInput0ZDescr;
			}
			set
			{
				this._CustomInput0ZDescr = value;
			}
		}

		/// <summary>
		/// Custom9Descr sits at 344 with index 78.
		/// </summary>
		protected CString _Custom9Descr = new CString();

		[FrostySdk.Attributes.FieldIndexAttribute(78)]
		[FrostySdk.Attributes.HashAttribute(-207561526)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 344, null, false, 0)]
		public CString Custom9Descr
		{
			get
			{
				return this._Custom9Descr;
			}
			set
			{
				this._Custom9Descr = value;
			}
		}

		/// <summary>
		/// CustomInput6Descr sits at 352 with index 72.
		/// </summary>
		protected CString _CustomInput6Descr = new CString();

		[FrostySdk.Attributes.FieldIndexAttribute(72)]
		[FrostySdk.Attributes.HashAttribute(-1075599080)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 352, null, false, 0)]
		public CString CustomInput6Descr
		{
			get
			{
				return this._CustomInput6Descr;
			}
			set
			{
				this._CustomInput6Descr = value;
			}
		}

		/// <summary>
		/// Custom15Descr (360, index 90) is the highest index among the Descr strings.
		/// </summary>
		protected CString _Custom15Descr = new CString();

		[FrostySdk.Attributes.HashAttribute(-1960333309)]
		[FrostySdk.Attributes.FieldIndexAttribute(90)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 360, null, false, 0)]
		public CString Custom15Descr
		{
			get
			{
				return this._Custom15Descr;
			}
			set
			{
				this._Custom15Descr = value;
			}
		}

		/// <summary>
		/// CustomInput0YDescr sits at 368 with index 44, one below CustomInput0Y.
		/// </summary>
		protected CString _CustomInput0YDescr = new CString();

		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 368, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-761121032)]
		[FrostySdk.Attributes.FieldIndexAttribute(44)]
		public CString CustomInput0YDescr
		{
			get
			{
				return this._CustomInput0YDescr;
			}
			set
			{
				this._CustomInput0YDescr = value;
			}
		}

		/// <summary>
		/// CustomInput2YDescr sits at 376 with index 60.
		/// </summary>
		protected CString _CustomInput2YDescr = new CString();

		[FrostySdk.Attributes.FieldIndexAttribute(60)]
		[FrostySdk.Attributes.HashAttribute(-1177767765)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 376, null, false, 0)]
		public CString CustomInput2YDescr
		{
			get
			{
				return this._CustomInput2YDescr;
			}
			set
			{
				this._CustomInput2YDescr = value;
			}
		}

		/// <summary>
		/// Custom8Descr (384, index 76) starts the run of Custom Descr indexes that ends at
		/// Custom15Descr's 90.
		/// </summary>
		protected CString _Custom8Descr = new CString();

		[FrostySdk.Attributes.HashAttribute(383600756)]
		[FrostySdk.Attributes.FieldIndexAttribute(76)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 384, null, false, 0)]
		public CString Custom8Descr
		{
			get
			{
				return this._Custom8Descr;
			}
			set
			{
				this._Custom8Descr = value;
			}
		}

		/// <summary>
		/// CustomInput1XDescr sits at 392 with index 50, the first index of the CustomInput1 group.
		/// </summary>
		protected CString _CustomInput1XDescr = new CString();

		[FrostySdk.Attributes.FieldIndexAttribute(50)]
		[FrostySdk.Attributes.HashAttribute(49248537)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 392, null, false, 0)]
		public CString CustomInput1XDescr
		{
			get
			{
				return this._CustomInput1XDescr;
			}
			set
			{
				this._CustomInput1XDescr = value;
			}
		}

		/// <summary>
		/// CustomInput4Descr sits at 400 with index 68.
		/// </summary>
		protected CString _CustomInput4Descr = new CString();

		[FrostySdk.Attributes.HashAttribute(-1489507270)]
		[FrostySdk.Attributes.FieldIndexAttribute(68)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 400, null, false, 0)]
		public CString CustomInput4Descr
		{
			get
			{
				return this._CustomInput4Descr;
			}
			set
			{
				this._CustomInput4Descr = value;
			}
		}

		/// <summary>
		/// CustomInput5Descr sits at 408 with index 70.
		/// </summary>
		protected CString _CustomInput5Descr = new CString();

		[FrostySdk.Attributes.HashAttribute(-593361917)]
		[FrostySdk.Attributes.FieldIndexAttribute(70)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 408, null, false, 0)]
		public CString CustomInput5Descr
		{
			get
			{
				return this._CustomInput5Descr;
			}
			set
			{
				this._CustomInput5Descr = value;
			}
		}

		/// <summary>
		/// CustomInput2ZDescr sits at 416 with index 62.
		/// </summary>
		protected CString _CustomInput2ZDescr = new CString();

		[FrostySdk.Attributes.FieldIndexAttribute(62)]
		[FrostySdk.Attributes.HashAttribute(-1843014209)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 416, null, false, 0)]
		public CString CustomInput2ZDescr
		{
			get
			{
				return this._CustomInput2ZDescr;
			}
			set
			{
				this._CustomInput2ZDescr = value;
			}
		}

		/// <summary>
		/// CustomInput1WDescr sits at 424 with index 56.
		/// </summary>
		protected CString _CustomInput1WDescr = new CString();

		[FrostySdk.Attributes.FieldIndexAttribute(56)]
		[FrostySdk.Attributes.HashAttribute(-111899685)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 424, null, false, 0)]
		public CString CustomInput1WDescr
		{
			get
			{
				return this._CustomInput1WDescr;
			}
			set
			{
				this._CustomInput1WDescr = value;
			}
		}

		/// <summary>
		/// CustomInput2WDescr (432, index 64) is the last Descr of the CustomInput2 group.
		/// </summary>
		protected CString _CustomInput2WDescr = new CString();

		[FrostySdk.Attributes.FieldIndexAttribute(64)]
		[FrostySdk.Attributes.HashAttribute(1373162902)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 432, null, false, 0)]
		public CString CustomInput2WDescr
		{
			get
			{
				return this._CustomInput2WDescr;
			}
			set
			{
				this._CustomInput2WDescr = value;
			}
		}

		/// <summary>
		/// CustomInput1ZDescr sits at 440 with index 54.
		/// </summary>
		protected CString _CustomInput1ZDescr = new CString();

		[FrostySdk.Attributes.FieldIndexAttribute(54)]
		[FrostySdk.Attributes.HashAttribute(443966499)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 440, null, false, 0)]
		public CString CustomInput1ZDescr
		{
			get
			{
				return this._CustomInput1ZDescr;
			}
			set
			{
				this._CustomInput1ZDescr = value;
			}
		}

		/// <summary>
		/// Custom10Descr sits at 448 with index 80.
		/// </summary>
		protected CString _Custom10Descr = new CString();

		[FrostySdk.Attributes.FieldIndexAttribute(80)]
		[FrostySdk.Attributes.HashAttribute(-522851712)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 448, null, false, 0)]
		public CString Custom10Descr
		{
			get
			{
				return this._Custom10Descr;
			}
			set
			{
				this._Custom10Descr = value;
			}
		}

		/// <summary>
		/// CustomInput0WDescr sits at 456 with index 48.
		/// </summary>
		protected CString _CustomInput0WDescr = new CString();

		[FrostySdk.Attributes.FieldIndexAttribute(48)]
		[FrostySdk.Attributes.HashAttribute(1234418971)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 456, null, false, 0)]
		public CString CustomInput0WDescr
		{
			get
			{
				return this._CustomInput0WDescr;
			}
			set
			{
				this._CustomInput0WDescr = value;
			}
		}

		/// <summary>
		/// CustomInput1YDescr sits at 464 with index 52.
		/// </summary>
		protected CString _CustomInput1YDescr = new CString();

		[FrostySdk.Attributes.FieldIndexAttribute(52)]
		[FrostySdk.Attributes.HashAttribute(-1662203577)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 464, null, false, 0)]
		public CString CustomInput1YDescr
		{
			get
			{
				return this._CustomInput1YDescr;
			}
			set
			{
				this._CustomInput1YDescr = value;
			}
		}

		/// <summary>
		/// CustomInput0XDescr holds index 42, the lowest of all the Descr strings, though it is
		/// declared among the last.
		/// </summary>
		protected CString _CustomInput0XDescr = new CString();

		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 472, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(782767840)]
		[FrostySdk.Attributes.FieldIndexAttribute(42)]
		public CString CustomInput0XDescr
		{
			get
			{
				return this._CustomInput0XDescr;
			}
			set
			{
				this._CustomInput0XDescr = value;
			}
		}

		/// <summary>
		/// CustomInput2XDescr is the last CString, at 480, and Offset follows at 488.
		/// </summary>
		protected CString _CustomInput2XDescr = new CString();

		[FrostySdk.Attributes.HashAttribute(-894918685)]
		[FrostySdk.Attributes.FieldIndexAttribute(58)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 480, null, false, 0)]
		public CString CustomInput2XDescr
		{
			get
			{
				return this._CustomInput2XDescr;
			}
			set
			{
				this._CustomInput2XDescr = value;
			}
		}

		/// <summary>
		/// Offset is the only Vec2. The step after it is 8 (488 to 496), where the float, uint, int
		/// and enum members begin, each 4 above the last up to PlanetRadius at 680.
		/// </summary>
		protected Vec2 _Offset = new Vec2();

		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 488, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(41)]
		[FrostySdk.Attributes.HashAttribute(112885579)]
		public Vec2 Offset
		{
			get
			{
				return this._Offset;
			}
			set
			{
				this._Offset = value;
			}
		}

		/// <summary>
		/// PhaseBlend (index 10) follows PhaseG0 (8) and PhaseG1 (9) in index order. Like every
		/// float here it starts at 0.0f and accepts any value, including NaN and infinities.
		/// </summary>
		protected float _PhaseBlend;

		[FrostySdk.Attributes.FieldIndexAttribute(10)]
		[FrostySdk.Attributes.HashAttribute(871201938)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 496, null, false, 0)]
		public float PhaseBlend
		{
			get
			{
				return this._PhaseBlend;
			}
			set
			{
				this._PhaseBlend = value;
			}
		}

		/// <summary>
		/// CustomInput0Y at 500 is declared before CustomInput0X at 504, although X has the lower
		/// index (43 against 45).
		/// </summary>
		protected float _CustomInput0Y;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 500, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(45)]
		[FrostySdk.Attributes.HashAttribute(-813318963)]
		public float CustomInput0Y
		{
			get
			{
				return this._CustomInput0Y;
			}
			set
			{
				this._CustomInput0Y = value;
			}
		}

		/// <summary>
		/// CustomInput0X is declared at 504 with index 43.
		/// </summary>
		protected float _CustomInput0X;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 504, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-169329560)]
		[FrostySdk.Attributes.FieldIndexAttribute(43)]
		public float CustomInput0X
		{
			get
			{
				return this._CustomInput0X;
			}
			set
			{
				this._CustomInput0X = value;
			}
		}

		/// <summary>
		/// ErosionWindScale holds index 4, between CloudDensityMultiplier (3) and
		/// UseColoredAbsorptionAndScattering (5).
		/// </summary>
		protected float _ErosionWindScale;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 508, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		[FrostySdk.Attributes.HashAttribute(-1699591735)]
		public float ErosionWindScale
		{
			get
			{
				return this._ErosionWindScale;
			}
			set
			{
				this._ErosionWindScale = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged2 is one of six uint members that hold the six highest indexes, 92 to
		/// 97: FieldFlagOverride0, 1 and 2, then FieldFlagChanged0, 1 and 2. No setter in this
		/// class sets or clears any bit in them, so they keep whatever was last assigned to them
		/// directly.
		/// </summary>
		protected uint _FieldFlagChanged2;

		[FrostySdk.Attributes.HashAttribute(-1806702388)]
		[FrostySdk.Attributes.FieldIndexAttribute(97)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24835, 512, null, false, 0)]
		public uint FieldFlagChanged2
		{
			get
			{
				return this._FieldFlagChanged2;
			}
			set
			{
				this._FieldFlagChanged2 = value;
			}
		}

		/// <summary>
		/// CustomInput2Y sits at 516 with index 61.
		/// </summary>
		protected float _CustomInput2Y;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 516, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(61)]
		[FrostySdk.Attributes.HashAttribute(704574323)]
		public float CustomInput2Y
		{
			get
			{
				return this._CustomInput2Y;
			}
			set
			{
				this._CustomInput2Y = value;
			}
		}

		/// <summary>
		/// CustomInput2W (520, index 65) is the last value of the CustomInput X/Y/Z/W groups in
		/// index order.
		/// </summary>
		protected float _CustomInput2W;

		[FrostySdk.Attributes.HashAttribute(-2032949701)]
		[FrostySdk.Attributes.FieldIndexAttribute(65)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 520, null, false, 0)]
		public float CustomInput2W
		{
			get
			{
				return this._CustomInput2W;
			}
			set
			{
				this._CustomInput2W = value;
			}
		}

		/// <summary>
		/// FieldFlagOverride2 sits at 524 between float members. The uint members are interleaved
		/// with floats, since both step by 4.
		/// </summary>
		protected uint _FieldFlagOverride2;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24835, 524, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(94)]
		[FrostySdk.Attributes.HashAttribute(1157062494)]
		public uint FieldFlagOverride2
		{
			get
			{
				return this._FieldFlagOverride2;
			}
			set
			{
				this._FieldFlagOverride2 = value;
			}
		}

		/// <summary>
		/// FieldFlagOverride0 sits at 528 with index 92, the first of the six flag words in index
		/// order.
		/// </summary>
		protected uint _FieldFlagOverride0;

		[FrostySdk.Attributes.FieldIndexAttribute(92)]
		[FrostySdk.Attributes.HashAttribute(-1976579720)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24835, 528, null, false, 0)]
		public uint FieldFlagOverride0
		{
			get
			{
				return this._FieldFlagOverride0;
			}
			set
			{
				this._FieldFlagOverride0 = value;
			}
		}

		/// <summary>
		/// PhaseG0 sits at 532 with index 8.
		/// </summary>
		protected float _PhaseG0;

		[FrostySdk.Attributes.HashAttribute(461555597)]
		[FrostySdk.Attributes.FieldIndexAttribute(8)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 532, null, false, 0)]
		public float PhaseG0
		{
			get
			{
				return this._PhaseG0;
			}
			set
			{
				this._PhaseG0 = value;
			}
		}

		/// <summary>
		/// SunMultiplier sits at 536 with index 17, next to SunOverrideColor at 16. It is stored
		/// independently of SunOverrideEnable.
		/// </summary>
		protected float _SunMultiplier;

		[FrostySdk.Attributes.HashAttribute(-2011857965)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 536, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(17)]
		public float SunMultiplier
		{
			get
			{
				return this._SunMultiplier;
			}
			set
			{
				this._SunMultiplier = value;
			}
		}

		/// <summary>
		/// CustomInput1X sits at 540 with index 51.
		/// </summary>
		protected float _CustomInput1X;

		[FrostySdk.Attributes.HashAttribute(-527793923)]
		[FrostySdk.Attributes.FieldIndexAttribute(51)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 540, null, false, 0)]
		public float CustomInput1X
		{
			get
			{
				return this._CustomInput1X;
			}
			set
			{
				this._CustomInput1X = value;
			}
		}

		/// <summary>
		/// ExtinctionFactor (index 24) follows ScatteringOrder (22) and ScatteringFactor (23) in
		/// index order.
		/// </summary>
		protected float _ExtinctionFactor;

		[FrostySdk.Attributes.HashAttribute(-1994833238)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 544, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(24)]
		public float ExtinctionFactor
		{
			get
			{
				return this._ExtinctionFactor;
			}
			set
			{
				this._ExtinctionFactor = value;
			}
		}

		/// <summary>
		/// EdgeDetailMultiplier holds index 2, after BaseToTopMultiplier at 1.
		/// </summary>
		protected float _EdgeDetailMultiplier;

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.HashAttribute(754059975)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 548, null, false, 0)]
		public float EdgeDetailMultiplier
		{
			get
			{
				return this._EdgeDetailMultiplier;
			}
			set
			{
				this._EdgeDetailMultiplier = value;
			}
		}

		/// <summary>
		/// WeatherCoverageOffset sits at 552 with index 33. No range is enforced, so negative
		/// values are stored as given.
		/// </summary>
		protected float _WeatherCoverageOffset;

		[FrostySdk.Attributes.HashAttribute(-325027280)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 552, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(33)]
		public float WeatherCoverageOffset
		{
			get
			{
				return this._WeatherCoverageOffset;
			}
			set
			{
				this._WeatherCoverageOffset = value;
			}
		}

		/// <summary>
		/// CloudLayerThickness (39) follows CloudLayerStartHeight (38) in index order, though it is
		/// declared first (556 against 668). Nothing here relates the two values or keeps either
		/// positive.
		/// </summary>
		protected float _CloudLayerThickness;

		[FrostySdk.Attributes.FieldIndexAttribute(39)]
		[FrostySdk.Attributes.HashAttribute(-1632562131)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 556, null, false, 0)]
		public float CloudLayerThickness
		{
			get
			{
				return this._CloudLayerThickness;
			}
			set
			{
				this._CloudLayerThickness = value;
			}
		}

		/// <summary>
		/// CustomInput0W sits at 560 with index 49.
		/// </summary>
		protected float _CustomInput0W;

		[FrostySdk.Attributes.FieldIndexAttribute(49)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 560, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(329058543)]
		public float CustomInput0W
		{
			get
			{
				return this._CustomInput0W;
			}
			set
			{
				this._CustomInput0W = value;
			}
		}

		/// <summary>
		/// WindScale holds index 40, just before Offset at 41. It is stored separately from
		/// ErosionWindScale at index 4.
		/// </summary>
		protected float _WindScale;

		[FrostySdk.Attributes.FieldIndexAttribute(40)]
		[FrostySdk.Attributes.HashAttribute(2067972337)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 564, null, false, 0)]
		public float WindScale
		{
			get
			{
				return this._WindScale;
			}
			set
			{
				this._WindScale = value;
			}
		}

		/// <summary>
		/// BaseToTopMultiplier holds index 1, the lowest after Enable.
		/// </summary>
		protected float _BaseToTopMultiplier;

		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.HashAttribute(213899361)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 568, null, false, 0)]
		public float BaseToTopMultiplier
		{
			get
			{
				return this._BaseToTopMultiplier;
			}
			set
			{
				this._BaseToTopMultiplier = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 (572, index 95) opens the three Changed flag words in index order.
		/// </summary>
		protected uint _FieldFlagChanged0;

		[FrostySdk.Attributes.FieldIndexAttribute(95)]
		[FrostySdk.Attributes.HashAttribute(-673607336)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24835, 572, null, false, 0)]
		public uint FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// PhaseG1 sits at 576 with index 9.
		/// </summary>
		protected float _PhaseG1;

		[FrostySdk.Attributes.HashAttribute(111967464)]
		[FrostySdk.Attributes.FieldIndexAttribute(9)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 576, null, false, 0)]
		public float PhaseG1
		{
			get
			{
				return this._PhaseG1;
			}
			set
			{
				this._PhaseG1 = value;
			}
		}

		/// <summary>
		/// CustomInput1W sits at 580 with index 57.
		/// </summary>
		protected float _CustomInput1W;

		[FrostySdk.Attributes.FieldIndexAttribute(57)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 580, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(252781769)]
		public float CustomInput1W
		{
			get
			{
				return this._CustomInput1W;
			}
			set
			{
				this._CustomInput1W = value;
			}
		}

		/// <summary>
		/// ShadowMapBias (20) and ShadowMapScale (21) follow EnableShadowContinuousUpdate (19) in
		/// index order. They are stored and compared whether or not EnableShadow is true.
		/// </summary>
		protected float _ShadowMapBias;

		[FrostySdk.Attributes.HashAttribute(-2033448046)]
		[FrostySdk.Attributes.FieldIndexAttribute(20)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 584, null, false, 0)]
		public float ShadowMapBias
		{
			get
			{
				return this._ShadowMapBias;
			}
			set
			{
				this._ShadowMapBias = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged1 sits at 588 with index 96.
		/// </summary>
		protected uint _FieldFlagChanged1;

		[FrostySdk.Attributes.FieldIndexAttribute(96)]
		[FrostySdk.Attributes.HashAttribute(-422085611)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24835, 588, null, false, 0)]
		public uint FieldFlagChanged1
		{
			get
			{
				return this._FieldFlagChanged1;
			}
			set
			{
				this._FieldFlagChanged1 = value;
			}
		}

		/// <summary>
		/// PhaseFactor sits at 592 with index 25.
		/// </summary>
		protected float _PhaseFactor;

		[FrostySdk.Attributes.FieldIndexAttribute(25)]
		[FrostySdk.Attributes.HashAttribute(1516747823)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 592, null, false, 0)]
		public float PhaseFactor
		{
			get
			{
				return this._PhaseFactor;
			}
			set
			{
				this._PhaseFactor = value;
			}
		}

		/// <summary>
		/// CustomInput1Z sits at 596 with index 55.
		/// </summary>
		protected float _CustomInput1Z;

		[FrostySdk.Attributes.HashAttribute(-714656007)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 596, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(55)]
		public float CustomInput1Z
		{
			get
			{
				return this._CustomInput1Z;
			}
			set
			{
				this._CustomInput1Z = value;
			}
		}

		/// <summary>
		/// AerialPerspectiveScale holds index 13, after AmbientDesaturate at 12.
		/// </summary>
		protected float _AerialPerspectiveScale;

		[FrostySdk.Attributes.FieldIndexAttribute(13)]
		[FrostySdk.Attributes.HashAttribute(321866362)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 600, null, false, 0)]
		public float AerialPerspectiveScale
		{
			get
			{
				return this._AerialPerspectiveScale;
			}
			set
			{
				this._AerialPerspectiveScale = value;
			}
		}

		/// <summary>
		/// WeatherTextureScale sits at 604 with index 32. It is a plain float with no link to
		/// whether WeatherTexture is set.
		/// </summary>
		protected float _WeatherTextureScale;

		[FrostySdk.Attributes.FieldIndexAttribute(32)]
		[FrostySdk.Attributes.HashAttribute(778435892)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 604, null, false, 0)]
		public float WeatherTextureScale
		{
			get
			{
				return this._WeatherTextureScale;
			}
			set
			{
				this._WeatherTextureScale = value;
			}
		}

		/// <summary>
		/// ShapeTextureScale sits at 608 with index 27.
		/// </summary>
		protected float _ShapeTextureScale;

		[FrostySdk.Attributes.FieldIndexAttribute(27)]
		[FrostySdk.Attributes.HashAttribute(-1341425608)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 608, null, false, 0)]
		public float ShapeTextureScale
		{
			get
			{
				return this._ShapeTextureScale;
			}
			set
			{
				this._ShapeTextureScale = value;
			}
		}

		/// <summary>
		/// LightSource is the only enum member, at 612, and starts as (CloudLightSourceType)0. The
		/// setter accepts any value of the enum type, including numbers with no named member, since
		/// C# does not range-check enums.
		/// </summary>
		protected FrostySdk.Ebx.CloudLightSourceType _LightSource;

		[FrostySdk.Attributes.FieldIndexAttribute(15)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24709, 612, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-79797542)]
		public FrostySdk.Ebx.CloudLightSourceType LightSource
		{
			get
			{
				return this._LightSource;
			}
			set
			{
				this._LightSource = value;
			}
		}

		/// <summary>
		/// CutOffDistance sits at 616 with index 37, between PlanetRadius (36) and
		/// CloudLayerStartHeight (38).
		/// </summary>
		protected float _CutOffDistance;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 616, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(37)]
		[FrostySdk.Attributes.HashAttribute(-792263215)]
		public float CutOffDistance
		{
			get
			{
				return this._CutOffDistance;
			}
			set
			{
				this._CutOffDistance = value;
			}
		}

		/// <summary>
		/// CloudDensityMultiplier holds index 3 and starts at 0.0f like the other multipliers.
		/// </summary>
		protected float _CloudDensityMultiplier;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 620, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-1279118997)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public float CloudDensityMultiplier
		{
			get
			{
				return this._CloudDensityMultiplier;
			}
			set
			{
				this._CloudDensityMultiplier = value;
			}
		}

		/// <summary>
		/// ShadowMapScale sits at 624 with index 21.
		/// </summary>
		protected float _ShadowMapScale;

		[FrostySdk.Attributes.FieldIndexAttribute(21)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 624, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-1524920976)]
		public float ShadowMapScale
		{
			get
			{
				return this._ShadowMapScale;
			}
			set
			{
				this._ShadowMapScale = value;
			}
		}

		/// <summary>
		/// AmbientDesaturate (index 12) follows AmbientMultiplicator (11) in index order.
		/// </summary>
		protected float _AmbientDesaturate;

		[FrostySdk.Attributes.HashAttribute(903323458)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 628, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(12)]
		public float AmbientDesaturate
		{
			get
			{
				return this._AmbientDesaturate;
			}
			set
			{
				this._AmbientDesaturate = value;
			}
		}

		/// <summary>
		/// DetailTextureScale sits at 632 with index 30.
		/// </summary>
		protected float _DetailTextureScale;

		[FrostySdk.Attributes.HashAttribute(1517271168)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 632, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(30)]
		public float DetailTextureScale
		{
			get
			{
				return this._DetailTextureScale;
			}
			set
			{
				this._DetailTextureScale = value;
			}
		}

		/// <summary>
		/// CustomInput2Z sits at 636 with index 63.
		/// </summary>
		protected float _CustomInput2Z;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 636, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-639743439)]
		[FrostySdk.Attributes.FieldIndexAttribute(63)]
		public float CustomInput2Z
		{
			get
			{
				return this._CustomInput2Z;
			}
			set
			{
				this._CustomInput2Z = value;
			}
		}

		/// <summary>
		/// CustomInput0Z sits at 640 with index 47, one above CustomInput0ZDescr.
		/// </summary>
		protected float _CustomInput0Z;

		[FrostySdk.Attributes.FieldIndexAttribute(47)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 640, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(1615972809)]
		public float CustomInput0Z
		{
			get
			{
				return this._CustomInput0Z;
			}
			set
			{
				this._CustomInput0Z = value;
			}
		}

		/// <summary>
		/// AmbientMultiplicator sits at 644 with index 11.
		/// </summary>
		protected float _AmbientMultiplicator;

		[FrostySdk.Attributes.FieldIndexAttribute(11)]
		[FrostySdk.Attributes.HashAttribute(873874719)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 644, null, false, 0)]
		public float AmbientMultiplicator
		{
			get
			{
				return this._AmbientMultiplicator;
			}
			set
			{
				this._AmbientMultiplicator = value;
			}
		}

		/// <summary>
		/// ShapeTextureContrast sits at 648 with index 28, right after ShapeTextureScale.
		/// </summary>
		protected float _ShapeTextureContrast;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 648, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(1112587025)]
		[FrostySdk.Attributes.FieldIndexAttribute(28)]
		public float ShapeTextureContrast
		{
			get
			{
				return this._ShapeTextureContrast;
			}
			set
			{
				this._ShapeTextureContrast = value;
			}
		}

		/// <summary>
		/// CustomInput1Y sits at 652 with index 53.
		/// </summary>
		protected float _CustomInput1Y;

		[FrostySdk.Attributes.HashAttribute(1777809734)]
		[FrostySdk.Attributes.FieldIndexAttribute(53)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 652, null, false, 0)]
		public float CustomInput1Y
		{
			get
			{
				return this._CustomInput1Y;
			}
			set
			{
				this._CustomInput1Y = value;
			}
		}

		/// <summary>
		/// WeatherCloudTypeOffset sits at 656 with index 34, the last of the weather group before
		/// CloudTypeDensityGradientTexture at 35.
		/// </summary>
		protected float _WeatherCloudTypeOffset;

		[FrostySdk.Attributes.FieldIndexAttribute(34)]
		[FrostySdk.Attributes.HashAttribute(1235635807)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 656, null, false, 0)]
		public float WeatherCloudTypeOffset
		{
			get
			{
				return this._WeatherCloudTypeOffset;
			}
			set
			{
				this._WeatherCloudTypeOffset = value;
			}
		}

		/// <summary>
		/// CustomInput2X sits at 660 with index 59.
		/// </summary>
		protected float _CustomInput2X;

		[FrostySdk.Attributes.HashAttribute(1471238652)]
		[FrostySdk.Attributes.FieldIndexAttribute(59)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 660, null, false, 0)]
		public float CustomInput2X
		{
			get
			{
				return this._CustomInput2X;
			}
			set
			{
				this._CustomInput2X = value;
			}
		}

		/// <summary>
		/// ScatteringFactor sits at 664 with index 23.
		/// </summary>
		protected float _ScatteringFactor;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 664, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(23)]
		[FrostySdk.Attributes.HashAttribute(-4599110)]
		public float ScatteringFactor
		{
			get
			{
				return this._ScatteringFactor;
			}
			set
			{
				this._ScatteringFactor = value;
			}
		}

		/// <summary>
		/// CloudLayerStartHeight sits at 668 with index 38.
		/// </summary>
		protected float _CloudLayerStartHeight;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 668, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(38)]
		[FrostySdk.Attributes.HashAttribute(-1221451920)]
		public float CloudLayerStartHeight
		{
			get
			{
				return this._CloudLayerStartHeight;
			}
			set
			{
				this._CloudLayerStartHeight = value;
			}
		}

		/// <summary>
		/// FieldFlagOverride1 (672, index 93) is the last uint in declaration order.
		/// </summary>
		protected uint _FieldFlagOverride1;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24835, 672, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(93)]
		[FrostySdk.Attributes.HashAttribute(1997907402)]
		public uint FieldFlagOverride1
		{
			get
			{
				return this._FieldFlagOverride1;
			}
			set
			{
				this._FieldFlagOverride1 = value;
			}
		}

		/// <summary>
		/// ScatteringOrder is the only int, at 676 with index 22. It is signed and unchecked, so
		/// zero and negative values are stored as given.
		/// </summary>
		protected int _ScatteringOrder;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 676, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(22)]
		[FrostySdk.Attributes.HashAttribute(-227127086)]
		public int ScatteringOrder
		{
			get
			{
				return this._ScatteringOrder;
			}
			set
			{
				this._ScatteringOrder = value;
			}
		}

		/// <summary>
		/// PlanetRadius is the last 4-step member, at 680. The five bools follow at 684 to 688, one
		/// step each.
		/// </summary>
		protected float _PlanetRadius;

		[FrostySdk.Attributes.FieldIndexAttribute(36)]
		[FrostySdk.Attributes.HashAttribute(-1813766422)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 680, null, false, 0)]
		public float PlanetRadius
		{
			get
			{
				return this._PlanetRadius;
			}
			set
			{
				this._PlanetRadius = value;
			}
		}

		/// <summary>
		/// Enable has FieldIndexAttribute 0, the lowest in the class, though it is the 94th member
		/// declared, and it starts false. Nothing here stops other members being set while Enable
		/// is false, and Equals and GetHashCode still use them all.
		/// </summary>
		protected bool _Enable;

		[FrostySdk.Attributes.HashAttribute(1827160489)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 684, null, false, 0)]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}

		/// <summary>
		/// SunOverrideEnable sits at 685 with index 14.
		/// </summary>
		protected bool _SunOverrideEnable;

		[FrostySdk.Attributes.FieldIndexAttribute(14)]
		[FrostySdk.Attributes.HashAttribute(1574840003)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 685, null, false, 0)]
		public bool SunOverrideEnable
		{
			get
			{
				return this._SunOverrideEnable;
			}
			set
			{
				this._SunOverrideEnable = value;
			}
		}

		/// <summary>
		/// EnableShadow (18) and EnableShadowContinuousUpdate (19) are independent bools. Either
		/// can be true while the other is false.
		/// </summary>
		protected bool _EnableShadow;

		[FrostySdk.Attributes.HashAttribute(-1933071537)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 686, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(18)]
		public bool EnableShadow
		{
			get
			{
				return this._EnableShadow;
			}
			set
			{
				this._EnableShadow = value;
			}
		}

		/// <summary>
		/// EnableShadowContinuousUpdate sits at 687.
		/// </summary>
		protected bool _EnableShadowContinuousUpdate;

		[FrostySdk.Attributes.HashAttribute(-301554671)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 687, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(19)]
		public bool EnableShadowContinuousUpdate
		{
			get
			{
				return this._EnableShadowContinuousUpdate;
			}
			set
			{
				this._EnableShadowContinuousUpdate = value;
			}
		}

		/// <summary>
		/// UseColoredAbsorptionAndScattering is the last member, at 688, and also the last term in
		/// Equals and the last step in GetHashCode.
		/// </summary>
		protected bool _UseColoredAbsorptionAndScattering;

		[FrostySdk.Attributes.HashAttribute(-611577349)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 688, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		public bool UseColoredAbsorptionAndScattering
		{
			get
			{
				return this._UseColoredAbsorptionAndScattering;
			}
			set
			{
				this._UseColoredAbsorptionAndScattering = value;
			}
		}

		/// <summary>
		/// Returns true only when obj is a CloudComponentState and all 98 members match pairwise.
		/// The members are compared through their getters in declaration order.
		/// </summary>
		public override bool Equals(object obj)
		{
			// `obj is CloudComponentState` already yields false for null, so the null test only
			// settles that case first. An instance of a derived class passes this test and is
			// compared on these members alone.
			if (obj == null || !(obj is FrostySdk.Ebx.CloudComponentState))
			{
				return false;
			}
			// The cast cannot fail here because the is test above has passed.
			FrostySdk.Ebx.CloudComponentState other = (FrostySdk.Ebx.CloudComponentState)obj;
			// The terms are chained with &&, so evaluation stops at the first pair that differs;
			// with every pair equal the result is true. Floats compare by value: 0.0f and -0.0f
			// count as equal, while NaN is never equal to anything, so a state holding a NaN float
			// is not Equal even to itself. Vec, CString and PointerRef pairs use those types' ==
			// operators.
			return (this.Custom10 == other.Custom10) && (this.CustomInput3 == other.CustomInput3) && (this.Custom14 == other.Custom14) && (this.Custom8 == other.Custom8) && (this.Scattering == other.Scattering) && (this.Custom12 == other.Custom12) && (this.CustomInput7 == other.CustomInput7) && (this.Custom13 == other.Custom13) && (this.SunOverrideColor == other.SunOverrideColor) && (this.Absorption == other.Absorption) && (this.Custom15 == other.Custom15) && (this.Custom9 == other.Custom9) && (this.CustomInput5 == other.CustomInput5) && (this.CustomInput4 == other.CustomInput4) && (this.CustomInput6 == other.CustomInput6) && (this.Custom11 == other.Custom11) && (this.Custom14Descr == other.Custom14Descr) && (this.ShapeTexture == other.ShapeTexture) && (this.CustomInput7Descr == other.CustomInput7Descr) && (this.Custom13Descr == other.Custom13Descr) && (this.CustomInput3Descr == other.CustomInput3Descr) && (this.Custom11Descr == other.Custom11Descr) && (this.CloudTypeDensityGradientTexture == other.CloudTypeDensityGradientTexture) && (this.Custom12Descr == other.Custom12Descr) && (this.WeatherTexture == other.WeatherTexture) && (this.DetailTexture == other.DetailTexture) && (this.CustomInput0ZDescr == other.CustomInput0ZDescr) && (this.Custom9Descr == other.Custom9Descr) && (this.CustomInput6Descr == other.CustomInput6Descr) && (this.Custom15Descr == other.Custom15Descr) && (this.CustomInput0YDescr == other.CustomInput0YDescr) && (this.CustomInput2YDescr == other.CustomInput2YDescr) && (this.Custom8Descr == other.Custom8Descr) && (this.CustomInput1XDescr == other.CustomInput1XDescr) && (this.CustomInput4Descr == other.CustomInput4Descr) && (this.CustomInput5Descr == other.CustomInput5Descr) && (this.CustomInput2ZDescr == other.CustomInput2ZDescr) && (this.CustomInput1WDescr == other.CustomInput1WDescr) && (this.CustomInput2WDescr == other.CustomInput2WDescr) && (this.CustomInput1ZDescr == other.CustomInput1ZDescr) && (this.Custom10Descr == other.Custom10Descr) && (this.CustomInput0WDescr == other.CustomInput0WDescr) && (this.CustomInput1YDescr == other.CustomInput1YDescr) && (this.CustomInput0XDescr == other.CustomInput0XDescr) && (this.CustomInput2XDescr == other.CustomInput2XDescr) && (this.Offset == other.Offset) && (this.PhaseBlend == other.PhaseBlend) && (this.CustomInput0Y == other.CustomInput0Y) && (this.CustomInput0X == other.CustomInput0X) && (this.ErosionWindScale == other.ErosionWindScale) && (this.FieldFlagChanged2 == other.FieldFlagChanged2) && (this.CustomInput2Y == other.CustomInput2Y) && (this.CustomInput2W == other.CustomInput2W) && (this.FieldFlagOverride2 == other.FieldFlagOverride2) && (this.FieldFlagOverride0 == other.FieldFlagOverride0) && (this.PhaseG0 == other.PhaseG0) && (this.SunMultiplier == other.SunMultiplier) && (this.CustomInput1X == other.CustomInput1X) && (this.ExtinctionFactor == other.ExtinctionFactor) && (this.EdgeDetailMultiplier == other.EdgeDetailMultiplier) && (this.WeatherCoverageOffset == other.WeatherCoverageOffset) && (this.CloudLayerThickness == other.CloudLayerThickness) && (this.CustomInput0W == other.CustomInput0W) && (this.WindScale == other.WindScale) && (this.BaseToTopMultiplier == other.BaseToTopMultiplier) && (this.FieldFlagChanged0 == other.FieldFlagChanged0) && (this.PhaseG1 == other.PhaseG1) && (this.CustomInput1W == other.CustomInput1W) && (this.ShadowMapBias == other.ShadowMapBias) && (this.FieldFlagChanged1 == other.FieldFlagChanged1) && (this.PhaseFactor == other.PhaseFactor) && (this.CustomInput1Z == other.CustomInput1Z) && (this.AerialPerspectiveScale == other.AerialPerspectiveScale) && (this.WeatherTextureScale == other.WeatherTextureScale) && (this.ShapeTextureScale == other.ShapeTextureScale) && (this.LightSource == other.LightSource) && (this.CutOffDistance == other.CutOffDistance) && (this.CloudDensityMultiplier == other.CloudDensityMultiplier) && (this.ShadowMapScale == other.ShadowMapScale) && (this.AmbientDesaturate == other.AmbientDesaturate) && (this.DetailTextureScale == other.DetailTextureScale) && (this.CustomInput2Z == other.CustomInput2Z) && (this.CustomInput0Z == other.CustomInput0Z) && (this.AmbientMultiplicator == other.AmbientMultiplicator) && (this.ShapeTextureContrast == other.ShapeTextureContrast) && (this.CustomInput1Y == other.CustomInput1Y) && (this.WeatherCloudTypeOffset == other.WeatherCloudTypeOffset) && (this.CustomInput2X == other.CustomInput2X) && (this.ScatteringFactor == other.ScatteringFactor) && (this.CloudLayerStartHeight == other.CloudLayerStartHeight) && (this.FieldFlagOverride1 == other.FieldFlagOverride1) && (this.ScatteringOrder == other.ScatteringOrder) && (this.PlanetRadius == other.PlanetRadius) && (this.Enable == other.Enable) && (this.SunOverrideEnable == other.SunOverrideEnable) && (this.EnableShadow == other.EnableShadow) && (this.EnableShadowContinuousUpdate == other.EnableShadowContinuousUpdate) && (this.UseColoredAbsorptionAndScattering == other.UseColoredAbsorptionAndScattering);
		}

		/// <summary>
		/// Equal states must give equal hashes, so every member that feeds a step here must also be
		/// compared in Equals; the two lists hold the same members in the same order. The result
		/// changes whenever a setter changes any member. A state modified while used as a key in a
		/// hash-based collection stays under its old hash, and lookups with the new hash miss it.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV offset basis 2166136261, written as a signed int.
			int hash = FNV1Hash.Init;
			// Multiplication binds tighter than ^, so each step is (hash * FNV1Hash.Prime) ^
			// memberHash: multiply first, then XOR. unchecked lets the product wrap at 32 bits
			// instead of throwing OverflowException when overflow checking is on. After this first
			// step hash is Init * Prime ^ Custom10.GetHashCode(), wrapped to 32 bits.
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Custom10.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput3.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Custom14.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Custom8.GetHashCode());
			// Each step multiplies the whole running value, so a member's position matters:
			// swapping two steps generally changes the final result.
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Scattering.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Custom12.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput7.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Custom13.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.SunOverrideColor.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Absorption.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Custom15.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Custom9.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput5.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput4.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput6.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Custom11.GetHashCode());
			// The Descr strings feed the hash exactly like numeric members, so changing only a
			// label changes the input to every later step.
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Custom14Descr.GetHashCode());
			// ShapeTexture is hashed by calling GetHashCode on the stored PointerRef value
			// directly.
			hash = unchecked(hash * FNV1Hash.Prime ^ this.ShapeTexture.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput7Descr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Custom13Descr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput3Descr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Custom11Descr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CloudTypeDensityGradientTexture.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Custom12Descr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.WeatherTexture.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.DetailTexture.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput0ZDescr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Custom9Descr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput6Descr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Custom15Descr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput0YDescr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput2YDescr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Custom8Descr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput1XDescr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput4Descr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput5Descr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput2ZDescr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput1WDescr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput2WDescr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput1ZDescr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Custom10Descr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput0WDescr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput1YDescr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput0XDescr.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput2XDescr.GetHashCode());
			// Offset is the last non-scalar member hashed. From here on each step mixes a float,
			// uint, int, enum or bool hash.
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Offset.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.PhaseBlend.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput0Y.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput0X.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.ErosionWindScale.GetHashCode());
			// uint.GetHashCode returns the value's 32 bits as an int. For example,
			// FieldFlagChanged2 = 5 contributes 5, and 0x80000000 contributes int.MinValue,
			// flipping only the sign bit of the product.
			hash = unchecked(hash * FNV1Hash.Prime ^ this.FieldFlagChanged2.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput2Y.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput2W.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.FieldFlagOverride2.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.FieldFlagOverride0.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.PhaseG0.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.SunMultiplier.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput1X.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.ExtinctionFactor.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.EdgeDetailMultiplier.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.WeatherCoverageOffset.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CloudLayerThickness.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput0W.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.WindScale.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.BaseToTopMultiplier.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.PhaseG1.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput1W.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.ShadowMapBias.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.FieldFlagChanged1.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.PhaseFactor.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput1Z.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.AerialPerspectiveScale.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.WeatherTextureScale.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.ShapeTextureScale.GetHashCode());
			// LightSource hashes through the enum's GetHashCode, which depends only on its
			// underlying numeric value.
			hash = unchecked(hash * FNV1Hash.Prime ^ this.LightSource.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CutOffDistance.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CloudDensityMultiplier.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.ShadowMapScale.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.AmbientDesaturate.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.DetailTextureScale.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput2Z.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput0Z.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.AmbientMultiplicator.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.ShapeTextureContrast.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput1Y.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.WeatherCloudTypeOffset.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CustomInput2X.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.ScatteringFactor.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.CloudLayerStartHeight.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.FieldFlagOverride1.GetHashCode());
			// int.GetHashCode returns the value itself. ScatteringOrder = 2 XORs 2 into the
			// product, flipping bit 1, and 0 leaves the product unchanged.
			hash = unchecked(hash * FNV1Hash.Prime ^ this.ScatteringOrder.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.PlanetRadius.GetHashCode());
			// bool.GetHashCode gives 1 for true and 0 for false, so each of the five bool steps
			// XORs at most the lowest bit.
			hash = unchecked(hash * FNV1Hash.Prime ^ this.Enable.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.SunOverrideEnable.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.EnableShadow.GetHashCode());
			hash = unchecked(hash * FNV1Hash.Prime ^ this.EnableShadowContinuousUpdate.GetHashCode());
			// Take two states that match in every member but UseColoredAbsorptionAndScattering.
			// Both reach this step with the same hash h, and the results are h * Prime ^ 1 and h *
			// Prime ^ 0, which differ only in bit 0. A member appended as a step here must also be
			// appended to Equals.
			hash = unchecked(hash * FNV1Hash.Prime ^ this.UseColoredAbsorptionAndScattering.GetHashCode());
			// The result can be any int, negative included, since the wrapped products use all 32
			// bits.
			return hash;
		}
	}
}
