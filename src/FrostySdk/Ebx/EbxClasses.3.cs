/*
 * Declares three data-holder classes. Each public property wraps one protected backing field with
 * a plain getter and setter, so values pass through unchanged, with no validation, clamping or
 * change notification. Attributes on every class and property carry metadata for the FrostySdk
 * attribute types; nothing in this code reads them. In each class the second EbxFieldMeta argument
 * rises by 4 from 32, in declaration order. In the two larger classes, FieldIndex numbers the same
 * properties in a different order, with no gaps or repeats. Apart from the accessors there are no
 * methods, so no call order is required.
 */
using System.Reflection.Emit;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds 46 head settings: 30 float properties, one int TemplateIndex and 15 properties typed
	/// by the FootballRenderCustomHead… types. FieldIndex values run from 1 to 46 and each is used
	/// once, so 47 is the first unused index. The second EbxFieldMeta argument runs from 32 to 212,
	/// so 216 is the next step after the last one.
	/// </summary>
	[TypeInfoGuid("016ae185-a157-4705-8909-82e602000735")]
	[EbxClassMeta(49, 8, 0xC8, "FootballShared")]
	[GuidAttribute("9f7eeca0-e185-016a-57a1-0547890982e6")]
    public class FootballRenderHeadTemplateData : Asset
	{
        /// <summary>
        /// Backing fields follow the order of their properties and the rising second EbxFieldMeta
        /// argument, not FieldIndex order. They are protected, so derived code can write them
        /// directly without passing through the setters. Floats start at 0 until assigned.
        /// </summary>
        protected float _EyeScale;

		protected FootballRenderCustomHeadBrowTextureTypes _BrowTexture;

        protected float _CheekLimitTranslateX;

		/// <summary>
		/// BeardColor, HairColor and BrowColor share the FootballRenderCustomHeadHairColors type
		/// but have separate fields, so setting one leaves the other two untouched.
		/// </summary>
		protected FootballRenderCustomHeadHairColors _BeardColor;

        protected float _FaceBase;

        protected float _EarLimitRotateX;

        protected float _BrowLimitTranslateX;

        protected float _BrowLimitTranslateY;

		protected FootballRenderCustomHeadJawTypes _JawStyle;

        /// <summary>
        /// The class's only int field; it starts at 0 and is never range-checked here.
        /// </summary>
        protected int _TemplateIndex;

		protected FootballRenderCustomHeadSkinToneTexture _SkinTone;

        protected float _NoseLimitScaleX;

        protected float _EarLimitTranslateX;

        protected float _EarScale;

		protected FootballRenderCustomHeadEyeTypes _EyeStyle;

		protected FootballRenderCustomHeadBeardTypes _Beard;

        protected float _EyeLimitScaleX;

		protected FootballRenderCustomHeadSkinDetailTextures _SkinDetail;

        protected float _EyeLimitRotateY;

		protected FootballRenderCustomHeadChinTypes _ChinStyle;

        protected float _ChinLimitTranslateZ;

        protected float _NoseLimitTranslateY;

        protected float _MouthLimitScaleX;

        protected float _CheekLimitScaleX;

        protected float _NoseLimitTranslateZ;

        protected float _EyeLimitTranslateZ;

		protected FootballRenderCustomHeadEarTypes _EarStyle;

		protected FootballRenderCustomHeadNoseTypes _NoseStyle;

        protected float _JawLimitScaleX;

        protected float _ChinLimitScaleX;

		protected FootballRenderCustomHeadHairTypes _HairStyle;

        protected float _CheekScaleX;

        protected float _FaceBarycentric;

		protected FootballRenderCustomHeadMouthTypes _MouthStyle;

        protected float _BrowLimitTranslateZ;

        protected float _ChinLimitTranslateY;

        protected float _JawLimitTranslateZ;

		protected FootballRenderCustomHeadEyeColors _EyeColor;

        protected float _EarLimitRotateZ;

		protected FootballRenderCustomHeadHairColors _HairColor;

        protected float _CheekLimitTranslateZ;

        protected float _JawLimitTranslateY;

        protected float _MouthLimitTranslateY;

		protected FootballRenderCustomHeadHairColors _BrowColor;

        protected float _CheekLimitTranslateY;

        protected float _EarLimitTranslateZ;

		/// <summary>
		/// EyeScale is declared first yet carries FieldIndex 35, while TemplateIndex carries 1 and
		/// FaceBase carries 2. A property's position in the source therefore says nothing about its
		/// index.
		/// </summary>
		[EbxFieldMeta(24883, 32U, null, false, 0)]
        [HashAttribute(443786745)]
		[FieldIndex(35)]
		public float EyeScale
		{
			get
			{
				return _EyeScale;
			}
			set
			{
				_EyeScale = value;
			}
		}

		/// <summary>
		/// The setter stores whatever FootballRenderCustomHeadBrowTextureTypes value it receives,
		/// with no check against a list of allowed values.
		/// </summary>
		[EbxFieldMeta(24709, 36U, null, false, 0)]
		[FieldIndex(10)]
        [HashAttribute(1611246646)]
		public FootballRenderCustomHeadBrowTextureTypes BrowTexture
		{
			get
			{
				return _BrowTexture;
			}
			set
			{
				_BrowTexture = value;
			}
		}

		[HashAttribute(-1118580712)]
        [EbxFieldMeta(24883, 40U, null, false, 0)]
		[FieldIndex(16)]
		public float CheekLimitTranslateX
		{
			get
			{
				return _CheekLimitTranslateX;
			}
			set
			{
				_CheekLimitTranslateX = value;
			}
		}

		/// <summary>
		/// BeardColor (FieldIndex 9) sits right after Beard's index 8. In declaration order,
		/// though, the two are far apart: the second EbxFieldMeta argument is 44 for this one and
		/// 92 for Beard.
		/// </summary>
		[EbxFieldMeta(24709, 44U, null, false, 0)]
		[FieldIndex(9)]
        [HashAttribute(-1844377619)]
		public FootballRenderCustomHeadHairColors BeardColor
		{
			get
			{
				return _BeardColor;
			}
			set
			{
				_BeardColor = value;
			}
		}

		/// <summary>
		/// FaceBase (index 2) and FaceBarycentric (index 3) are independent floats. Nothing here
		/// ties them together or keeps them within any range.
		/// </summary>
		[EbxFieldMeta(24883, 48U, null, false, 0)]
        [HashAttribute(-681273796)]
		[FieldIndex(2)]
		public float FaceBase
		{
			get
			{
				return _FaceBase;
			}
			set
			{
				_FaceBase = value;
			}
		}

		/// <summary>
		/// Like every float setter in this class, this one stores NaN, infinities and negative
		/// values unchanged.
		/// </summary>
		[EbxFieldMeta(24883, 52U, null, false, 0)]
        [HashAttribute(-1553029078)]
		[FieldIndex(25)]
		public float EarLimitRotateX
		{
			get
			{
				return _EarLimitRotateX;
			}
			set
			{
				_EarLimitRotateX = value;
			}
		}

		[HashAttribute(1181757284)]
        [EbxFieldMeta(24883, 56U, null, false, 0)]
		[FieldIndex(12)]
		public float BrowLimitTranslateX
		{
			get
			{
				return _BrowLimitTranslateX;
			}
			set
			{
				_BrowLimitTranslateX = value;
			}
		}

		[HashAttribute(1168777855)]
        [EbxFieldMeta(24883, 60U, null, false, 0)]
		[FieldIndex(13)]
		public float BrowLimitTranslateY
		{
			get
			{
				return _BrowLimitTranslateY;
			}
			set
			{
				_BrowLimitTranslateY = value;
			}
		}

        [HashAttribute(-1056168528)]
        [EbxFieldMeta(24709, 64U, null, false, 0)]
		[FieldIndex(39)]
		public FootballRenderCustomHeadJawTypes JawStyle
		{
			get
			{
				return _JawStyle;
			}
			set
			{
				_JawStyle = value;
			}
		}

		/// <summary>
		/// A negative or very large number is stored as given. This is the only int property in the
		/// class, and its first EbxFieldMeta argument, 24819, matches every int property in the
		/// file.
		/// </summary>
		[EbxFieldMeta(24819, 68U, null, false, 0)]
        [HashAttribute(-1649590337)]
		[FieldIndex(1)]
		public int TemplateIndex
		{
			get
			{
				return _TemplateIndex;
			}
			set
			{
				_TemplateIndex = value;
			}
		}

		/// <summary>
		/// SkinTone holds the highest FieldIndex in the class, 46, though it sits at the 11th
		/// declaration step, where the second EbxFieldMeta argument is 72 = 32 + 4 × 10.
		/// </summary>
		[HashAttribute(-540914842)]
        [EbxFieldMeta(24709, 72U, null, false, 0)]
		[FieldIndex(46)]
		public FootballRenderCustomHeadSkinToneTexture SkinTone
		{
			get
			{
				return _SkinTone;
			}
			set
			{
				_SkinTone = value;
			}
		}

        [HashAttribute(502221370)]
        [FieldIndex(5)]
		[EbxFieldMeta(24883, 76U, null, false, 0)]
		public float NoseLimitScaleX
		{
			get
			{
				return _NoseLimitScaleX;
			}
			set
			{
				_NoseLimitScaleX = value;
			}
		}

		[EbxFieldMeta(24883, 80U, null, false, 0)]
        [HashAttribute(713043878)]
		[FieldIndex(27)]
		public float EarLimitTranslateX
		{
			get
			{
				return _EarLimitTranslateX;
			}
			set
			{
				_EarLimitTranslateX = value;
			}
		}

		[EbxFieldMeta(24883, 84U, null, false, 0)]
		[FieldIndex(29)]
        [HashAttribute(437638261)]
		public float EarScale
		{
			get
			{
				return _EarScale;
			}
			set
			{
				_EarScale = value;
			}
		}

		[FieldIndex(30)]
        [HashAttribute(1208024024)]
		[EbxFieldMeta(24709, 88U, null, false, 0)]
		public FootballRenderCustomHeadEyeTypes EyeStyle
		{
			get
			{
				return _EyeStyle;
			}
			set
			{
				_EyeStyle = value;
			}
		}

		/// <summary>
		/// Beard and BeardColor are set independently; no code here clears or adjusts the color
		/// when the beard value changes.
		/// </summary>
		[EbxFieldMeta(24709, 92U, null, false, 0)]
		[FieldIndex(8)]
        [HashAttribute(801183130)]
		public FootballRenderCustomHeadBeardTypes Beard
		{
			get
			{
				return _Beard;
			}
			set
			{
				_Beard = value;
			}
		}

        /// <summary>
        /// Every float property here shares the first EbxFieldMeta argument 24883, and every
        /// FootballRenderCustomHead-typed property shares 24709. A new property of either kind
        /// would follow the same pairing.
        /// </summary>
        [HashAttribute(1188903077)]
        [EbxFieldMeta(24883, 96U, null, false, 0)]
		[FieldIndex(33)]
		public float EyeLimitScaleX
		{
			get
			{
				return _EyeLimitScaleX;
			}
			set
			{
				_EyeLimitScaleX = value;
			}
		}

		[FieldIndex(45)]
        [HashAttribute(-1645832632)]
		[EbxFieldMeta(24709, 100U, null, false, 0)]
		public FootballRenderCustomHeadSkinDetailTextures SkinDetail
		{
			get
			{
				return _SkinDetail;
			}
			set
			{
				_SkinDetail = value;
			}
		}

        [HashAttribute(2075302724)]
        [FieldIndex(32)]
		[EbxFieldMeta(24883, 104U, null, false, 0)]
		public float EyeLimitRotateY
		{
			get
			{
				return _EyeLimitRotateY;
			}
			set
			{
				_EyeLimitRotateY = value;
			}
		}

		[EbxFieldMeta(24709, 108U, null, false, 0)]
        [HashAttribute(-2004860818)]
		[FieldIndex(20)]
		public FootballRenderCustomHeadChinTypes ChinStyle
		{
			get
			{
				return _ChinStyle;
			}
			set
			{
				_ChinStyle = value;
			}
		}

        /// <summary>
        /// The Chin group uses FieldIndex 20 to 23 (ChinStyle, ChinLimitScaleX,
        /// ChinLimitTranslateY, ChinLimitTranslateZ), spread across declaration positions with
        /// second EbxFieldMeta arguments 108, 148, 172 and 112.
        /// </summary>
        [HashAttribute(1321213789)]
        [EbxFieldMeta(24883, 112U, null, false, 0)]
		[FieldIndex(23)]
		public float ChinLimitTranslateZ
		{
			get
			{
				return _ChinLimitTranslateZ;
			}
			set
			{
				_ChinLimitTranslateZ = value;
			}
		}

        [EbxFieldMeta(24883, 116U, null, false, 0)]
        [HashAttribute(-953656180)]
		[FieldIndex(6)]
		public float NoseLimitTranslateY
		{
			get
			{
				return _NoseLimitTranslateY;
			}
			set
			{
				_NoseLimitTranslateY = value;
			}
		}

		[FieldIndex(37)]
        [HashAttribute(-953558533)]
		[EbxFieldMeta(24883, 120U, null, false, 0)]
		public float MouthLimitScaleX
		{
			get
			{
				return _MouthLimitScaleX;
			}
			set
			{
				_MouthLimitScaleX = value;
			}
		}

		[EbxFieldMeta(24883, 124U, null, false, 0)]
		[FieldIndex(15)]
        [HashAttribute(1406102406)]
		public float CheekLimitScaleX
		{
			get
			{
				return _CheekLimitScaleX;
			}
			set
			{
				_CheekLimitScaleX = value;
			}
		}

		[HashAttribute(1804824157)]
        [EbxFieldMeta(24883, 128U, null, false, 0)]
		[FieldIndex(7)]
		public float NoseLimitTranslateZ
		{
			get
			{
				return _NoseLimitTranslateZ;
			}
			set
			{
				_NoseLimitTranslateZ = value;
			}
		}

		[EbxFieldMeta(24883, 132U, null, false, 0)]
		[FieldIndex(34)]
        [HashAttribute(-1507669681)]
		public float EyeLimitTranslateZ
		{
			get
			{
				return _EyeLimitTranslateZ;
			}
			set
			{
				_EyeLimitTranslateZ = value;
			}
		}

		/// <summary>
		/// EarStyle (24) opens the Ear group, which runs through EarScale (29) with no gaps in
		/// FieldIndex.
		/// </summary>
		[EbxFieldMeta(24709, 136U, null, false, 0)]
		[FieldIndex(24)]
        [HashAttribute(583325609)]
		public FootballRenderCustomHeadEarTypes EarStyle
		{
			get
			{
				return _EarStyle;
			}
			set
			{
				_EarStyle = value;
			}
		}

		[EbxFieldMeta(24709, 140U, null, false, 0)]
        [HashAttribute(-7366410)]
		[FieldIndex(4)]
		public FootballRenderCustomHeadNoseTypes NoseStyle
		{
			get
			{
				return _NoseStyle;
			}
			set
			{
				_NoseStyle = value;
			}
		}

        [FieldIndex(40)]
		[EbxFieldMeta(24883, 144U, null, false, 0)]
        [HashAttribute(-1806852831)]
		public float JawLimitScaleX
		{
			get
			{
				return _JawLimitScaleX;
			}
			set
			{
				_JawLimitScaleX = value;
			}
		}

		[EbxFieldMeta(24883, 148U, null, false, 0)]
        [HashAttribute(1165153774)]
		[FieldIndex(21)]
		public float ChinLimitScaleX
		{
			get
			{
				return _ChinLimitScaleX;
			}
			set
			{
				_ChinLimitScaleX = value;
			}
		}

		[EbxFieldMeta(24709, 152U, null, false, 0)]
        [HashAttribute(-1869014381)]
		[FieldIndex(43)]
		public FootballRenderCustomHeadHairTypes HairStyle
		{
			get
			{
				return _HairStyle;
			}
			set
			{
				_HairStyle = value;
			}
		}

        /// <summary>
        /// CheekScaleX (FieldIndex 19) closes the Cheek range 15 to 19. It is stored separately
        /// from CheekLimitScaleX (15), and neither value limits the other in this code.
        /// </summary>
        [HashAttribute(-73299232)]
		[EbxFieldMeta(24883, 156U, null, false, 0)]
		[FieldIndex(19)]
		public float CheekScaleX
		{
			get
			{
				return _CheekScaleX;
			}
			set
			{
				_CheekScaleX = value;
			}
		}

		[EbxFieldMeta(24883, 160U, null, false, 0)]
		[FieldIndex(3)]
        [HashAttribute(632441119)]
		public float FaceBarycentric
		{
			get
			{
				return _FaceBarycentric;
			}
			set
			{
				_FaceBarycentric = value;
			}
		}

		[FieldIndex(36)]
		[EbxFieldMeta(24709, 164U, null, false, 0)]
        [HashAttribute(515357556)]
		public FootballRenderCustomHeadMouthTypes MouthStyle
		{
			get
			{
				return _MouthStyle;
			}
			set
			{
				_MouthStyle = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24883, 168U, null, false, 0)]
        [HashAttribute(-1723954565)]
		public float BrowLimitTranslateZ
		{
			get
			{
				return _BrowLimitTranslateZ;
			}
			set
			{
				_BrowLimitTranslateZ = value;
			}
		}

		[FieldIndex(22)]
        [HashAttribute(-1052882529)]
		[EbxFieldMeta(24883, 172U, null, false, 0)]
		public float ChinLimitTranslateY
		{
			get
			{
				return _ChinLimitTranslateY;
			}
			set
			{
				_ChinLimitTranslateY = value;
			}
		}

		[EbxFieldMeta(24883, 176U, null, false, 0)]
        [HashAttribute(-29626518)]
		[FieldIndex(41)]
		public float JawLimitTranslateZ
		{
			get
			{
				return _JawLimitTranslateZ;
			}
			set
			{
				_JawLimitTranslateZ = value;
			}
		}

		[EbxFieldMeta(24709, 180U, null, false, 0)]
		[FieldIndex(31)]
        [HashAttribute(580438069)]
		public FootballRenderCustomHeadEyeColors EyeColor
		{
			get
			{
				return _EyeColor;
			}
			set
			{
				_EyeColor = value;
			}
		}

        /// <summary>
        /// The Ear group has RotateX and RotateZ properties but no RotateY; each is a separate
        /// float with no coupling.
        /// </summary>
        [EbxFieldMeta(24883, 184U, null, false, 0)]
        [FieldIndex(26)]
        [HashAttribute(-319760443)]
        public float EarLimitRotateZ
		{
			get
			{
				return _EarLimitRotateZ;
			}
			set
			{
				_EarLimitRotateZ = value;
			}
		}

		/// <summary>
		/// HairColor (44) sits next to HairStyle (43) in FieldIndex but is declared 9 steps later,
		/// at second EbxFieldMeta argument 188 versus 152.
		/// </summary>
		[FieldIndex(44)]
		[HashAttribute(-925695410)]
		[EbxFieldMeta(24709, 188U, null, false, 0)]
		public FootballRenderCustomHeadHairColors HairColor
		{
			get
			{
				return _HairColor;
			}
			set
			{
				_HairColor = value;
			}
		}

		[HashAttribute(1597079918)]
        [EbxFieldMeta(24883, 192U, null, false, 0)]
        [FieldIndex(18)]
		public float CheekLimitTranslateZ
		{
			get
			{
				return _CheekLimitTranslateZ;
			}
			set
			{
				_CheekLimitTranslateZ = value;
			}
		}

        [HashAttribute(-992940007)]
		[FieldIndex(42)]
		[EbxFieldMeta(24883, 196U, null, false, 0)]
		public float JawLimitTranslateY
		{
			get
			{
				return _JawLimitTranslateY;
			}
			set
			{
				_JawLimitTranslateY = value;
			}
		}

		[EbxFieldMeta(24883, 200U, null, false, 0)]
		[FieldIndex(38)]
        [HashAttribute(171145991)]
		public float MouthLimitTranslateY
		{
			get
			{
				return _MouthLimitTranslateY;
			}
			set
			{
				_MouthLimitTranslateY = value;
			}
		}

		/// <summary>
		/// BrowColor (FieldIndex 11) is declared second-to-last, at 204, while the other Brow
		/// properties hold indices 10, 12, 13 and 14.
		/// </summary>
		[EbxFieldMeta(24709, 204U, null, false, 0)]
		[FieldIndex(11)]
		[HashAttribute(2083545055)]
		public FootballRenderCustomHeadHairColors BrowColor
		{
			get
			{
				return _BrowColor;
			}
			set
			{
				_BrowColor = value;
			}
		}

		[EbxFieldMeta(24883, 208U, null, false, 0)]
		[FieldIndex(17)]
        [HashAttribute(-1596066903)]
		public float CheekLimitTranslateY
		{
			get
			{
				return _CheekLimitTranslateY;
			}
			set
			{
				_CheekLimitTranslateY = value;
			}
		}

		/// <summary>
		/// EarLimitTranslateZ is the last declared property: its second EbxFieldMeta argument is
		/// 212 = 32 + 4 × 45, the 46th step.
		/// </summary>
		[FieldIndex(28)]
		[EbxFieldMeta(24883, 212U, null, false, 0)]
        [HashAttribute(-920622404)]
		public float EarLimitTranslateZ
		{
			get
			{
				return _EarLimitTranslateZ;
			}
			set
			{
				_EarLimitTranslateZ = value;
			}
		}
	}

	/// <summary>
	/// Holds a single property, InterfaceFactory, at FieldIndex 1 with second EbxFieldMeta argument
	/// 32.
	/// </summary>
	[TypeInfoGuid("0f6b9cea-58d5-2eff-81c5-f1f9792c92a4")]
	[GuidAttribute("a077dbae-9cea-0f6b-d558-ff2e81c5f1f9")]
	[EbxClassMeta(49, 8, 0x18, "FootballRenderingShared")]
	public class FootballRenderInterfaceData : EntityData
	{
		/// <summary>
		/// The field is created when the object is built, so a fresh instance's getter returns an
		/// object rather than null. The setter can still replace it with any value, including null.
		/// </summary>
		protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();

		/// <summary>
		/// The first EbxFieldMeta argument here, 34, is used by no other property in the file.
		/// </summary>
		[HashAttribute(-1004775482)]
		[FieldIndex(1)]
		[EbxFieldMeta(34, 32U, null, false, 0)]
		public FootballInterfaceFactoryHandle InterfaceFactory
		{
			get
			{
				return _InterfaceFactory;
			}
			set
			{
				_InterfaceFactory = value;
			}
		}
	}

	/// <summary>
	/// Holds 13 int texture handles and one bool flag. FieldIndex runs 1 to 14, each used once, and
	/// the second EbxFieldMeta argument runs from 32 to 84. Nothing here links the flag to the
	/// handles: clearing IsPalletizedUniform leaves every handle as it was, and handles can be set
	/// while the flag is false.
	/// </summary>
	[GuidAttribute("43218818-1fdf-a893-00c1-cc549e654079")]
	[TypeInfoGuid("a8931fdf-c100-54cc-9e65-4079b406e158")]
	[EbxClassMeta(49, 8, 0x48, "FootballRenderingShared")]
    public class FootballRenderPalletizedUniformInitData : RenderInitData
	{
        /// <summary>
        /// Handle fields start at 0 and are plain ints. Nothing here checks them against a real
        /// texture, so 0, negative or stale numbers pass through.
        /// </summary>
        protected int _PalletizedSocksColorTextureHandle;

        protected int _PalletizedHelmetColorTextureHandle;

        protected int _PalletizedChestNumberColorArrayTextureHandle;

        protected int _PalletizedShoulderNumberColorArrayTextureHandle;

        protected int _PalletizedBackNumberColorArrayTextureHandle;

        protected int _PalletizedPantsSeamNormalTextureHandle;

        protected int _PalletizedPantsRSMTextureHandle;

        protected int _PalletizedJerseyRSMTextureHandle;

        protected int _PalletizedPantsColorTextureHandle;

        protected int _PalletizedSleeveNumberColorArrayTextureHandle;

        protected int _PalletizedJerseyColorTextureHandle;

        protected int _PalletizedJerseySeamNormalTextureHandle;

        protected int _PalletizedNameplateFontColorArrayTextureHandle;

        /// <summary>
        /// Starts false, so a new instance reports not palletized until the flag is set.
        /// </summary>
        protected bool _IsPalletizedUniform;

		/// <summary>
		/// Declared first but holds FieldIndex 14, the highest in the class.
		/// </summary>
		[HashAttribute(-1248661599)]
        [FieldIndex(14)]
		[EbxFieldMeta(24819, 32U, null, false, 0)]
		public int PalletizedSocksColorTextureHandle
		{
			get
			{
				return _PalletizedSocksColorTextureHandle;
			}
			set
			{
				_PalletizedSocksColorTextureHandle = value;
			}
		}

		[HashAttribute(-11060624)]
        [FieldIndex(2)]
		[EbxFieldMeta(24819, 36U, null, false, 0)]
		public int PalletizedHelmetColorTextureHandle
		{
			get
			{
				return _PalletizedHelmetColorTextureHandle;
			}
			set
			{
				_PalletizedHelmetColorTextureHandle = value;
			}
		}

        /// <summary>
        /// The four number-color-array handles (Chest 6, Back 7, Shoulder 8, Sleeve 10) are not
        /// contiguous in FieldIndex: Nameplate's 9 sits between Shoulder and Sleeve.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(24819, 40U, null, false, 0)]
		[HashAttribute(-1811067578)]
		public int PalletizedChestNumberColorArrayTextureHandle
		{
			get
			{
				return _PalletizedChestNumberColorArrayTextureHandle;
			}
			set
			{
				_PalletizedChestNumberColorArrayTextureHandle = value;
			}
		}

		[FieldIndex(8)]
        [HashAttribute(-2129681647)]
		[EbxFieldMeta(24819, 44U, null, false, 0)]
		public int PalletizedShoulderNumberColorArrayTextureHandle
		{
			get
			{
				return _PalletizedShoulderNumberColorArrayTextureHandle;
			}
			set
			{
				_PalletizedShoulderNumberColorArrayTextureHandle = value;
			}
		}

		[EbxFieldMeta(24819, 48U, null, false, 0)]
		[FieldIndex(7)]
		[HashAttribute(853246873)]
		public int PalletizedBackNumberColorArrayTextureHandle
		{
			get
			{
				return _PalletizedBackNumberColorArrayTextureHandle;
			}
			set
			{
				_PalletizedBackNumberColorArrayTextureHandle = value;
			}
		}

		[HashAttribute(726099786)]
        [FieldIndex(13)]
		[EbxFieldMeta(24819, 52U, null, false, 0)]
		public int PalletizedPantsSeamNormalTextureHandle
		{
			get
			{
				return _PalletizedPantsSeamNormalTextureHandle;
			}
			set
			{
				_PalletizedPantsSeamNormalTextureHandle = value;
			}
		}

		/// <summary>
		/// The Pants group holds FieldIndex 11 to 13 (Color, RSM, SeamNormal), while the matching
		/// Jersey group holds 3 to 5.
		/// </summary>
		[HashAttribute(814353086)]
		[FieldIndex(12)]
        [EbxFieldMeta(24819, 56U, null, false, 0)]
		public int PalletizedPantsRSMTextureHandle
		{
			get
			{
				return _PalletizedPantsRSMTextureHandle;
			}
			set
			{
				_PalletizedPantsRSMTextureHandle = value;
			}
		}

        [FieldIndex(4)]
        [HashAttribute(1418429797)]
		[EbxFieldMeta(24819, 60U, null, false, 0)]
		public int PalletizedJerseyRSMTextureHandle
		{
			get
			{
				return _PalletizedJerseyRSMTextureHandle;
			}
			set
			{
				_PalletizedJerseyRSMTextureHandle = value;
			}
		}

		[HashAttribute(1658239443)]
        [EbxFieldMeta(24819, 64U, null, false, 0)]
		[FieldIndex(11)]
		public int PalletizedPantsColorTextureHandle
		{
			get
			{
				return _PalletizedPantsColorTextureHandle;
			}
			set
			{
				_PalletizedPantsColorTextureHandle = value;
			}
		}

        [HashAttribute(1667015123)]
        [FieldIndex(10)]
		[EbxFieldMeta(24819, 68U, null, false, 0)]
		public int PalletizedSleeveNumberColorArrayTextureHandle
		{
			get
			{
				return _PalletizedSleeveNumberColorArrayTextureHandle;
			}
			set
			{
				_PalletizedSleeveNumberColorArrayTextureHandle = value;
			}
		}

		/// <summary>
		/// JerseyColor (FieldIndex 3) is the lowest-numbered handle after the Helmet handle's 2.
		/// </summary>
		[EbxFieldMeta(24819, 72U, null, false, 0)]
        [FieldIndex(3)]
        [HashAttribute(-1255467499)]
		public int PalletizedJerseyColorTextureHandle
		{
			get
			{
				return _PalletizedJerseyColorTextureHandle;
			}
			set
			{
				_PalletizedJerseyColorTextureHandle = value;
			}
		}

		[HashAttribute(990835465)]
        [FieldIndex(5)]
		[EbxFieldMeta(24819, 76U, null, false, 0)]
		public int PalletizedJerseySeamNormalTextureHandle
		{
			get
			{
				return _PalletizedJerseySeamNormalTextureHandle;
			}
			set
			{
				_PalletizedJerseySeamNormalTextureHandle = value;
			}
		}

		[HashAttribute(-1928786935)]
        [EbxFieldMeta(24819, 80U, null, false, 0)]
        [FieldIndex(9)]
		public int PalletizedNameplateFontColorArrayTextureHandle
		{
			get
			{
				return _PalletizedNameplateFontColorArrayTextureHandle;
			}
			set
			{
				_PalletizedNameplateFontColorArrayTextureHandle = value;
			}
		}

		/// <summary>
		/// The flag takes FieldIndex 1 but is declared last, at 84 = 32 + 4 × 13. Its first
		/// EbxFieldMeta argument, 24739, is the only one used for a bool in the file.
		/// </summary>
		[FieldIndex(1)]
		[HashAttribute(712869581)]
        [EbxFieldMeta(24739, 84U, null, false, 0)]
		public bool IsPalletizedUniform
		{
			get
			{
				return _IsPalletizedUniform;
			}
			set
			{
				_IsPalletizedUniform = value;
			}
		}
	}
}
