/*
 * Audio condition operators. The logical And, Or and XOr take 0 to 2, and the comparisons take 3
 * to 8, so a value of 3 or more is a comparison.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Audio")]
	[Guid("a0c4171b-649f-4126-4624-f4aed1da7c67")]
	[TypeInfoGuid("4126649f-2446-aef4-d1da-7c6774ac5885")]
	public enum ConditionType
	{
		ConditionType_And = 0,
		ConditionType_Or,
		ConditionType_XOr,
		ConditionType_Equal,
		ConditionType_NotEqual,
		ConditionType_Less,
		ConditionType_Greater,
		ConditionType_LessOrEqual,
		ConditionType_GreaterOrEqual,
	}
}
