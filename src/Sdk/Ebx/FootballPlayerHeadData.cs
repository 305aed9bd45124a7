/*
 * Stores one player head's settings as an asset of 55 values: 32 floats, 22 ints and one bool.
 * Each value sits in a protected field behind a get/set property that stores exactly what it is
 * given. The second EbxFieldMeta argument follows declaration order, rising by 4 from 32 to 248.
 * FieldIndex is a separate permutation of 1 to 55: IsCustomizedHead first, then the floats (2 to
 * 33) grouped by name prefix, then the ints (34 to 55). No value is bounded or tied to another, so
 * any order of setter calls gives the same state.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 240, "FootballShared")]
	[Guid("703cf4ba-7564-f1e4-8f58-ce14b2bbb360")]
	[TypeInfoGuid("f1e47564-588f-14ce-b2bb-b36060dd2e8c")]
	[Hash(-1196494048)]
	public class FootballPlayerHeadData : Asset
	{
		/// <summary>
		/// Backing fields are declared in the same order as their properties below, the order the
		/// second EbxFieldMeta argument counts in. Each holds 0 or false until its setter runs.
		/// </summary>
		protected float _EarsLimitRotationZ;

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

		protected bool _IsCustomizedHead;

		/// <summary>
		/// Every float property here uses 24883 as its first EbxFieldMeta argument and every int
		/// property uses 24819. This is the fourth of five ear floats in index order: TranslateX
		/// 12, TranslateZ 13, RotationX 14, this 15, Scale 16.
		/// </summary>
		[Hash(-1434724838)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[FieldIndex(15)]
		public float EarsLimitRotationZ
		{
			get
			{
				return this._EarsLimitRotationZ;
			}
			set
			{
				this._EarsLimitRotationZ = value;
			}
		}

		/// <summary>
		/// Declared second but indexed 42, between BrowType (41) and HeadType (43) in the int
		/// block.
		/// </summary>
		[Hash(580438069)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		[FieldIndex(42)]
		public int EyeColor
		{
			get
			{
				return this._EyeColor;
			}
			set
			{
				this._EyeColor = value;
			}
		}

		/// <summary>
		/// Opens the int block of FieldIndex, directly after CheekLimitTranslateZ (33), the last
		/// float.
		/// </summary>
		[Hash(2124530302)]
		[EbxFieldMeta(24819, 40u, null, false, 0)]
		[FieldIndex(34)]
		public int ScarType
		{
			get
			{
				return this._ScarType;
			}
			set
			{
				this._ScarType = value;
			}
		}

		/// <summary>
		/// Eye floats take 17 to 20 in index order: ScaleX, ScaleY, RotateY, then this property.
		/// </summary>
		[Hash(17571209)]
		[EbxFieldMeta(24883, 44u, null, false, 0)]
		[FieldIndex(20)]
		public float EyesLimitTranslateZ
		{
			get
			{
				return this._EyesLimitTranslateZ;
			}
			set
			{
				this._EyesLimitTranslateZ = value;
			}
		}

		[Hash(1516406034)]
		[EbxFieldMeta(24883, 48u, null, false, 0)]
		[FieldIndex(19)]
		public float EyesLimitRotateY
		{
			get
			{
				return this._EyesLimitRotateY;
			}
			set
			{
				this._EyesLimitRotateY = value;
			}
		}

		/// <summary>
		/// Closes the ear group at 16, just before EyesLimitScaleX (17); it is the only ear float
		/// without an axis letter.
		/// </summary>
		[Hash(-848794627)]
		[EbxFieldMeta(24883, 52u, null, false, 0)]
		[FieldIndex(16)]
		public float EarsLimitScale
		{
			get
			{
				return this._EarsLimitScale;
			}
			set
			{
				this._EarsLimitScale = value;
			}
		}

		[Hash(1012374605)]
		[EbxFieldMeta(24819, 56u, null, false, 0)]
		[FieldIndex(38)]
		public int BeardType
		{
			get
			{
				return this._BeardType;
			}
			set
			{
				this._BeardType = value;
			}
		}

		/// <summary>
		/// Has the highest FieldIndex (55), yet it is declared eighth with a second EbxFieldMeta
		/// argument of 60, so index order and declaration order are far apart here.
		/// </summary>
		[Hash(104585710)]
		[EbxFieldMeta(24819, 60u, null, false, 0)]
		[FieldIndex(55)]
		public int HeadBaseTone
		{
			get
			{
				return this._HeadBaseTone;
			}
			set
			{
				this._HeadBaseTone = value;
			}
		}

		/// <summary>
		/// In index order BeardColor (37) comes before BeardType (38), although it is declared
		/// after it.
		/// </summary>
		[Hash(-1844377619)]
		[EbxFieldMeta(24819, 64u, null, false, 0)]
		[FieldIndex(37)]
		public int BeardColor
		{
			get
			{
				return this._BeardColor;
			}
			set
			{
				this._BeardColor = value;
			}
		}

		/// <summary>
		/// The Shape ints run EarShape 48, EyeShape 49, MouthShape 50, JawShape 51, ChinShape 52
		/// and CheekShape 53, followed by FaceVariant 54 and HeadBaseTone 55.
		/// </summary>
		[Hash(-1916314529)]
		[EbxFieldMeta(24819, 68u, null, false, 0)]
		[FieldIndex(49)]
		public int EyeShape
		{
			get
			{
				return this._EyeShape;
			}
			set
			{
				this._EyeShape = value;
			}
		}

		/// <summary>
		/// Brow translate floats take 9 to 11 (X, Y, Z). BrowProminence (2) and BrowSoftness (3)
		/// sit well ahead of them, before the face floats.
		/// </summary>
		[Hash(1168777855)]
		[EbxFieldMeta(24883, 72u, null, false, 0)]
		[FieldIndex(10)]
		public float BrowLimitTranslateY
		{
			get
			{
				return this._BrowLimitTranslateY;
			}
			set
			{
				this._BrowLimitTranslateY = value;
			}
		}

		[Hash(-439398747)]
		[EbxFieldMeta(24883, 76u, null, false, 0)]
		[FieldIndex(17)]
		public float EyesLimitScaleX
		{
			get
			{
				return this._EyesLimitScaleX;
			}
			set
			{
				this._EyesLimitScaleX = value;
			}
		}

		/// <summary>
		/// FaceBarycentric (4) and FaceBase (5) lie between the two brow style floats and the nose
		/// floats in index order.
		/// </summary>
		[Hash(632441119)]
		[EbxFieldMeta(24883, 80u, null, false, 0)]
		[FieldIndex(4)]
		public float FaceBarycentric
		{
			get
			{
				return this._FaceBarycentric;
			}
			set
			{
				this._FaceBarycentric = value;
			}
		}

		/// <summary>
		/// Mouth floats are MouthLimitScaleX (22) and this property (23); the class has no X or Z
		/// translate for the mouth.
		/// </summary>
		[Hash(171145991)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		[FieldIndex(23)]
		public float MouthLimitTranslateY
		{
			get
			{
				return this._MouthLimitTranslateY;
			}
			set
			{
				this._MouthLimitTranslateY = value;
			}
		}

		[Hash(-1723954565)]
		[EbxFieldMeta(24883, 88u, null, false, 0)]
		[FieldIndex(11)]
		public float BrowLimitTranslateZ
		{
			get
			{
				return this._BrowLimitTranslateZ;
			}
			set
			{
				this._BrowLimitTranslateZ = value;
			}
		}

		[Hash(848357543)]
		[EbxFieldMeta(24819, 92u, null, false, 0)]
		[FieldIndex(52)]
		public int ChinShape
		{
			get
			{
				return this._ChinShape;
			}
			set
			{
				this._ChinShape = value;
			}
		}

		/// <summary>
		/// Brow ints run BrowColor 39, BrowTexture 40, BrowType 41, right after BeardType (38).
		/// </summary>
		[Hash(1611246646)]
		[EbxFieldMeta(24819, 96u, null, false, 0)]
		[FieldIndex(40)]
		public int BrowTexture
		{
			get
			{
				return this._BrowTexture;
			}
			set
			{
				this._BrowTexture = value;
			}
		}

		[Hash(-102430044)]
		[EbxFieldMeta(24883, 100u, null, false, 0)]
		[FieldIndex(2)]
		public float BrowProminence
		{
			get
			{
				return this._BrowProminence;
			}
			set
			{
				this._BrowProminence = value;
			}
		}

		/// <summary>
		/// Nose floats are split in index order. ScaleX 6, TranslateY 7 and TranslateZ 8 come
		/// before the brow translates, while NoseLimitTranslateX takes 21, between the eye and
		/// mouth floats.
		/// </summary>
		[Hash(-953656180)]
		[EbxFieldMeta(24883, 104u, null, false, 0)]
		[FieldIndex(7)]
		public float NoseLimitTranslateY
		{
			get
			{
				return this._NoseLimitTranslateY;
			}
			set
			{
				this._NoseLimitTranslateY = value;
			}
		}

		/// <summary>
		/// Cheek floats close the float block: ScaleX 30, TranslateX 31, TranslateY 32, TranslateZ
		/// 33.
		/// </summary>
		[Hash(-1118580712)]
		[EbxFieldMeta(24883, 108u, null, false, 0)]
		[FieldIndex(31)]
		public float CheekLimitTranslateX
		{
			get
			{
				return this._CheekLimitTranslateX;
			}
			set
			{
				this._CheekLimitTranslateX = value;
			}
		}

		/// <summary>
		/// Indexed right after TattooType (35). No setter checks one against the other, so a
		/// secondary value is kept even when TattooType is 0.
		/// </summary>
		[Hash(1835289761)]
		[EbxFieldMeta(24819, 112u, null, false, 0)]
		[FieldIndex(36)]
		public int SecondaryTattooType
		{
			get
			{
				return this._SecondaryTattooType;
			}
			set
			{
				this._SecondaryTattooType = value;
			}
		}

		/// <summary>
		/// Indexed 44, between HeadType (43) and SkinTexture (45), rather than in the 48 to 53
		/// Shape run.
		/// </summary>
		[Hash(-7366410)]
		[EbxFieldMeta(24819, 116u, null, false, 0)]
		[FieldIndex(44)]
		public int NoseStyle
		{
			get
			{
				return this._NoseStyle;
			}
			set
			{
				this._NoseStyle = value;
			}
		}

		[Hash(1406102406)]
		[EbxFieldMeta(24883, 120u, null, false, 0)]
		[FieldIndex(30)]
		public float CheekLimitScaleX
		{
			get
			{
				return this._CheekLimitScaleX;
			}
			set
			{
				this._CheekLimitScaleX = value;
			}
		}

		[Hash(145607819)]
		[EbxFieldMeta(24883, 124u, null, false, 0)]
		[FieldIndex(12)]
		public float EarsLimitTranslateX
		{
			get
			{
				return this._EarsLimitTranslateX;
			}
			set
			{
				this._EarsLimitTranslateX = value;
			}
		}

		[Hash(-681273796)]
		[EbxFieldMeta(24883, 128u, null, false, 0)]
		[FieldIndex(5)]
		public float FaceBase
		{
			get
			{
				return this._FaceBase;
			}
			set
			{
				this._FaceBase = value;
			}
		}

		/// <summary>
		/// Jaw floats take 24 to 26 (ScaleX, TranslateY, TranslateZ), and chin floats follow at 27
		/// to 29 in the same pattern.
		/// </summary>
		[Hash(-992940007)]
		[EbxFieldMeta(24883, 132u, null, false, 0)]
		[FieldIndex(25)]
		public float JawLimitTranslateY
		{
			get
			{
				return this._JawLimitTranslateY;
			}
			set
			{
				this._JawLimitTranslateY = value;
			}
		}

		[Hash(-1052882529)]
		[EbxFieldMeta(24883, 136u, null, false, 0)]
		[FieldIndex(28)]
		public float ChinLimitTranslateY
		{
			get
			{
				return this._ChinLimitTranslateY;
			}
			set
			{
				this._ChinLimitTranslateY = value;
			}
		}

		[Hash(1117669093)]
		[EbxFieldMeta(24819, 140u, null, false, 0)]
		[FieldIndex(35)]
		public int TattooType
		{
			get
			{
				return this._TattooType;
			}
			set
			{
				this._TattooType = value;
			}
		}

		[Hash(-29626518)]
		[EbxFieldMeta(24883, 144u, null, false, 0)]
		[FieldIndex(26)]
		public float JawLimitTranslateZ
		{
			get
			{
				return this._JawLimitTranslateZ;
			}
			set
			{
				this._JawLimitTranslateZ = value;
			}
		}

		[Hash(1804824157)]
		[EbxFieldMeta(24883, 148u, null, false, 0)]
		[FieldIndex(8)]
		public float NoseLimitTranslateZ
		{
			get
			{
				return this._NoseLimitTranslateZ;
			}
			set
			{
				this._NoseLimitTranslateZ = value;
			}
		}

		[Hash(1011001337)]
		[EbxFieldMeta(24819, 152u, null, false, 0)]
		[FieldIndex(41)]
		public int BrowType
		{
			get
			{
				return this._BrowType;
			}
			set
			{
				this._BrowType = value;
			}
		}

		[Hash(-1548706285)]
		[EbxFieldMeta(24819, 156u, null, false, 0)]
		[FieldIndex(50)]
		public int MouthShape
		{
			get
			{
				return this._MouthShape;
			}
			set
			{
				this._MouthShape = value;
			}
		}

		[Hash(1181757284)]
		[EbxFieldMeta(24883, 160u, null, false, 0)]
		[FieldIndex(9)]
		public float BrowLimitTranslateX
		{
			get
			{
				return this._BrowLimitTranslateX;
			}
			set
			{
				this._BrowLimitTranslateX = value;
			}
		}

		[Hash(1321213789)]
		[EbxFieldMeta(24883, 164u, null, false, 0)]
		[FieldIndex(29)]
		public float ChinLimitTranslateZ
		{
			get
			{
				return this._ChinLimitTranslateZ;
			}
			set
			{
				this._ChinLimitTranslateZ = value;
			}
		}

		[Hash(885439793)]
		[EbxFieldMeta(24819, 168u, null, false, 0)]
		[FieldIndex(48)]
		public int EarShape
		{
			get
			{
				return this._EarShape;
			}
			set
			{
				this._EarShape = value;
			}
		}

		[Hash(502221370)]
		[EbxFieldMeta(24883, 172u, null, false, 0)]
		[FieldIndex(6)]
		public float NoseLimitScaleX
		{
			get
			{
				return this._NoseLimitScaleX;
			}
			set
			{
				this._NoseLimitScaleX = value;
			}
		}

		[Hash(1467872394)]
		[EbxFieldMeta(24883, 176u, null, false, 0)]
		[FieldIndex(14)]
		public float EarsLimitRotationX
		{
			get
			{
				return this._EarsLimitRotationX;
			}
			set
			{
				this._EarsLimitRotationX = value;
			}
		}

		[Hash(-1749839764)]
		[EbxFieldMeta(24819, 180u, null, false, 0)]
		[FieldIndex(43)]
		public int HeadType
		{
			get
			{
				return this._HeadType;
			}
			set
			{
				this._HeadType = value;
			}
		}

		/// <summary>
		/// BaseHair (46) and HairColor (47) are adjacent in index order, although they are declared
		/// far apart.
		/// </summary>
		[Hash(-925695410)]
		[EbxFieldMeta(24819, 184u, null, false, 0)]
		[FieldIndex(47)]
		public int HairColor
		{
			get
			{
				return this._HairColor;
			}
			set
			{
				this._HairColor = value;
			}
		}

		[Hash(-1806852831)]
		[EbxFieldMeta(24883, 188u, null, false, 0)]
		[FieldIndex(24)]
		public float JawLimitScaleX
		{
			get
			{
				return this._JawLimitScaleX;
			}
			set
			{
				this._JawLimitScaleX = value;
			}
		}

		[Hash(2086516746)]
		[EbxFieldMeta(24883, 192u, null, false, 0)]
		[FieldIndex(3)]
		public float BrowSoftness
		{
			get
			{
				return this._BrowSoftness;
			}
			set
			{
				this._BrowSoftness = value;
			}
		}

		/// <summary>
		/// Stored as an int like the other texture and type selectors, so any int value, including
		/// a negative one, is kept as set.
		/// </summary>
		[Hash(1178836458)]
		[EbxFieldMeta(24819, 196u, null, false, 0)]
		[FieldIndex(45)]
		public int SkinTexture
		{
			get
			{
				return this._SkinTexture;
			}
			set
			{
				this._SkinTexture = value;
			}
		}

		[Hash(-1300823407)]
		[EbxFieldMeta(24883, 200u, null, false, 0)]
		[FieldIndex(18)]
		public float EyesLimitScaleY
		{
			get
			{
				return this._EyesLimitScaleY;
			}
			set
			{
				this._EyesLimitScaleY = value;
			}
		}

		[Hash(1165153774)]
		[EbxFieldMeta(24883, 204u, null, false, 0)]
		[FieldIndex(27)]
		public float ChinLimitScaleX
		{
			get
			{
				return this._ChinLimitScaleX;
			}
			set
			{
				this._ChinLimitScaleX = value;
			}
		}

		[Hash(-953558533)]
		[EbxFieldMeta(24883, 208u, null, false, 0)]
		[FieldIndex(22)]
		public float MouthLimitScaleX
		{
			get
			{
				return this._MouthLimitScaleX;
			}
			set
			{
				this._MouthLimitScaleX = value;
			}
		}

		[Hash(2083545055)]
		[EbxFieldMeta(24819, 212u, null, false, 0)]
		[FieldIndex(39)]
		public int BrowColor
		{
			get
			{
				return this._BrowColor;
			}
			set
			{
				this._BrowColor = value;
			}
		}

		[Hash(-1596066903)]
		[EbxFieldMeta(24883, 216u, null, false, 0)]
		[FieldIndex(32)]
		public float CheekLimitTranslateY
		{
			get
			{
				return this._CheekLimitTranslateY;
			}
			set
			{
				this._CheekLimitTranslateY = value;
			}
		}

		[Hash(2131829265)]
		[EbxFieldMeta(24819, 220u, null, false, 0)]
		[FieldIndex(53)]
		public int CheekShape
		{
			get
			{
				return this._CheekShape;
			}
			set
			{
				this._CheekShape = value;
			}
		}

		[Hash(654167751)]
		[EbxFieldMeta(24819, 224u, null, false, 0)]
		[FieldIndex(54)]
		public int FaceVariant
		{
			get
			{
				return this._FaceVariant;
			}
			set
			{
				this._FaceVariant = value;
			}
		}

		[Hash(1341299484)]
		[EbxFieldMeta(24819, 228u, null, false, 0)]
		[FieldIndex(51)]
		public int JawShape
		{
			get
			{
				return this._JawShape;
			}
			set
			{
				this._JawShape = value;
			}
		}

		[Hash(-33521143)]
		[EbxFieldMeta(24819, 232u, null, false, 0)]
		[FieldIndex(46)]
		public int BaseHair
		{
			get
			{
				return this._BaseHair;
			}
			set
			{
				this._BaseHair = value;
			}
		}

		[Hash(-128085076)]
		[EbxFieldMeta(24883, 236u, null, false, 0)]
		[FieldIndex(13)]
		public float EarsLimitTranslateZ
		{
			get
			{
				return this._EarsLimitTranslateZ;
			}
			set
			{
				this._EarsLimitTranslateZ = value;
			}
		}

		[Hash(1066275147)]
		[EbxFieldMeta(24883, 240u, null, false, 0)]
		[FieldIndex(21)]
		public float NoseLimitTranslateX
		{
			get
			{
				return this._NoseLimitTranslateX;
			}
			set
			{
				this._NoseLimitTranslateX = value;
			}
		}

		[Hash(1597079918)]
		[EbxFieldMeta(24883, 244u, null, false, 0)]
		[FieldIndex(33)]
		public float CheekLimitTranslateZ
		{
			get
			{
				return this._CheekLimitTranslateZ;
			}
			set
			{
				this._CheekLimitTranslateZ = value;
			}
		}

		/// <summary>
		/// The only bool, declared last with the largest second argument (248), yet given
		/// FieldIndex 1. Its first EbxFieldMeta argument differs from both the float and the int
		/// value. Setting it to true changes what no other property returns.
		/// </summary>
		[Hash(996634325)]
		[EbxFieldMeta(24739, 248u, null, false, 0)]
		[FieldIndex(1)]
		public bool IsCustomizedHead
		{
			get
			{
				return this._IsCustomizedHead;
			}
			set
			{
				this._IsCustomizedHead = value;
			}
		}
	}
}
