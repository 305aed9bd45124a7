/*
 * Lists sort output modes with explicit values 0 to 5; a zero-initialized field of this type reads
 * as SortOutputModeType_None.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "JalreToShared")]
	[GuidAttribute("632b2bce-06e8-d38c-7192-7f5c5165483b")]
	[ArrayGuid("aab0fad4-0abe-3378-74de-77dda31dae55")]
	public enum SortOutputModeType
	{
		SortOutputModeType_None = 0,
		SortOutputModeType_LeftToRight = 1,
		SortOutputModeType_DistanceCloseToFar = 2,
		SortOutputModeType_DistanceFarToClose = 3,
		SortOutputModeType_Random = 4,
		SortOutputModeType_AngleAndDistance = 5
	}
}
