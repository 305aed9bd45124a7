/*
 * Declares data classes for serialized asset types. Two uniform items, pants and socks, hold
 * per-layer palette colours, texture names and a composited flag. A character visuals asset holds
 * body, identity and loadout data, and two camera types add nothing but attributes. Every property
 * is a plain get/set over a protected backing field with no validation, so any assigned value,
 * including an out-of-range number, is stored as given. The metadata lives in the attributes on
 * each class and property; the classes hold no logic of their own and share no state beyond what
 * they inherit.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Covers seven colour layers (Base, Base2, Pattern, PatternRSM, Logo, Logo2, LogoRSM), each
	/// with an R, a G and a B Vec3, giving 21 Vec3 properties, plus eleven texture name strings.
	/// Not every layer has every kind of entry: BaseRSM has a texture but no palette, and Base2 and
	/// Logo2 have no Norm texture. Its property set is a superset of CharacterUniformSocksItem's,
	/// but the two share only FootballCharacterItemBase, so code that handles both must treat them
	/// separately.
	/// </summary>
	[EbxClassMeta(49, 16, 624, "FootballCharacterExtensionShared")]
	[Guid("f1b39a6f-a1a1-9fb6-61fb-03e53151ff8a")]
	public class CharacterUniformPantsItem : FootballCharacterItemBase
	{
		/// <summary>
		/// Declared first but exposed last, so the order of the backing fields matches neither the
		/// property order nor the FieldIndex values.
		/// </summary>
		protected bool _isComposited;

		/// <summary>
		/// Each Vec3 backing field is constructed at creation, so every colour has a value before
		/// any setter runs.
		/// </summary>
		protected Vec3 _LogoPaletteColorR = new Vec3();

		protected Vec3 _LogoRSMPaletteColorB = new Vec3();

		protected Vec3 _PatternPaletteColorB = new Vec3();

		protected Vec3 _LogoRSMPaletteColorR = new Vec3();

		protected Vec3 _BasePaletteColorB = new Vec3();

		protected Vec3 _PatternRSMPaletteColorG = new Vec3();

		protected Vec3 _PatternPaletteColorR = new Vec3();

		protected Vec3 _BasePaletteColorG = new Vec3();

		protected Vec3 _Base2PaletteColorR = new Vec3();

		protected Vec3 _LogoPaletteColorB = new Vec3();

		protected Vec3 _Logo2PaletteColorR = new Vec3();

		protected Vec3 _BasePaletteColorR = new Vec3();

		protected Vec3 _LogoPaletteColorG = new Vec3();

		protected Vec3 _PatternPaletteColorG = new Vec3();

		protected Vec3 _Logo2PaletteColorB = new Vec3();

		protected Vec3 _PatternRSMPaletteColorR = new Vec3();

		protected Vec3 _Base2PaletteColorG = new Vec3();

		protected Vec3 _LogoRSMPaletteColorG = new Vec3();

		protected Vec3 _Logo2PaletteColorG = new Vec3();

		protected Vec3 _Base2PaletteColorB = new Vec3();

		protected Vec3 _PatternRSMPaletteColorB = new Vec3();

		/// <summary>
		/// The texture name fields start as default(CString) and keep that value until a setter
		/// assigns one.
		/// </summary>
		protected CString _PatternRSMTexture = default(CString);

		protected CString _BaseTexture = default(CString);

		protected CString _Base2Texture = default(CString);

		protected CString _PatternNormTexture = default(CString);

		protected CString _BaseRSMTexture = default(CString);

		protected CString _Logo2Texture = default(CString);

		protected CString _LogoRSMTexture = default(CString);

		protected CString _BaseNormTexture = default(CString);

		protected CString _LogoTexture = default(CString);

		protected CString _LogoNormTexture = default(CString);

		protected CString _PatternTexture = default(CString);

		/// <summary>
		/// Properties are declared in ascending order of the second EbxFieldMeta argument. The Vec3
		/// ones run from 304 to 624 in steps of 16, the CString ones from 640 to 720 in steps of 8,
		/// and isComposited sits at 728. FieldIndex does not follow that order: it is 55 here and
		/// 66 on the next property, so keep both values exactly as they are when moving or adding a
		/// property.
		/// </summary>
		[FieldIndex(55)]
		[EbxFieldMeta(26658, 304u, null, false, 0)]
		[Hash(66063544)]
		public Vec3 LogoPaletteColorR
		{
			get
			{
				return _LogoPaletteColorR;
			}
			// Stores the assigned Vec3 as given, with no range check on its components.
			set
			{
				_LogoPaletteColorR = value;
			}
		}

		[FieldIndex(66)]
		[EbxFieldMeta(26658, 320u, null, false, 0)]
		[Hash(-237912273)]
		public Vec3 LogoRSMPaletteColorB
		{
			get
			{
				return _LogoRSMPaletteColorB;
			}
			set
			{
				_LogoRSMPaletteColorB = value;
			}
		}

		[FieldIndex(48)]
		[EbxFieldMeta(26658, 336u, null, false, 0)]
		[Hash(-1811759956)]
		public Vec3 PatternPaletteColorB
		{
			get
			{
				return _PatternPaletteColorB;
			}
			set
			{
				_PatternPaletteColorB = value;
			}
		}

		[FieldIndex(64)]
		[EbxFieldMeta(26658, 352u, null, false, 0)]
		[Hash(1732187336)]
		public Vec3 LogoRSMPaletteColorR
		{
			get
			{
				return _LogoRSMPaletteColorR;
			}
			set
			{
				_LogoRSMPaletteColorR = value;
			}
		}

		[FieldIndex(37)]
		[EbxFieldMeta(26658, 368u, null, false, 0)]
		[Hash(194994643)]
		public Vec3 BasePaletteColorB
		{
			get
			{
				return _BasePaletteColorB;
			}
			set
			{
				_BasePaletteColorB = value;
			}
		}

		[FieldIndex(52)]
		[EbxFieldMeta(26658, 384u, null, false, 0)]
		[Hash(-915458969)]
		public Vec3 PatternRSMPaletteColorG
		{
			get
			{
				return _PatternRSMPaletteColorG;
			}
			set
			{
				_PatternRSMPaletteColorG = value;
			}
		}

		[FieldIndex(46)]
		[EbxFieldMeta(26658, 400u, null, false, 0)]
		[Hash(-1461960181)]
		public Vec3 PatternPaletteColorR
		{
			get
			{
				return _PatternPaletteColorR;
			}
			set
			{
				_PatternPaletteColorR = value;
			}
		}

		[FieldIndex(36)]
		[EbxFieldMeta(26658, 416u, null, false, 0)]
		[Hash(1261450020)]
		public Vec3 BasePaletteColorG
		{
			get
			{
				return _BasePaletteColorG;
			}
			set
			{
				_BasePaletteColorG = value;
			}
		}

		[FieldIndex(39)]
		[EbxFieldMeta(26658, 432u, null, false, 0)]
		[Hash(-1202765889)]
		public Vec3 Base2PaletteColorR
		{
			get
			{
				return _Base2PaletteColorR;
			}
			set
			{
				_Base2PaletteColorR = value;
			}
		}

		[FieldIndex(57)]
		[EbxFieldMeta(26658, 448u, null, false, 0)]
		[Hash(437553739)]
		public Vec3 LogoPaletteColorB
		{
			get
			{
				return _LogoPaletteColorB;
			}
			set
			{
				_LogoPaletteColorB = value;
			}
		}

		[FieldIndex(59)]
		[EbxFieldMeta(26658, 464u, null, false, 0)]
		[Hash(2137990071)]
		public Vec3 Logo2PaletteColorR
		{
			get
			{
				return _Logo2PaletteColorR;
			}
			set
			{
				_Logo2PaletteColorR = value;
			}
		}

		/// <summary>
		/// Hash values repeat across classes for properties of the same name. BasePaletteColorR
		/// carries -524251305 both here and in CharacterUniformSocksItem, so the hash follows the
		/// name, not the class.
		/// </summary>
		[EbxFieldMeta(26658, 480u, null, false, 0)]
		[Hash(-524251305)]
		[FieldIndex(35)]
		public Vec3 BasePaletteColorR
		{
			get
			{
				return _BasePaletteColorR;
			}
			set
			{
				_BasePaletteColorR = value;
			}
		}

		[FieldIndex(56)]
		[Hash(-231050023)]
		[EbxFieldMeta(26658, 496u, null, false, 0)]
		public Vec3 LogoPaletteColorG
		{
			get
			{
				return _LogoPaletteColorG;
			}
			set
			{
				_LogoPaletteColorG = value;
			}
		}

		[EbxFieldMeta(26658, 512u, null, false, 0)]
		[Hash(-257482941)]
		[FieldIndex(47)]
		public Vec3 PatternPaletteColorG
		{
			get
			{
				return _PatternPaletteColorG;
			}
			set
			{
				_PatternPaletteColorG = value;
			}
		}

		[Hash(1350948985)]
		[EbxFieldMeta(26658, 528u, null, false, 0)]
		[FieldIndex(61)]
		public Vec3 Logo2PaletteColorB
		{
			get
			{
				return _Logo2PaletteColorB;
			}
			set
			{
				_Logo2PaletteColorB = value;
			}
		}

		[FieldIndex(51)]
		[EbxFieldMeta(26658, 544u, null, false, 0)]
		[Hash(240242412)]
		public Vec3 PatternRSMPaletteColorR
		{
			get
			{
				return _PatternRSMPaletteColorR;
			}
			set
			{
				_PatternRSMPaletteColorR = value;
			}
		}

		[Hash(-102691348)]
		[EbxFieldMeta(26658, 560u, null, false, 0)]
		[FieldIndex(40)]
		public Vec3 Base2PaletteColorG
		{
			get
			{
				return _Base2PaletteColorG;
			}
			set
			{
				_Base2PaletteColorG = value;
			}
		}

		[Hash(189805612)]
		[EbxFieldMeta(26658, 576u, null, false, 0)]
		[FieldIndex(65)]
		public Vec3 LogoRSMPaletteColorG
		{
			get
			{
				return _LogoRSMPaletteColorG;
			}
			set
			{
				_LogoRSMPaletteColorG = value;
			}
		}

		[FieldIndex(60)]
		[Hash(186958440)]
		[EbxFieldMeta(26658, 592u, null, false, 0)]
		public Vec3 Logo2PaletteColorG
		{
			get
			{
				return _Logo2PaletteColorG;
			}
			set
			{
				_Logo2PaletteColorG = value;
			}
		}

		[FieldIndex(41)]
		[EbxFieldMeta(26658, 608u, null, false, 0)]
		[Hash(1766424146)]
		public Vec3 Base2PaletteColorB
		{
			get
			{
				return _Base2PaletteColorB;
			}
			set
			{
				_Base2PaletteColorB = value;
			}
		}

		[FieldIndex(53)]
		[EbxFieldMeta(26658, 624u, null, false, 0)]
		[Hash(594897027)]
		public Vec3 PatternRSMPaletteColorB
		{
			get
			{
				return _PatternRSMPaletteColorB;
			}
			set
			{
				_PatternRSMPaletteColorB = value;
			}
		}

		/// <summary>
		/// First CString property. Its 8307 type code is the same one that CharacterVisuals'
		/// CulledRegions list names as its element type.
		/// </summary>
		[FieldIndex(50)]
		[EbxFieldMeta(8307, 640u, null, false, 0)]
		[Hash(-1012873485)]
		public CString PatternRSMTexture
		{
			get
			{
				return _PatternRSMTexture;
			}
			set
			{
				_PatternRSMTexture = value;
			}
		}

		[FieldIndex(34)]
		[EbxFieldMeta(8307, 648u, null, false, 0)]
		[Hash(107748717)]
		public CString BaseTexture
		{
			get
			{
				return _BaseTexture;
			}
			set
			{
				_BaseTexture = value;
			}
		}

		[FieldIndex(38)]
		[EbxFieldMeta(8307, 656u, null, false, 0)]
		[Hash(143709928)]
		public CString Base2Texture
		{
			get
			{
				return _Base2Texture;
			}
			set
			{
				_Base2Texture = value;
			}
		}

		[FieldIndex(49)]
		[EbxFieldMeta(8307, 664u, null, false, 0)]
		[Hash(1293091893)]
		public CString PatternNormTexture
		{
			get
			{
				return _PatternNormTexture;
			}
			set
			{
				_PatternNormTexture = value;
			}
		}

		[Hash(237235124)]
		[EbxFieldMeta(8307, 672u, null, false, 0)]
		[FieldIndex(43)]
		public CString BaseRSMTexture
		{
			get
			{
				return _BaseRSMTexture;
			}
			set
			{
				_BaseRSMTexture = value;
			}
		}

		[EbxFieldMeta(8307, 680u, null, false, 0)]
		[Hash(-1196726209)]
		[FieldIndex(58)]
		public CString Logo2Texture
		{
			get
			{
				return _Logo2Texture;
			}
			set
			{
				_Logo2Texture = value;
			}
		}

		[EbxFieldMeta(8307, 688u, null, false, 0)]
		[Hash(-1720842751)]
		[FieldIndex(63)]
		public CString LogoRSMTexture
		{
			get
			{
				return _LogoRSMTexture;
			}
			set
			{
				_LogoRSMTexture = value;
			}
		}

		[FieldIndex(42)]
		[EbxFieldMeta(8307, 696u, null, false, 0)]
		[Hash(658402867)]
		public CString BaseNormTexture
		{
			get
			{
				return _BaseNormTexture;
			}
			set
			{
				_BaseNormTexture = value;
			}
		}

		[FieldIndex(54)]
		[EbxFieldMeta(8307, 704u, null, false, 0)]
		[Hash(-1128145427)]
		public CString LogoTexture
		{
			get
			{
				return _LogoTexture;
			}
			set
			{
				_LogoTexture = value;
			}
		}

		[FieldIndex(62)]
		[EbxFieldMeta(8307, 712u, null, false, 0)]
		[Hash(1526723703)]
		public CString LogoNormTexture
		{
			get
			{
				return _LogoNormTexture;
			}
			set
			{
				_LogoNormTexture = value;
			}
		}

		[FieldIndex(45)]
		[Hash(-1969753663)]
		[EbxFieldMeta(8307, 720u, null, false, 0)]
		public CString PatternTexture
		{
			get
			{
				return _PatternTexture;
			}
			set
			{
				_PatternTexture = value;
			}
		}

		/// <summary>
		/// The only bool, with type code 24739, placed after the last string at 728. By FieldIndex
		/// (44) it falls between BaseRSMTexture (43) and PatternTexture (45), far from its declared
		/// position.
		/// </summary>
		[FieldIndex(44)]
		[Hash(289074159)]
		[EbxFieldMeta(24739, 728u, null, false, 0)]
		public bool isComposited
		{
			get
			{
				return _isComposited;
			}
			set
			{
				_isComposited = value;
			}
		}
	}

	/// <summary>
	/// Carries only the Base and Pattern layers, three palette Vec3s each, with one texture name
	/// per layer and the composited flag. Its FieldIndex values run 34 to 42, starting at the same
	/// 34 as the pants item's lowest index.
	/// </summary>
	[EbxClassMeta(49, 16, 352, "FootballCharacterExtensionShared")]
	[Guid("48ae665b-ab8e-e80e-c859-98cb3d526f6a")]
	public class CharacterUniformSocksItem : FootballCharacterItemBase
	{
		protected bool _isComposited;

		protected Vec3 _PatternPaletteColorG = new Vec3();

		protected Vec3 _BasePaletteColorG = new Vec3();

		protected Vec3 _PatternPaletteColorR = new Vec3();

		protected Vec3 _BasePaletteColorB = new Vec3();

		protected Vec3 _PatternPaletteColorB = new Vec3();

		protected Vec3 _BasePaletteColorR = new Vec3();

		protected CString _BaseTexture = default(CString);

		protected CString _PatternTexture = default(CString);

		/// <summary>
		/// Follows the same layout rule as the pants item. The second EbxFieldMeta argument rises
		/// from 304 to 384 by 16 for the Vec3s, then 400 and 408 for the strings, then 416 for the
		/// flag. Hash values match the pants item's for shared names, but FieldIndex numbers
		/// differ: PatternPaletteColorG is 41 here and 47 in pants.
		/// </summary>
		[FieldIndex(41)]
		[EbxFieldMeta(26658, 304u, null, false, 0)]
		[Hash(-257482941)]
		public Vec3 PatternPaletteColorG
		{
			get
			{
				return _PatternPaletteColorG;
			}
			set
			{
				_PatternPaletteColorG = value;
			}
		}

		[EbxFieldMeta(26658, 320u, null, false, 0)]
		[FieldIndex(37)]
		[Hash(1261450020)]
		public Vec3 BasePaletteColorG
		{
			get
			{
				return _BasePaletteColorG;
			}
			set
			{
				_BasePaletteColorG = value;
			}
		}

		[FieldIndex(40)]
		[EbxFieldMeta(26658, 336u, null, false, 0)]
		[Hash(-1461960181)]
		public Vec3 PatternPaletteColorR
		{
			get
			{
				return _PatternPaletteColorR;
			}
			set
			{
				_PatternPaletteColorR = value;
			}
		}

		[EbxFieldMeta(26658, 352u, null, false, 0)]
		[FieldIndex(38)]
		[Hash(194994643)]
		public Vec3 BasePaletteColorB
		{
			get
			{
				return _BasePaletteColorB;
			}
			set
			{
				_BasePaletteColorB = value;
			}
		}

		[FieldIndex(42)]
		[EbxFieldMeta(26658, 368u, null, false, 0)]
		[Hash(-1811759956)]
		public Vec3 PatternPaletteColorB
		{
			get
			{
				return _PatternPaletteColorB;
			}
			set
			{
				_PatternPaletteColorB = value;
			}
		}

		[FieldIndex(36)]
		[Hash(-524251305)]
		[EbxFieldMeta(26658, 384u, null, false, 0)]
		public Vec3 BasePaletteColorR
		{
			get
			{
				return _BasePaletteColorR;
			}
			set
			{
				_BasePaletteColorR = value;
			}
		}

		[FieldIndex(35)]
		[EbxFieldMeta(8307, 400u, null, false, 0)]
		[Hash(107748717)]
		public CString BaseTexture
		{
			get
			{
				return _BaseTexture;
			}
			set
			{
				_BaseTexture = value;
			}
		}

		[FieldIndex(39)]
		[EbxFieldMeta(8307, 408u, null, false, 0)]
		[Hash(-1969753663)]
		public CString PatternTexture
		{
			get
			{
				return _PatternTexture;
			}
			set
			{
				_PatternTexture = value;
			}
		}

		/// <summary>
		/// Its FieldIndex of 34 is the lowest in this class, yet it is declared last because
		/// declaration order follows the ascending second EbxFieldMeta argument, not the index.
		/// </summary>
		[FieldIndex(34)]
		[EbxFieldMeta(24739, 416u, null, false, 0)]
		[Hash(289074159)]
		public bool isComposited
		{
			get
			{
				return _isComposited;
			}
			set
			{
				_isComposited = value;
			}
		}
	}

	/// <summary>
	/// Derives from Asset rather than from the item base. It mixes identity strings (names, tags,
	/// asset names), integer body and team values, a culled-region list and a list of loadout
	/// references. Its FieldIndex values cover 1 to 21 exactly once each, with no gaps and no
	/// repeats.
	/// </summary>
	[EbxClassMeta(49, 16, 112, "FootballCharacterExtensionShared")]
	[Guid("2a6495f5-df9d-590a-222e-e182ede95001")]
	public class CharacterVisuals : Asset
	{
		/// <summary>
		/// SkinToneScale is the file's one Vec4 and uses the same 26658 type code as the Vec3
		/// properties; the next property starts 16 later at 48.
		/// </summary>
		protected Vec4 _SkinToneScale = new Vec4();

		protected int _WeightPounds;

		protected int _HeadShape;

		protected int _ContainerId;

		protected int _TeamId;

		protected int _HeightInches;

		protected int _SkinTone;

		protected GenericHead_DBE _GenericHead;

		protected CString _CharacterTag = default(CString);

		protected CString _UniformPrefixName = default(CString);

		protected CString _GenericHeadName = default(CString);

		protected int _JerseyNumber;

		protected CString _AssetName = default(CString);

		protected int _SportsPlayerLoadoutType;

		protected CString _TeamAssetName = default(CString);

		protected CString _FirstName = default(CString);

		/// <summary>
		/// Both list fields start as empty lists, so callers can add entries without creating the
		/// list first. The setters replace the whole list reference and accept any value, null
		/// included.
		/// </summary>
		protected List<CString> _CulledRegions = new List<CString>();

		protected CString _AvatarInstanceId = default(CString);

		protected CString _LastName = default(CString);

		protected int _BodyType;

		protected List<PointerRef> _Loadouts = new List<PointerRef>();

		/// <summary>
		/// Property order follows the second EbxFieldMeta argument. The Vec4 is at 32, strings and
		/// lists run from 48 to 120 in steps of 8, and the int and GenericHead_DBE values run from
		/// 128 to 164 in steps of 4.
		/// </summary>
		[EbxFieldMeta(26658, 32u, null, false, 0)]
		[Hash(-111448094)]
		[FieldIndex(16)]
		public Vec4 SkinToneScale
		{
			get
			{
				return _SkinToneScale;
			}
			set
			{
				_SkinToneScale = value;
			}
		}

		[Hash(-930711747)]
		[FieldIndex(3)]
		[EbxFieldMeta(8307, 48u, null, false, 0)]
		public CString CharacterTag
		{
			get
			{
				return _CharacterTag;
			}
			set
			{
				_CharacterTag = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(8307, 56u, null, false, 0)]
		[Hash(-1314805256)]
		public CString UniformPrefixName
		{
			get
			{
				return _UniformPrefixName;
			}
			set
			{
				_UniformPrefixName = value;
			}
		}

		[EbxFieldMeta(8307, 64u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(393609054)]
		public CString GenericHeadName
		{
			get
			{
				return _GenericHeadName;
			}
			set
			{
				_GenericHeadName = value;
			}
		}

		[Hash(975773265)]
		[FieldIndex(1)]
		[EbxFieldMeta(8307, 72u, null, false, 0)]
		public CString AssetName
		{
			get
			{
				return _AssetName;
			}
			set
			{
				_AssetName = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(8307, 80u, null, false, 0)]
		[Hash(428983313)]
		public CString TeamAssetName
		{
			get
			{
				return _TeamAssetName;
			}
			set
			{
				_TeamAssetName = value;
			}
		}

		[EbxFieldMeta(8307, 88u, null, false, 0)]
		[Hash(1914657403)]
		[FieldIndex(6)]
		public CString FirstName
		{
			get
			{
				return _FirstName;
			}
			set
			{
				_FirstName = value;
			}
		}

		/// <summary>
		/// The pair 68 and true appears only on the two list properties. The final 8307 matches the
		/// type code of the single CString properties, so each entry here is a CString.
		/// </summary>
		[Hash(-1549309454)]
		[EbxFieldMeta(68, 96u, null, true, 8307)]
		[FieldIndex(10)]
		public List<CString> CulledRegions
		{
			get
			{
				return _CulledRegions;
			}
			set
			{
				_CulledRegions = value;
			}
		}

		[Hash(1545169787)]
		[EbxFieldMeta(8307, 104u, null, false, 0)]
		[FieldIndex(4)]
		public CString AvatarInstanceId
		{
			get
			{
				return _AvatarInstanceId;
			}
			set
			{
				_AvatarInstanceId = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(8307, 112u, null, false, 0)]
		[Hash(679509184)]
		public CString LastName
		{
			get
			{
				return _LastName;
			}
			set
			{
				_LastName = value;
			}
		}

		/// <summary>
		/// Holds PointerRef entries, not Loadout objects, so readers get references rather than
		/// Loadout instances. The attribute names typeof(Loadout) and 49, and 49 is also the first
		/// EbxClassMeta argument on every class in this file.
		/// </summary>
		[FieldIndex(13)]
		[Hash(-309624813)]
		[EbxFieldMeta(68, 120u, typeof(Loadout), true, 49)]
		public List<PointerRef> Loadouts
		{
			get
			{
				return _Loadouts;
			}
			set
			{
				_Loadouts = value;
			}
		}

		/// <summary>
		/// WeightPounds and the ints after it take any int. Nothing converts units or checks
		/// ranges, so 0 or a negative number is stored unchanged.
		/// </summary>
		[FieldIndex(21)]
		[Hash(1859552729)]
		[EbxFieldMeta(24819, 128u, null, false, 0)]
		public int WeightPounds
		{
			get
			{
				return _WeightPounds;
			}
			set
			{
				_WeightPounds = value;
			}
		}

		[Hash(-1837310520)]
		[FieldIndex(14)]
		[EbxFieldMeta(24819, 132u, null, false, 0)]
		public int HeadShape
		{
			get
			{
				return _HeadShape;
			}
			set
			{
				_HeadShape = value;
			}
		}

		[Hash(-62991437)]
		[FieldIndex(9)]
		[EbxFieldMeta(24819, 136u, null, false, 0)]
		public int ContainerId
		{
			get
			{
				return _ContainerId;
			}
			set
			{
				_ContainerId = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(24819, 140u, null, false, 0)]
		[Hash(1337071999)]
		public int TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		[Hash(730058166)]
		[EbxFieldMeta(24819, 144u, null, false, 0)]
		[FieldIndex(12)]
		public int HeightInches
		{
			get
			{
				return _HeightInches;
			}
			set
			{
				_HeightInches = value;
			}
		}

		[FieldIndex(15)]
		[Hash(-540914842)]
		[EbxFieldMeta(24819, 148u, null, false, 0)]
		public int SkinTone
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

		/// <summary>
		/// Uses type code 24709 rather than the 24819 of the surrounding ints, yet still takes a
		/// 4-step (152 to 156), so it sits inside the int run.
		/// </summary>
		[EbxFieldMeta(24709, 152u, null, false, 0)]
		[Hash(-1850163203)]
		[FieldIndex(11)]
		public GenericHead_DBE GenericHead
		{
			get
			{
				return _GenericHead;
			}
			set
			{
				_GenericHead = value;
			}
		}

		/// <summary>
		/// Accepts any int, so 0, negatives or large numbers are stored unchanged.
		/// </summary>
		[Hash(957709758)]
		[FieldIndex(7)]
		[EbxFieldMeta(24819, 156u, null, false, 0)]
		public int JerseyNumber
		{
			get
			{
				return _JerseyNumber;
			}
			set
			{
				_JerseyNumber = value;
			}
		}

		[Hash(2092970502)]
		[FieldIndex(17)]
		[EbxFieldMeta(24819, 160u, null, false, 0)]
		public int SportsPlayerLoadoutType
		{
			get
			{
				return _SportsPlayerLoadoutType;
			}
			set
			{
				_SportsPlayerLoadoutType = value;
			}
		}

		[Hash(-65796468)]
		[FieldIndex(5)]
		[EbxFieldMeta(24819, 164u, null, false, 0)]
		public int BodyType
		{
			get
			{
				return _BodyType;
			}
			set
			{
				_BodyType = value;
			}
		}
	}

	/// <summary>
	/// Adds no members, so its data comes only from Camera; it differs from Camera by its
	/// attributes alone.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	[Guid("0cc10e90-3f1a-3a00-7e76-880f973d887d")]
	public class TargetCamera : Camera
	{
	}

	/// <summary>
	/// Derives from TargetCamera, so a ChaseCamera can be passed wherever a TargetCamera is
	/// accepted. It adds no members, and its EbxClassMeta names a different module string than
	/// TargetCamera's.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("be36a626-443a-fc65-08b4-c17a9cc8999e")]
	public class ChaseCamera : TargetCamera
	{
	}
}
