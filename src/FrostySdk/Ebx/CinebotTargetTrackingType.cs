/*
 * TrackPositionOnly = 0 is the default; TrackPositionAndVelocity = 1 is the only other choice.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 4, 4, "RaceCinebotShared")]
	[GuidAttribute("31169010-4c0c-a1fa-115c-bda5514fb131")]
	public enum CinebotTargetTrackingType : int
	{
		CinebotTargetTrackingType_TrackPositionOnly,
		CinebotTargetTrackingType_TrackPositionAndVelocity,
	}
}
