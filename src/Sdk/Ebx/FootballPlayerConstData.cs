/*
 * Holds one football player's constant data as an Asset: strings, references to other assets,
 * integers, two flags and values of a few other types, each exposed through a public property.
 * Every property is a plain pass-through to a protected backing field. No property does any
 * checking, conversion or side effect, so whatever is assigned is stored and returned as is. The
 * attributes on the class and on each property are metadata attached to the type and its members,
 * and nothing in this class reads them.
 */
using Sdk;

namespace Sdk.Ebx;

/// <summary>
/// The identifiers and the hash here are literal constants; nothing in the class derives or checks
/// them, so renaming or changing members does not update them.
/// </summary>
[EbxClassMeta(49, 8, 320, "FootballShared")]
[Guid("57ac7519-7576-e4fe-130f-13ba872c787b")]
[TypeInfoGuid("e4fe7576-0f13-ba13-872c-787b5b07507f")]
[Hash(2100676023)]
public class FootballPlayerConstData : Asset
{
	/// <summary>
	/// Property attributes follow one pattern: the second EbxFieldMeta argument grows in
	/// declaration order (32, 40, 48 and on up to 377), while the FieldIndex numbers are unordered,
	/// e.g. this first property has index 5 and DBteamID has index 1. Nothing here keeps either set
	/// consistent, so they are edited by hand when members change.
	/// </summary>
	[EbxFieldMeta(8307, 32, null, false, 0)]
	[Hash(-666862933)]
	[FieldIndex(5)]
	public CString teamAssetNameOverride
	{
		get
		{
			return _teamAssetNameOverride;
		}
		set
		{
			_teamAssetNameOverride = value;
		}
	}

	[EbxFieldMeta(8307, 40, null, false, 0)]
	[Hash(1914657403)]
	[FieldIndex(9)]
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

	[EbxFieldMeta(8307, 48, null, false, 0)]
	[Hash(-1658917395)]
	[FieldIndex(4)]
	public CString UniformPrefixOverride
	{
		get
		{
			return _UniformPrefixOverride;
		}
		set
		{
			_UniformPrefixOverride = value;
		}
	}

	[EbxFieldMeta(8307, 56, null, false, 0)]
	[Hash(393609054)]
	[FieldIndex(26)]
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

	/// <summary>
	/// The typeof argument names the class expected behind this reference, but the setter accepts
	/// any PointerRef without checking it against that type.
	/// </summary>
	[EbxFieldMeta(49, 64, typeof(FootballPlayerHeadData), false, 0)]
	[Hash(-1686805808)]
	[FieldIndex(29)]
	public PointerRef HeadData
	{
		get
		{
			return _HeadData;
		}
		set
		{
			_HeadData = value;
		}
	}

	[EbxFieldMeta(8307, 72, null, false, 0)]
	[Hash(-959764486)]
	[FieldIndex(25)]
	public CString UniqueHeadName
	{
		get
		{
			return _UniqueHeadName;
		}
		set
		{
			_UniqueHeadName = value;
		}
	}

	[EbxFieldMeta(8307, 80, null, false, 0)]
	[Hash(679509184)]
	[FieldIndex(10)]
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

	[EbxFieldMeta(49, 88, typeof(VanityOnFieldLoadoutConstData), false, 0)]
	[Hash(-1686948563)]
	[FieldIndex(32)]
	public PointerRef VanityOnFieldLoadout
	{
		get
		{
			return _VanityOnFieldLoadout;
		}
		set
		{
			_VanityOnFieldLoadout = value;
		}
	}

	/// <summary>
	/// Unlike the other references, the metadata for this one names only the general Asset type.
	/// </summary>
	[EbxFieldMeta(49, 96, typeof(Asset), false, 0)]
	[Hash(185503800)]
	[FieldIndex(33)]
	public PointerRef FootballCharacterVisualsData
	{
		get
		{
			return _FootballCharacterVisualsData;
		}
		set
		{
			_FootballCharacterVisualsData = value;
		}
	}

	[EbxFieldMeta(49, 104, typeof(CharacterVanityConstData), false, 0)]
	[Hash(1079902809)]
	[FieldIndex(30)]
	public PointerRef ExtendedVanityData
	{
		get
		{
			return _ExtendedVanityData;
		}
		set
		{
			_ExtendedVanityData = value;
		}
	}

	[EbxFieldMeta(49, 112, typeof(FootballPlayerBlendShapes), false, 0)]
	[Hash(-848338630)]
	[FieldIndex(28)]
	public PointerRef BlendShapes
	{
		get
		{
			return _BlendShapes;
		}
		set
		{
			_BlendShapes = value;
		}
	}

	[EbxFieldMeta(8307, 120, null, false, 0)]
	[Hash(-1483750605)]
	[FieldIndex(13)]
	public CString JerseyName
	{
		get
		{
			return _JerseyName;
		}
		set
		{
			_JerseyName = value;
		}
	}

	/// <summary>
	/// Parts has the only backing field with an initializer; calling the setter replaces that value
	/// wholesale.
	/// </summary>
	[EbxFieldMeta(34, 128, null, false, 0)]
	[Hash(237426998)]
	[FieldIndex(27)]
	public FootballPlayerParts Parts
	{
		get
		{
			return _Parts;
		}
		set
		{
			_Parts = value;
		}
	}

	/// <summary>
	/// From here the second metadata argument jumps from 128 to 300. It then steps by 4 per
	/// property up to 376, and by 1 between the two bool properties at 376 and 377.
	/// </summary>
	[EbxFieldMeta(24709, 300, null, false, 0)]
	[Hash(-1869014381)]
	[FieldIndex(23)]
	public HairStyle_DBE HairStyle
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

	[EbxFieldMeta(24709, 304, null, false, 0)]
	[Hash(1324550855)]
	[FieldIndex(34)]
	public CharacterGuid FootballCharacterGuid
	{
		get
		{
			return _FootballCharacterGuid;
		}
		set
		{
			_FootballCharacterGuid = value;
		}
	}

	/// <summary>
	/// Integer properties such as this take any int, including zero and negatives; no range check
	/// or lookup is applied on set or get.
	/// </summary>
	[EbxFieldMeta(24819, 308, null, false, 0)]
	[Hash(52687878)]
	[FieldIndex(1)]
	public int DBteamID
	{
		get
		{
			return _DBteamID;
		}
		set
		{
			_DBteamID = value;
		}
	}

	[EbxFieldMeta(24819, 312, null, false, 0)]
	[Hash(-892393412)]
	[FieldIndex(6)]
	public int ProBowlTeamId
	{
		get
		{
			return _ProBowlTeamId;
		}
		set
		{
			_ProBowlTeamId = value;
		}
	}

	[EbxFieldMeta(24709, 316, null, false, 0)]
	[Hash(-662862345)]
	[FieldIndex(17)]
	public PlayerGender Gender
	{
		get
		{
			return _Gender;
		}
		set
		{
			_Gender = value;
		}
	}

	/// <summary>
	/// JerseyNumber is stored exactly as given, so assigning 100 or -1 is returned unchanged by the
	/// getter.
	/// </summary>
	[EbxFieldMeta(24819, 320, null, false, 0)]
	[Hash(957709758)]
	[FieldIndex(11)]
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

	[EbxFieldMeta(24819, 324, null, false, 0)]
	[Hash(-925695410)]
	[FieldIndex(24)]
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

	[EbxFieldMeta(24819, 328, null, false, 0)]
	[Hash(1859552729)]
	[FieldIndex(20)]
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

	[EbxFieldMeta(24819, 332, null, false, 0)]
	[Hash(1281303589)]
	[FieldIndex(3)]
	public int OrigDbId
	{
		get
		{
			return _OrigDbId;
		}
		set
		{
			_OrigDbId = value;
		}
	}

	/// <summary>
	/// HomeAway is an int rather than a bool, so values other than 0 and 1 are kept as they are.
	/// </summary>
	[EbxFieldMeta(24819, 336, null, false, 0)]
	[Hash(179526391)]
	[FieldIndex(7)]
	public int HomeAway
	{
		get
		{
			return _HomeAway;
		}
		set
		{
			_HomeAway = value;
		}
	}

	[EbxFieldMeta(24819, 340, null, false, 0)]
	[Hash(21104660)]
	[FieldIndex(19)]
	public int PlayerHeight
	{
		get
		{
			return _PlayerHeight;
		}
		set
		{
			_PlayerHeight = value;
		}
	}

	[EbxFieldMeta(24819, 344, null, false, 0)]
	[Hash(-1767956926)]
	[FieldIndex(2)]
	public int DBPlayerID
	{
		get
		{
			return _DBPlayerID;
		}
		set
		{
			_DBPlayerID = value;
		}
	}

	[EbxFieldMeta(24819, 348, null, false, 0)]
	[Hash(-1657632207)]
	[FieldIndex(14)]
	public int FieldPosition
	{
		get
		{
			return _FieldPosition;
		}
		set
		{
			_FieldPosition = value;
		}
	}

	[EbxFieldMeta(24819, 352, null, false, 0)]
	[Hash(-1534992276)]
	[FieldIndex(15)]
	public int ChartDepth
	{
		get
		{
			return _ChartDepth;
		}
		set
		{
			_ChartDepth = value;
		}
	}

	[EbxFieldMeta(24819, 356, null, false, 0)]
	[Hash(-643132296)]
	[FieldIndex(12)]
	public int JerseyType
	{
		get
		{
			return _JerseyType;
		}
		set
		{
			_JerseyType = value;
		}
	}

	[EbxFieldMeta(24819, 360, null, false, 0)]
	[Hash(-2038383762)]
	[FieldIndex(22)]
	public int PortraitId
	{
		get
		{
			return _PortraitId;
		}
		set
		{
			_PortraitId = value;
		}
	}

	[EbxFieldMeta(24819, 364, null, false, 0)]
	[Hash(-540914842)]
	[FieldIndex(18)]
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

	[EbxFieldMeta(24819, 368, null, false, 0)]
	[Hash(1401936010)]
	[FieldIndex(8)]
	public int RosterIndex
	{
		get
		{
			return _RosterIndex;
		}
		set
		{
			_RosterIndex = value;
		}
	}

	[EbxFieldMeta(24819, 372, null, false, 0)]
	[Hash(-280960735)]
	[FieldIndex(21)]
	public int NeckType
	{
		get
		{
			return _NeckType;
		}
		set
		{
			_NeckType = value;
		}
	}

	[EbxFieldMeta(24739, 376, null, false, 0)]
	[Hash(-360129543)]
	[FieldIndex(16)]
	public bool IsCaptain
	{
		get
		{
			return _IsCaptain;
		}
		set
		{
			_IsCaptain = value;
		}
	}

	/// <summary>
	/// This flag and ExtendedVanityData are set independently; setting the flag neither requires
	/// nor fills the reference.
	/// </summary>
	[EbxFieldMeta(24739, 377, null, false, 0)]
	[Hash(1041788447)]
	[FieldIndex(31)]
	public bool UseExtendedVanityData
	{
		get
		{
			return _UseExtendedVanityData;
		}
		set
		{
			_UseExtendedVanityData = value;
		}
	}

	/// <summary>
	/// Backing fields are protected, so derived classes can read and write them directly and skip
	/// the properties; the properties are the only public access.
	/// </summary>
	protected CString _teamAssetNameOverride;

	protected CString _FirstName;

	protected CString _UniformPrefixOverride;

	protected CString _GenericHeadName;

	protected PointerRef _HeadData;

	protected CString _UniqueHeadName;

	protected CString _LastName;

	protected PointerRef _VanityOnFieldLoadout;

	protected PointerRef _FootballCharacterVisualsData;

	protected PointerRef _ExtendedVanityData;

	protected PointerRef _BlendShapes;

	protected CString _JerseyName;

	/// <summary>
	/// The initializer runs for every new instance, so each object gets its own Parts value rather
	/// than a shared one.
	/// </summary>
	protected FootballPlayerParts _Parts = new FootballPlayerParts();

	protected HairStyle_DBE _HairStyle;

	protected CharacterGuid _FootballCharacterGuid;

	protected int _DBteamID;

	protected int _ProBowlTeamId;

	protected PlayerGender _Gender;

	protected int _JerseyNumber;

	protected int _HairColor;

	protected int _WeightPounds;

	protected int _OrigDbId;

	protected int _HomeAway;

	protected int _PlayerHeight;

	protected int _DBPlayerID;

	protected int _FieldPosition;

	protected int _ChartDepth;

	protected int _JerseyType;

	protected int _PortraitId;

	protected int _SkinTone;

	protected int _RosterIndex;

	protected int _NeckType;

	/// <summary>
	/// On a new object both bool fields start as false and every int field starts as 0.
	/// </summary>
	protected bool _IsCaptain;

	protected bool _UseExtendedVanityData;
}
