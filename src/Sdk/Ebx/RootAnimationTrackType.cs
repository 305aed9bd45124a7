/*
 * Declares two root animation track kinds; AntControlTrack, at 0, is the default value.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x6085, 0x01, 0x04, "GameShared")]
[Guid("e2c998e7-287f-981a-ac69-a7db693d58b3")]
[Hash(-1365369636)]
public enum RootAnimationTrackType : int
{
	RootAnimationTrackType_AntControlTrack = 0,
	RootAnimationTrackType_PoseAnimationTrack = 1,
}
