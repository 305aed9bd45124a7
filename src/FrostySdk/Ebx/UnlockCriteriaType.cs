/*
 * Classifies how an item's unlock criteria are met as an int-backed enum, tagged with type
 * metadata and a fixed GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
    [GuidAttribute("0ebb5aa4-da6c-baa3-a101-ed32fb1ff04c")]
	public enum UnlockCriteriaType
	{
		UnlockCriteriaType_Craft,
		UnlockCriteriaType_LootCrate,
		UnlockCriteriaType_Milestone,
		UnlockCriteriaType_Misc,
		UnlockCriteriaType_Multi,
		UnlockCriteriaType_Preorder,
		UnlockCriteriaType_Rank,
		UnlockCriteriaType_StarLevel,
		UnlockCriteriaType_ClassRank,
		UnlockCriteriaType_Event,
		/// <summary>
		/// Members take implicit values from 0, so Invalid is 10, after the ten kinds before it.
		/// </summary>
		UnlockCriteriaType_Invalid
	}
}
