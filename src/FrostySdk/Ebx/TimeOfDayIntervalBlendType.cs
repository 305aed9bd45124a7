/*
 * Defines how time-of-day intervals are blended, as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 4, 4, "TimeOfDay")]
	[TypeInfoGuid("9fee561d-0ee4-f50e-90d1-a8b50036a508")]
	[Hash(1116768475)]
	[GuidAttribute("35828d92-e521-1418-e36a-05cbf6e144f1")]
	public enum TimeOfDayIntervalBlendType
	{
		/// <summary>
		/// Step is 0 and Lerp 1, so Step is the default value.
		/// </summary>
		TimeOfDayIntervalBlendType_Step,
		TimeOfDayIntervalBlendType_Lerp
	}
}
