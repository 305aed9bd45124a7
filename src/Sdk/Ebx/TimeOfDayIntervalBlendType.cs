/*
 * Blend choices for time-of-day intervals, in declaration order: Step is 0 and Lerp is 1.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "TimeOfDay")]
[Guid("35828d92-e521-1418-e36a-05cbf6e144f1")]
[TypeInfoGuid("1418e521-6ae3-cb05-f6e1-44f1c345ba04")]
[Hash(1116768475)]
public enum TimeOfDayIntervalBlendType
{
	TimeOfDayIntervalBlendType_Step,
	TimeOfDayIntervalBlendType_Lerp,
}
