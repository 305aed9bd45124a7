/*
 * Identifies eleven timeline tracks, 0 to 10: position X, Y and Z, focus X, Y and Z, then tilt,
 * lens angle, FStopMod, and the near and far clips.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("effcb9f1-5dce-3a9c-087d-346f8c6a6cae")]
	[EbxClassMetaAttribute(16517, 4, 4, "CamCreator3Shared")]
	[HashAttribute(1588778893)]
	public enum CCTimelineTrackType : int
	{
		CCTimelineTrackType_PosX = 0,
		CCTimelineTrackType_PosY = 1,
		CCTimelineTrackType_PosZ = 2,
		CCTimelineTrackType_FocX = 3,
		CCTimelineTrackType_FocY = 4,
		CCTimelineTrackType_FocZ = 5,
		CCTimelineTrackType_Tilt = 6,
		CCTimelineTrackType_LensAngle = 7,
		CCTimelineTrackType_FStopMod = 8,
		CCTimelineTrackType_NearClip = 9,
		CCTimelineTrackType_FarClip = 10,
		/// <summary>
		/// NumTrackTypes is 11, the count of track members before it.
		/// </summary>
		CCTimelineTrackType_NumTrackTypes = 11,
	}
}
