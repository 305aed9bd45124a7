/*
 * Declares two enumerations that carry Ebx metadata for JourneyExtensionShared. One classifies
 * timeline partition groups and the other classifies timeline partition tracks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enumerations --

	[EbxClassMeta(24709, 1, 4, "JourneyExtensionShared")]
	[HashAttribute(1097341484)]
	[GuidAttribute("f46990b0-5d70-a535-2709-204f570867a3")]
	public enum eTimelinePartitionGroupType
	{
		eTimelinePartitionGroupType_Unset = 0,
		eTimelinePartitionGroupType_Animation = 1,
		eTimelinePartitionGroupType_Camera = 2,
		eTimelinePartitionGroupType_Lighting = 3,
		eTimelinePartitionGroupType_Audio = 4,
		eTimelinePartitionGroupType_VFX = 5,
		eTimelinePartitionGroupType_Utility = 6,
	}

	[EbxClassMeta(24709, 1, 4, "JourneyExtensionShared")]
	[HashAttribute(1997534408)]
	[GuidAttribute("71c996d5-4a17-c229-184b-f4b94617b1d3")]
	public enum eTimelinePartitionTrackType
	{
		/// <summary>
		/// Tracks have fewer kinds than groups, and one number can mean different kinds in each
		/// type: 3 is Lighting as a group but Utility as a track, so values must not be cast
		/// between the two.
		/// </summary>
		eTimelinePartitionTrackType_Unset = 0,
		eTimelinePartitionTrackType_Animation = 1,
		eTimelinePartitionTrackType_Camera = 2,
		eTimelinePartitionTrackType_Utility = 3,
	}

	#endregion
}
