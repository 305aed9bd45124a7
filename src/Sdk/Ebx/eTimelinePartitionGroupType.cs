/*
 * Declares the timeline partition group kinds as fixed Int32 values. Unset is 0, so a
 * zero-initialized field reads as Unset.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// eTimelinePartitionGroupTypeは、タイムドビヘイビアに含まれるエンジンリソースのグループを表します。
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "JourneyExtensionShared")]
	[Guid("f46990b0-5d70-a535-2709-204f570867a3")]
	[Hash(1097341484)]
	public enum eTimelinePartitionGroupType : Int32
	{
		eTimelinePartitionGroupType_Unset = 0,

		eTimelinePartitionGroupType_Animation = 1,

		eTimelinePartitionGroupType_Camera = 2,

		eTimelinePartitionGroupType_Lighting = 3,

		eTimelinePartitionGroupType_Audio = 4,

		eTimelinePartitionGroupType_VFX = 5,

		/// <summary>
		/// Utility is 6 here but 4 in eTimelinePartitionTrackType, so a group value does not map to
		/// a track value by numeric cast.
		/// </summary>
		eTimelinePartitionGroupType_Utility = 6,

		eTimelinePartitionGroupType_LightingGB = 7,

	}
}
