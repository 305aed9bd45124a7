/*
 * Eleven timeline track channels numbered 0 to 10, closed by a count member.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("effcb9f1-5dce-3a9c-087d-346f8c6a6cae")]
    [HashAttribute(1588778893)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamCreator3Shared")]
    public enum CCTimelineTrackType
    {
        CCTimelineTrackType_PosX,
        CCTimelineTrackType_PosY,
        CCTimelineTrackType_PosZ,
        CCTimelineTrackType_FocX,
        CCTimelineTrackType_FocY,
        CCTimelineTrackType_FocZ,
        CCTimelineTrackType_Tilt,
        CCTimelineTrackType_LensAngle,
        CCTimelineTrackType_FStopMod,
        CCTimelineTrackType_NearClip,
        CCTimelineTrackType_FarClip,
        /// <summary>
        /// Not a track: it is implicitly 11, the number of track members above it.
        /// </summary>
        CCTimelineTrackType_NumTrackTypes
    }
}
