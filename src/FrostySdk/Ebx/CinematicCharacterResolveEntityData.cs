/*
 * Stores nine values for a cinematic character: seven ints for kit, badge, outfit and player ids,
 * plus one CinematicCharacterType and one CinematicCharacterOutfitType selection. Each sits in a
 * protected field behind a pass-through property with no validation, so any int, negatives
 * included, is kept as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("46569cc4-0ae3-dea7-9353-c46a279a5ba9")]
	[Hash(939589351)]
	[EbxClassMeta(49, 4, 48, "TORMETROGameModesShared")]
	[Guid("94bcd056-61e6-46f9-c9c0-d3af5f6a5ae6")]
	public class CinematicCharacterResolveEntityData : EntityData
	{
		/// <summary>
		/// The properties below are declared in order of the second EbxFieldMeta value, 12 through
		/// 44 in steps of 4, while FieldIndex runs out of that order; KitLeftBadgeId, for example,
		/// is index 8 yet comes first. Reordering declarations changes neither number, so the two
		/// sequences must be kept consistent by hand.
		/// </summary>
		protected int _KitLeftBadgeId;
		protected int _DynamicPlayerIndex;
		protected int _PlayerId;
		protected int _KitType;
		protected int _OutfitID;
		protected int _KitRightBadgeId;
		protected CinematicCharacterType _CinematicCharacterTypeToSpawn;
		protected CinematicCharacterOutfitType _CinematicCharacterOutfitType;
		protected int _KitID;

		[FieldIndex(8)]
		[Hash(-171048823)]
		[EbxFieldMeta(24819, 12u, null, false, 0)]
		public int KitLeftBadgeId
		{
			get
			{
				return _KitLeftBadgeId;
			}
			set
			{
				_KitLeftBadgeId = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24819, 16u, null, false, 0)]
		[Hash(1756848578)]
		public int DynamicPlayerIndex
		{
			get
			{
				return _DynamicPlayerIndex;
			}
			set
			{
				_DynamicPlayerIndex = value;
			}
		}

		[FieldIndex(1)]
		[Hash(1646638844)]
		[EbxFieldMeta(24819, 20u, null, false, 0)]
		public int PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[Hash(362472656)]
		[FieldIndex(7)]
		[EbxFieldMeta(24819, 24u, null, false, 0)]
		public int KitType
		{
			get
			{
				return _KitType;
			}
			set
			{
				_KitType = value;
			}
		}

		[EbxFieldMeta(24819, 28u, null, false, 0)]
		[Hash(-1226614156)]
		[FieldIndex(5)]
		public int OutfitID
		{
			get
			{
				return _OutfitID;
			}
			set
			{
				_OutfitID = value;
			}
		}

		[Hash(499684380)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[FieldIndex(9)]
		public int KitRightBadgeId
		{
			get
			{
				return _KitRightBadgeId;
			}
			set
			{
				_KitRightBadgeId = value;
			}
		}

		/// <summary>
		/// These two properties carry 24709 as their first EbxFieldMeta argument, while every int
		/// property here carries 24819. The first argument follows the declared field type, so
		/// changing a property's type goes together with changing its attribute values.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24709, 36u, null, false, 0)]
		[Hash(121482656)]
		public CinematicCharacterType CinematicCharacterTypeToSpawn
		{
			get
			{
				return _CinematicCharacterTypeToSpawn;
			}
			set
			{
				_CinematicCharacterTypeToSpawn = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24709, 40u, null, false, 0)]
		[Hash(-951778387)]
		public CinematicCharacterOutfitType CinematicCharacterOutfitType
		{
			get
			{
				return _CinematicCharacterOutfitType;
			}
			set
			{
				_CinematicCharacterOutfitType = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24819, 44u, null, false, 0)]
		[Hash(1663940812)]
		public int KitID
		{
			get
			{
				return _KitID;
			}
			set
			{
				_KitID = value;
			}
		}
	}
}
