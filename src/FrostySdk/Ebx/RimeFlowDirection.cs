/*
 * Names flow directions, with Default as 0, Reverse as 1 and TextDirection as 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeCoreShared")]
	[TypeInfoGuid("303c48db-a606-0d53-f5bb-8e0107534a83")]
	[GuidAttribute("d4b13885-48db-303c-06a6-530df5bb8e01")]
	public enum RimeFlowDirection
	{
		RimeFlowDirection_Default,
		RimeFlowDirection_Reverse,
		RimeFlowDirection_TextDirection,
		/// <summary>
		/// Count is 3, the number of directions.
		/// </summary>
		RimeFlowDirection_Count
	}
}
