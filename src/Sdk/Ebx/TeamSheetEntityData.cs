/*
 * Entity data holding a RankedSortingType, a RankIndex int and a RankPrimaryCharactersLast flag,
 * each a plain get/set property over a protected field.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "TORMETROGameModesShared")]
	[Guid("b8d108e5-7b48-52d2-1919-4ee8cf46e07d")]
	[Hash(-1280454293)]
	public class TeamSheetEntityData : EntityData
	{
		[Hash(-765858882)]
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(3)]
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
		[Hash(1152506185)]
		[EbxFieldMeta(16627, 36, null, false, 0)]
		[FieldIndex(1)]
		public int RankIndex
		{
			get
			{
				return _RankIndex;
			}
			set
			{
				_RankIndex = value;
			}
		}
		[Hash(-1547347942)]
		[EbxFieldMeta(16547, 40, null, false, 0)]
		[FieldIndex(2)]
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

		/// <summary>
		/// No field has an initializer, so SortType keeps its type's default, RankIndex starts at 0
		/// and the flag at false, and the setters accept any value.
		/// </summary>
		protected RankedSortingType _SortType;
		protected int _RankIndex;
		protected bool _RankPrimaryCharactersLast;
	}

}
