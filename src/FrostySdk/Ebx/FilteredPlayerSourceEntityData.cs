/*
 * Holds six settings for a player-source entity: two ranking enums, three kit integers and one
 * flag. Each setting is a protected field wrapped by an attributed property. The accessors only
 * read or write their field, with no checks, so any enum or int value is stored exactly as given,
 * including zero and negative numbers. Until a setter runs, the ints are 0, the flag is false and
 * the enums hold their zero value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 36, "TORMETROGameModesShared")]
	[Hash(-1824768110)]
	[Guid("d9b3b67e-066e-e0e2-6fda-ded65277bc13")]
	[TypeInfoGuid("478ad550-b574-d421-2dfb-1e40bdfeb261")]
	public class FilteredPlayerSourceEntityData : EntityData
	{
		protected RankedRandomizationType _RandomizationType;

		protected RankedSortingType _SortType;

		protected int _KitYear;

		protected int _KitID;

		protected int _KitType;

		protected bool _RankPrimaryCharactersLast;

		/// <summary>
		/// In declaration order, the FieldIndex values on this class run 6, 5, 3, 1, 2, 4. The
		/// order of members in the source therefore does not match the indices the attributes
		/// carry.
		/// </summary>
		[EbxFieldMeta(24709, 12, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-592694859)]
		public RankedRandomizationType RandomizationType
		{
			get
			{
				return _RandomizationType;
			}
			set
			{
				_RandomizationType = value;
			}
		}

		[EbxFieldMeta(24709, 16, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-765858882)]
		public RankedSortingType SortType
		{
			get
			{
				return _SortType;
			}
			set
			{
				_SortType = value;
			}
		}

		[EbxFieldMeta(24819, 20, null, false, 0)]
		[FieldIndex(3)]
		[Hash(268488400)]
		public int KitYear
		{
			get
			{
				return _KitYear;
			}
			set
			{
				_KitYear = value;
			}
		}

		[EbxFieldMeta(24819, 24, null, false, 0)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(24819, 28, null, false, 0)]
		[FieldIndex(2)]
		[Hash(362472656)]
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

		[EbxFieldMeta(24739, 32, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1547347942)]
		public bool RankPrimaryCharactersLast
		{
			get
			{
				return _RankPrimaryCharactersLast;
			}
			set
			{
				_RankPrimaryCharactersLast = value;
			}
		}

		public FilteredPlayerSourceEntityData()
		{
		}
	}
}
