/*
 * Declares the track kinds as fixed Int32 values. It has no Audio or VFX, and Unset is 0, the
 * default for a new field.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// eTimelinePartitionTrackTypeは、タイムドビヘイビアに含まれるエンジンリソースを一つの単位として扱う場合の種別を表します。
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "JourneyExtensionShared")]
	[Guid("71c996d5-4a17-c229-184b-f4b94617b1d3")]
	[Hash(1997534408)]
	public enum eTimelinePartitionTrackType : Int32
	{
		eTimelinePartitionTrackType_Unset = 0,

		eTimelinePartitionTrackType_Animation = 1,

		eTimelinePartitionTrackType_Camera = 2,

		eTimelinePartitionTrackType_Lighting = 3,

		/// <summary>
		/// Utility and LightingGB are 4 and 5 here, two below their numbers among the group kinds.
		/// </summary>
		eTimelinePartitionTrackType_Utility = 4,

		eTimelinePartitionTrackType_LightingGB = 5,

	}
}
