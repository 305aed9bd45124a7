/*
 * Sort direction for sort scope stages; ascending is 0, so it is the default value of the type.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("9dceb423-f392-bb38-fdbf-6cf5c62af230")]
	[EbxClassMeta(24709, 0, 4, "Audio")]
	[Guid("7ab2d779-b423-9dce-92f3-38bbfdbf6cf5")]
	public enum PropertySortScopeStageOrder
	{
		PropertySortScopeStageOrder_Ascending = 0,
		PropertySortScopeStageOrder_Descending = 1
	}
}
