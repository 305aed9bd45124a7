/*
 * Two-way comparison for limit scope stages: less-than is 0 and greater-than is 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("0d454219-321f-5663-951b-446527acec7a")]
	[EbxClassMeta(24709, 1, 4, "Audio")]
	public enum PropertyLimitScopeStageComparator
	{
		PropertyLimitScopeStageComparator_LessThan = 0,
		PropertyLimitScopeStageComparator_GreaterThan = 1
	}
}
