/*
 * Filtering modes for scenario types, numbered implicitly from 0 to 4.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("98182bd7-3046-83c1-49e4-e06158e24148")]
	public enum ScenarioTypeFilteringMode
	{
		/// <summary>
		/// NoFiltering is 0 and so the default; InputType is 1, and the three All modes take 2 to
		/// 4.
		/// </summary>
		ScenarioTypeFilteringMode_NoFiltering,
		ScenarioTypeFilteringMode_InputType,
		ScenarioTypeFilteringMode_All1pTypes,
		ScenarioTypeFilteringMode_AllCoopTypes,
		ScenarioTypeFilteringMode_AllVsTypes
	}
}
