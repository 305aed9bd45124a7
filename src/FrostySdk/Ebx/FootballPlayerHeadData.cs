/*
 * Defines an Asset holding head settings: integer selections for types, shapes, colors and
 * textures, float limits for translating, rotating and scaling face regions, a few other float
 * values, and a single bool. Each value lives in a protected field behind a property that only
 * reads or writes that field, so whatever is assigned is read back unchanged. Each property
 * carries FieldIndex, Hash and EbxFieldMeta attributes. Properties appear in ascending order of
 * the second EbxFieldMeta argument, from 32 to 248 in steps of 4. FieldIndex values follow a
 * different order and group by type: 1 is the bool, 2 to 33 are the floats and 34 to 55 are the
 * ints.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The EbxClassMeta string "FootballShared" is the same one used by FootballPLMEntityData and
	/// FootballPLMListenerEntityData.
	/// </summary>
	[TypeInfoGuid("f1e47564-588f-14ce-b2bb-b36060dd2e8c")]
	[EbxClassMeta(49, 8, 240, "FootballShared")]
	[Guid("703cf4ba-7564-f1e4-8f58-ce14b2bbb360")]
	public class FootballPlayerHeadData : Asset
	{
		/// <summary>
		/// The backing fields are protected, so a subclass can change them without going through
		/// the properties. No field has an initializer, so a new instance starts with every float
		/// at 0.0f, every int at 0 and the bool false until something assigns them.
		/// </summary>
		protected float _EarsLimitRotationZ;

		/// <summary>
		/// The int selectors are plain ints rather than enums, so negative or out-of-range numbers
		/// are stored as given. Nothing in this class maps them to actual choices.
		/// </summary>
		protected int _EyeColor;

		protected int _ScarType;

		protected float _EyesLimitTranslateZ;

		protected float _EyesLimitRotateY;

		protected float _EarsLimitScale;

		protected int _BeardType;

		protected int _HeadBaseTone;

		protected int _BeardColor;

		protected int _EyeShape;

		protected float _BrowLimitTranslateY;

		protected float _EyesLimitScaleX;

		protected float _FaceBarycentric;

		protected float _MouthLimitTranslateY;

		protected float _BrowLimitTranslateZ;

		protected int _ChinShape;

		protected int _BrowTexture;

		protected float _BrowProminence;

		protected float _NoseLimitTranslateY;

		protected float _CheekLimitTranslateX;

		protected int _SecondaryTattooType;

		protected int _NoseStyle;

		protected float _CheekLimitScaleX;

		protected float _EarsLimitTranslateX;

		protected float _FaceBase;

		protected float _JawLimitTranslateY;

		protected float _ChinLimitTranslateY;

		protected int _TattooType;

		protected float _JawLimitTranslateZ;

		protected float _NoseLimitTranslateZ;

		protected int _BrowType;

		protected int _MouthShape;

		protected float _BrowLimitTranslateX;

		protected float _ChinLimitTranslateZ;

		protected int _EarShape;

		protected float _NoseLimitScaleX;

		protected float _EarsLimitRotationX;

		protected int _HeadType;

		protected int _HairColor;

		protected float _JawLimitScaleX;

		protected float _BrowSoftness;

		protected int _SkinTexture;

		protected float _EyesLimitScaleY;

		protected float _ChinLimitScaleX;

		protected float _MouthLimitScaleX;

		protected int _BrowColor;

		protected float _CheekLimitTranslateY;

		protected int _CheekShape;

		protected int _FaceVariant;

		protected int _JawShape;

		protected int _BaseHair;

		protected float _EarsLimitTranslateZ;

		protected float _NoseLimitTranslateX;

		protected float _CheekLimitTranslateZ;

		/// <summary>
		/// This is the only bool field. Its property is last in the file, at EbxFieldMeta second
		/// argument 248, and uses FieldIndex 1.
		/// </summary>
		protected bool _IsCustomizedHead;

		/// <summary>
		/// FieldIndex 15 is not this property's position in the file. Its position follows the
		/// second EbxFieldMeta argument, which is 32 here and rises by 4 for each later property,
		/// for example 36 for EyeColor and 40 for ScarType. The first EbxFieldMeta argument tracks
		/// the C# type: 24883 on every float, 24819 on every int and 24739 on the bool.
		/// </summary>
		[FieldIndex(15)]
		[Hash(-1434724838)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		public float EarsLimitRotationZ
		{
			// Returns the stored float directly, which is 0.0f if it was never set.
			get
			{
				return _EarsLimitRotationZ;
			}
			// No clamping or validation: negative values, NaN and infinities are all stored as
			// given.
			set
			{
				_EarsLimitRotationZ = value;
			}
		}

		/// <summary>
		/// This is the first int property, so its first EbxFieldMeta argument switches from 24883
		/// to 24819. Its FieldIndex 42 falls in the 34 to 55 range that the ints occupy.
		/// </summary>
		[FieldIndex(42)]
		[Hash(580438069)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		public int EyeColor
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

		[FieldIndex(34)]
		[Hash(2124530302)]
		[EbxFieldMeta(24819, 40u, null, false, 0)]
		public int ScarType
		{
			get
			{
				return _ScarType;
			}
			set
			{
				_ScarType = value;
			}
		}

		/// <summary>
		/// The eye limits hold FieldIndex 17 to 20: EyesLimitScaleX 17, EyesLimitScaleY 18,
		/// EyesLimitRotateY 19 and this one 20.
		/// </summary>
		[FieldIndex(20)]
		[Hash(17571209)]
		[EbxFieldMeta(24883, 44u, null, false, 0)]
		public float EyesLimitTranslateZ
		{
			get
			{
				return _EyesLimitTranslateZ;
			}
			set
			{
				_EyesLimitTranslateZ = value;
			}
		}

		[FieldIndex(19)]
		[Hash(1516406034)]
		[EbxFieldMeta(24883, 48u, null, false, 0)]
		public float EyesLimitRotateY
		{
			get
			{
				return _EyesLimitRotateY;
			}
			set
			{
				_EyesLimitRotateY = value;
			}
		}

		/// <summary>
		/// Hash values are signed 32-bit ints, which is why some, such as -848794627 here, are
		/// negative.
		/// </summary>
		[FieldIndex(16)]
		[Hash(-848794627)]
		[EbxFieldMeta(24883, 52u, null, false, 0)]
		public float EarsLimitScale
		{
			get
			{
				return _EarsLimitScale;
			}
			set
			{
				_EarsLimitScale = value;
			}
		}

		[FieldIndex(38)]
		[Hash(1012374605)]
		[EbxFieldMeta(24819, 56u, null, false, 0)]
		public int BeardType
		{
			get
			{
				return _BeardType;
			}
			set
			{
				_BeardType = value;
			}
		}

		[FieldIndex(55)]
		[Hash(104585710)]
		[EbxFieldMeta(24819, 60u, null, false, 0)]
		public int HeadBaseTone
		{
			get
			{
				return _HeadBaseTone;
			}
			set
			{
				_HeadBaseTone = value;
			}
		}

		[FieldIndex(37)]
		[Hash(-1844377619)]
		[EbxFieldMeta(24819, 64u, null, false, 0)]
		public int BeardColor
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

		[FieldIndex(49)]
		[Hash(-1916314529)]
		[EbxFieldMeta(24819, 68u, null, false, 0)]
		public int EyeShape
		{
			get
			{
				return _EyeShape;
			}
			set
			{
				_EyeShape = value;
			}
		}

		/// <summary>
		/// Brow translate limits hold FieldIndex 9, 10 and 11 for X, Y and Z, even though they
		/// appear far apart in the file.
		/// </summary>
		[FieldIndex(10)]
		[Hash(1168777855)]
		[EbxFieldMeta(24883, 72u, null, false, 0)]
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

		[FieldIndex(17)]
		[Hash(-439398747)]
		[EbxFieldMeta(24883, 76u, null, false, 0)]
		public float EyesLimitScaleX
		{
			get
			{
				return _EyesLimitScaleX;
			}
			set
			{
				_EyesLimitScaleX = value;
			}
		}

		/// <summary>
		/// FaceBarycentric and FaceBase hold FieldIndex 4 and 5, between the brow floats (2 and 3)
		/// and the nose limits that start at 6.
		/// </summary>
		[FieldIndex(4)]
		[Hash(632441119)]
		[EbxFieldMeta(24883, 80u, null, false, 0)]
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

		[FieldIndex(23)]
		[Hash(171145991)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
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

		[FieldIndex(11)]
		[Hash(-1723954565)]
		[EbxFieldMeta(24883, 88u, null, false, 0)]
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

		/// <summary>
		/// ChinShape takes FieldIndex 52 in the run of shape ints, EyeShape 49 through CheekShape
		/// 53.
		/// </summary>
		[FieldIndex(52)]
		[Hash(848357543)]
		[EbxFieldMeta(24819, 92u, null, false, 0)]
		public int ChinShape
		{
			get
			{
				return _ChinShape;
			}
			set
			{
				_ChinShape = value;
			}
		}

		[FieldIndex(40)]
		[Hash(1611246646)]
		[EbxFieldMeta(24819, 96u, null, false, 0)]
		public int BrowTexture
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

		/// <summary>
		/// BrowProminence has FieldIndex 2, the lowest float index, just after the bool at 1.
		/// </summary>
		[FieldIndex(2)]
		[Hash(-102430044)]
		[EbxFieldMeta(24883, 100u, null, false, 0)]
		public float BrowProminence
		{
			get
			{
				return _BrowProminence;
			}
			set
			{
				_BrowProminence = value;
			}
		}

		[FieldIndex(7)]
		[Hash(-953656180)]
		[EbxFieldMeta(24883, 104u, null, false, 0)]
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

		[FieldIndex(31)]
		[Hash(-1118580712)]
		[EbxFieldMeta(24883, 108u, null, false, 0)]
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
		/// SecondaryTattooType (36) follows TattooType (35) in FieldIndex order, although
		/// TattooType appears later in the file.
		/// </summary>
		[FieldIndex(36)]
		[Hash(1835289761)]
		[EbxFieldMeta(24819, 112u, null, false, 0)]
		public int SecondaryTattooType
		{
			get
			{
				return _SecondaryTattooType;
			}
			set
			{
				_SecondaryTattooType = value;
			}
		}

		[FieldIndex(44)]
		[Hash(-7366410)]
		[EbxFieldMeta(24819, 116u, null, false, 0)]
		public int NoseStyle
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

		[FieldIndex(30)]
		[Hash(1406102406)]
		[EbxFieldMeta(24883, 120u, null, false, 0)]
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

		[FieldIndex(12)]
		[Hash(145607819)]
		[EbxFieldMeta(24883, 124u, null, false, 0)]
		public float EarsLimitTranslateX
		{
			get
			{
				return _EarsLimitTranslateX;
			}
			set
			{
				_EarsLimitTranslateX = value;
			}
		}

		[FieldIndex(5)]
		[Hash(-681273796)]
		[EbxFieldMeta(24883, 128u, null, false, 0)]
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

		[FieldIndex(25)]
		[Hash(-992940007)]
		[EbxFieldMeta(24883, 132u, null, false, 0)]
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

		[FieldIndex(28)]
		[Hash(-1052882529)]
		[EbxFieldMeta(24883, 136u, null, false, 0)]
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

		/// <summary>
		/// TattooType is an int selector. Like the others, its setter stores any int, including 0,
		/// which is also its value before it is first set.
		/// </summary>
		[FieldIndex(35)]
		[Hash(1117669093)]
		[EbxFieldMeta(24819, 140u, null, false, 0)]
		public int TattooType
		{
			get
			{
				return _TattooType;
			}
			set
			{
				_TattooType = value;
			}
		}

		[FieldIndex(26)]
		[Hash(-29626518)]
		[EbxFieldMeta(24883, 144u, null, false, 0)]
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

		[FieldIndex(8)]
		[Hash(1804824157)]
		[EbxFieldMeta(24883, 148u, null, false, 0)]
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

		/// <summary>
		/// The brow ints (BrowColor 39, BrowTexture 40, BrowType 41) form a separate FieldIndex run
		/// from the brow floats (2, 3, 9 to 11).
		/// </summary>
		[FieldIndex(41)]
		[Hash(1011001337)]
		[EbxFieldMeta(24819, 152u, null, false, 0)]
		public int BrowType
		{
			get
			{
				return _BrowType;
			}
			set
			{
				_BrowType = value;
			}
		}

		[FieldIndex(50)]
		[Hash(-1548706285)]
		[EbxFieldMeta(24819, 156u, null, false, 0)]
		public int MouthShape
		{
			get
			{
				return _MouthShape;
			}
			set
			{
				_MouthShape = value;
			}
		}

		[FieldIndex(9)]
		[Hash(1181757284)]
		[EbxFieldMeta(24883, 160u, null, false, 0)]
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

		[FieldIndex(29)]
		[Hash(1321213789)]
		[EbxFieldMeta(24883, 164u, null, false, 0)]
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

		[FieldIndex(48)]
		[Hash(885439793)]
		[EbxFieldMeta(24819, 168u, null, false, 0)]
		public int EarShape
		{
			get
			{
				return _EarShape;
			}
			set
			{
				_EarShape = value;
			}
		}

		[FieldIndex(6)]
		[Hash(502221370)]
		[EbxFieldMeta(24883, 172u, null, false, 0)]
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

		[FieldIndex(14)]
		[Hash(1467872394)]
		[EbxFieldMeta(24883, 176u, null, false, 0)]
		public float EarsLimitRotationX
		{
			get
			{
				return _EarsLimitRotationX;
			}
			set
			{
				_EarsLimitRotationX = value;
			}
		}

		[FieldIndex(43)]
		[Hash(-1749839764)]
		[EbxFieldMeta(24819, 180u, null, false, 0)]
		public int HeadType
		{
			get
			{
				return _HeadType;
			}
			set
			{
				_HeadType = value;
			}
		}

		[FieldIndex(47)]
		[Hash(-925695410)]
		[EbxFieldMeta(24819, 184u, null, false, 0)]
		public int HairColor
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

		/// <summary>
		/// The jaw limits hold FieldIndex 24 to 26, in the order ScaleX, TranslateY, TranslateZ.
		/// </summary>
		[FieldIndex(24)]
		[Hash(-1806852831)]
		[EbxFieldMeta(24883, 188u, null, false, 0)]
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

		[FieldIndex(3)]
		[Hash(2086516746)]
		[EbxFieldMeta(24883, 192u, null, false, 0)]
		public float BrowSoftness
		{
			get
			{
				return _BrowSoftness;
			}
			set
			{
				_BrowSoftness = value;
			}
		}

		[FieldIndex(45)]
		[Hash(1178836458)]
		[EbxFieldMeta(24819, 196u, null, false, 0)]
		public int SkinTexture
		{
			get
			{
				return _SkinTexture;
			}
			set
			{
				_SkinTexture = value;
			}
		}

		[FieldIndex(18)]
		[Hash(-1300823407)]
		[EbxFieldMeta(24883, 200u, null, false, 0)]
		public float EyesLimitScaleY
		{
			get
			{
				return _EyesLimitScaleY;
			}
			set
			{
				_EyesLimitScaleY = value;
			}
		}

		/// <summary>
		/// The chin limits hold FieldIndex 27 to 29, following the jaw limits, again in the order
		/// ScaleX, TranslateY, TranslateZ.
		/// </summary>
		[FieldIndex(27)]
		[Hash(1165153774)]
		[EbxFieldMeta(24883, 204u, null, false, 0)]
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

		[FieldIndex(22)]
		[Hash(-953558533)]
		[EbxFieldMeta(24883, 208u, null, false, 0)]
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

		[FieldIndex(39)]
		[Hash(2083545055)]
		[EbxFieldMeta(24819, 212u, null, false, 0)]
		public int BrowColor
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

		[FieldIndex(32)]
		[Hash(-1596066903)]
		[EbxFieldMeta(24883, 216u, null, false, 0)]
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

		[FieldIndex(53)]
		[Hash(2131829265)]
		[EbxFieldMeta(24819, 220u, null, false, 0)]
		public int CheekShape
		{
			get
			{
				return _CheekShape;
			}
			set
			{
				_CheekShape = value;
			}
		}

		/// <summary>
		/// FaceVariant (54) and HeadBaseTone (55) hold the two highest FieldIndex values, ending
		/// the int range.
		/// </summary>
		[FieldIndex(54)]
		[Hash(654167751)]
		[EbxFieldMeta(24819, 224u, null, false, 0)]
		public int FaceVariant
		{
			get
			{
				return _FaceVariant;
			}
			set
			{
				_FaceVariant = value;
			}
		}

		[FieldIndex(51)]
		[Hash(1341299484)]
		[EbxFieldMeta(24819, 228u, null, false, 0)]
		public int JawShape
		{
			get
			{
				return _JawShape;
			}
			set
			{
				_JawShape = value;
			}
		}

		[FieldIndex(46)]
		[Hash(-33521143)]
		[EbxFieldMeta(24819, 232u, null, false, 0)]
		public int BaseHair
		{
			get
			{
				return _BaseHair;
			}
			set
			{
				_BaseHair = value;
			}
		}

		/// <summary>
		/// The ear limits hold FieldIndex 12 to 16: TranslateX, TranslateZ, RotationX, RotationZ,
		/// then Scale.
		/// </summary>
		[FieldIndex(13)]
		[Hash(-128085076)]
		[EbxFieldMeta(24883, 236u, null, false, 0)]
		public float EarsLimitTranslateZ
		{
			get
			{
				return _EarsLimitTranslateZ;
			}
			set
			{
				_EarsLimitTranslateZ = value;
			}
		}

		/// <summary>
		/// Among the nose limits, FieldIndex 6 to 8 go to ScaleX, TranslateY and TranslateZ, while
		/// this TranslateX sits at 21, between the eye limits (up to 20) and the mouth limits (22
		/// and 23).
		/// </summary>
		[FieldIndex(21)]
		[Hash(1066275147)]
		[EbxFieldMeta(24883, 240u, null, false, 0)]
		public float NoseLimitTranslateX
		{
			get
			{
				return _NoseLimitTranslateX;
			}
			set
			{
				_NoseLimitTranslateX = value;
			}
		}

		/// <summary>
		/// The cheek limits end at FieldIndex 33, the last float index, and at second argument 244,
		/// the last float in the file.
		/// </summary>
		[FieldIndex(33)]
		[Hash(1597079918)]
		[EbxFieldMeta(24883, 244u, null, false, 0)]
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

		/// <summary>
		/// The bool has its own first EbxFieldMeta argument, 24739. Its second argument, 248,
		/// continues the step of 4 from the float before it.
		/// </summary>
		[FieldIndex(1)]
		[Hash(996634325)]
		[EbxFieldMeta(24739, 248u, null, false, 0)]
		public bool IsCustomizedHead
		{
			// Reads false until something sets it, since the field has no initializer.
			get
			{
				return _IsCustomizedHead;
			}
			// Any bool is accepted and stored as is.
			set
			{
				_IsCustomizedHead = value;
			}
		}
	}
}
