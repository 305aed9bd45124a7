/*
 * Holds one player's constant data as a flat record derived from Asset, with text, reference,
 * enum, integer and flag values. Each of the 34 values lives in a protected backing field and is
 * exposed by a property whose getter and setter only read or assign it, with no validation, events
 * or links between values. The attributes on the class and on each property carry the type and
 * field metadata, and the class never reads them itself. No call order is needed and no state is
 * shared outside these fields.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 320, "FootballShared")]
	[TypeInfoGuid("e4fe7576-0f13-ba13-872c-787b5b07507f")]
	[Guid("57ac7519-7576-e4fe-130f-13ba872c787b")]
	public class FootballPlayerConstData : Asset
	{
		/// <summary>
		/// Fields are declared in ascending order of the second EbxFieldMeta argument on their
		/// properties, not in FieldIndex order. The CString fields start explicitly at their
		/// default value.
		/// </summary>
		protected CString _teamAssetNameOverride = default(CString);
		protected CString _FirstName = default(CString);
		protected CString _UniformPrefixOverride = default(CString);
		protected CString _GenericHeadName = default(CString);
		/// <summary>
		/// The PointerRef fields have no initializer, so they hold their type's default until a
		/// setter runs.
		/// </summary>
		protected PointerRef _HeadData;
		protected CString _UniqueHeadName = default(CString);
		protected CString _LastName = default(CString);
		protected PointerRef _VanityOnFieldLoadout;
		protected PointerRef _FootballCharacterVisualsData;
		protected PointerRef _ExtendedVanityData;
		protected PointerRef _BlendShapes;
		protected CString _JerseyName = default(CString);
		/// <summary>
		/// Parts is the only field given a new object, so a freshly built instance never starts
		/// with a null Parts.
		/// </summary>
		protected FootballPlayerParts _Parts = new FootballPlayerParts();
		protected HairStyle_DBE _HairStyle;
		protected CharacterGuid _FootballCharacterGuid;
		/// <summary>
		/// The int fields start at 0 and the bool fields at false until assigned.
		/// </summary>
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
		protected bool _IsCaptain;
		protected bool _UseExtendedVanityData;

		/// <summary>
		/// Every property follows this pattern: the getter returns the backing field and the setter
		/// stores any value unchanged. Across the class, FieldIndex takes each value from 1 to 34
		/// exactly once. Keep that when adding or removing a field, because the indexes are spread
		/// out of declaration order.
		/// </summary>
		[EbxFieldMeta(8307, 32)]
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

		[Hash(1914657403)]
		[FieldIndex(9)]
		[EbxFieldMeta(8307, 40)]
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

		[Hash(-1658917395)]
		[FieldIndex(4)]
		[EbxFieldMeta(8307, 48)]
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

		[FieldIndex(26)]
		[Hash(393609054)]
		[EbxFieldMeta(8307, 56)]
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
		/// The PointerRef properties name a target type as the third EbxFieldMeta argument. Here it
		/// is FootballPlayerHeadData, while the setter still accepts any PointerRef.
		/// </summary>
		[FieldIndex(29)]
		[Hash(-1686805808)]
		[EbxFieldMeta(49, 64, typeof(FootballPlayerHeadData))]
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

		[FieldIndex(25)]
		[Hash(-959764486)]
		[EbxFieldMeta(8307, 72)]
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

		[EbxFieldMeta(8307, 80)]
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

		[EbxFieldMeta(49, 88, typeof(VanityOnFieldLoadoutConstData))]
		[FieldIndex(32)]
		[Hash(-1686948563)]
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
		/// This reference names the general Asset type instead of a specific data class. That is
		/// broader than the other PointerRef properties.
		/// </summary>
		[FieldIndex(33)]
		[EbxFieldMeta(49, 96, typeof(Asset))]
		[Hash(185503800)]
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

		[EbxFieldMeta(49, 104, typeof(CharacterVanityConstData))]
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

		[Hash(-848338630)]
		[EbxFieldMeta(49, 112, typeof(FootballPlayerBlendShapes))]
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

		[FieldIndex(13)]
		[EbxFieldMeta(8307, 120)]
		[Hash(-1483750605)]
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
		/// Parts is the only property whose EbxFieldMeta first argument is 34. Its second argument
		/// is followed by a jump from 128 to 300 at the next property.
		/// </summary>
		[EbxFieldMeta(34, 128)]
		[Hash(237426998)]
		[FieldIndex(27)]
		public FootballPlayerParts Parts
		{
			get
			{
				return _Parts;
			}
			// Assigning null here replaces the object created by the field initializer, and
			// nothing checks for it.
			set
			{
				_Parts = value;
			}
		}

		/// <summary>
		/// The enum-typed and CharacterGuid properties share the first EbxFieldMeta argument 24709.
		/// The int properties use 24819 and the bool properties use 24739, so copy the value from a
		/// property of the same kind when adding one.
		/// </summary>
		[FieldIndex(23)]
		[EbxFieldMeta(24709, 300)]
		[Hash(-1869014381)]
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

		[FieldIndex(34)]
		[EbxFieldMeta(24709, 304)]
		[Hash(1324550855)]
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
		/// From here on, the int properties step their second EbxFieldMeta argument by 4, from 308
		/// up to 372.
		/// </summary>
		[EbxFieldMeta(24819, 308)]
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

		[EbxFieldMeta(24819, 312)]
		[FieldIndex(6)]
		[Hash(-892393412)]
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

		[FieldIndex(17)]
		[Hash(-662862345)]
		[EbxFieldMeta(24709, 316)]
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

		[FieldIndex(11)]
		[EbxFieldMeta(24819, 320)]
		[Hash(957709758)]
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

		[EbxFieldMeta(24819, 324)]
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

		[FieldIndex(20)]
		[EbxFieldMeta(24819, 328)]
		[Hash(1859552729)]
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

		[EbxFieldMeta(24819, 332)]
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

		[FieldIndex(7)]
		[EbxFieldMeta(24819, 336)]
		[Hash(179526391)]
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

		[Hash(21104660)]
		[EbxFieldMeta(24819, 340)]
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

		[EbxFieldMeta(24819, 344)]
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

		[EbxFieldMeta(24819, 348)]
		[FieldIndex(14)]
		[Hash(-1657632207)]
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

		[Hash(-1534992276)]
		[FieldIndex(15)]
		[EbxFieldMeta(24819, 352)]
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

		[Hash(-643132296)]
		[FieldIndex(12)]
		[EbxFieldMeta(24819, 356)]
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

		[Hash(-2038383762)]
		[EbxFieldMeta(24819, 360)]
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

		[FieldIndex(18)]
		[EbxFieldMeta(24819, 364)]
		[Hash(-540914842)]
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

		[EbxFieldMeta(24819, 368)]
		[FieldIndex(8)]
		[Hash(1401936010)]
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

		[FieldIndex(21)]
		[EbxFieldMeta(24819, 372)]
		[Hash(-280960735)]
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

		/// <summary>
		/// The two bool properties step the second argument by 1, to 376 and 377, unlike the steps
		/// of 4 between the ints.
		/// </summary>
		[EbxFieldMeta(24739, 376)]
		[FieldIndex(16)]
		[Hash(-360129543)]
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
		/// Nothing in this class ties this flag to the ExtendedVanityData reference. Setting one
		/// leaves the other unchanged.
		/// </summary>
		[FieldIndex(31)]
		[EbxFieldMeta(24739, 377)]
		[Hash(1041788447)]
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
	}
}
