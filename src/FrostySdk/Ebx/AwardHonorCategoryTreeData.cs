/*
 * Extends AwardHonorData with a PointerRef whose EbxFieldMeta carries
 * typeof(StatsCategoryBaseData), plus a StatEvent enum; their FieldIndex values 4 and 5 continue
 * after AwardHonorData's 1 to 3.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 32, "WSShared")]
	[Guid("ce8a384a-f740-9f61-ff90-0e89f64ddcb3")]
	public class AwardHonorCategoryTreeData : AwardHonorData
	{
		protected PointerRef _CategoryTree;

		protected StatEvent _StatEvent;

		[EbxFieldMeta(50, 24u, typeof(StatsCategoryBaseData), false, 0)]
		[FieldIndex(4)]
		public PointerRef CategoryTree
		{
			get
			{
				return _CategoryTree;
			}
			set
			{
				_CategoryTree = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24714, 28u, null, false, 0)]
		public StatEvent StatEvent
		{
			get
			{
				return _StatEvent;
			}
			set
			{
				_StatEvent = value;
			}
		}
	}
}
