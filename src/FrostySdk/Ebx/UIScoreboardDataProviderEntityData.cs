/*
 * Entity data that combines a PlayerSortingCriteria value with an EnableUpdates flag, each exposed
 * as a plain property with no side effects. Both setters store whatever value they are given
 * without any check.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("ace41aa0-9b8c-33a2-202e-1a41566cd842")]
	[ArrayGuid("57e8caee-dccd-ecfc-2e2a-917371036837")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class UIScoreboardDataProviderEntityData : EntityData
	{
		protected PlayerSortingCriteria _SortingCriteria;

		protected bool _EnableUpdates;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public PlayerSortingCriteria SortingCriteria
		{
			get
			{
				return _SortingCriteria;
			}
			set
			{
				_SortingCriteria = value;
			}
		}

		[EbxFieldMeta(24742, 16u, null, false, 0)]
		[FieldIndex(2)]
		public bool EnableUpdates
		{
			get
			{
				return _EnableUpdates;
			}
			set
			{
				_EnableUpdates = value;
			}
		}
	}
}
