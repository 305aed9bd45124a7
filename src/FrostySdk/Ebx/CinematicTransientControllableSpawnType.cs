/*
 * Three spawn modes numbered 0 to 2: the zero default is SpawnedByCapturePlaybackTrack, then
 * SpawnOnCreate = 1 and ManualSpawn = 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("81af00b5-dc56-c3cc-d5cb-59686532c92e")]
	[EbxClassMetaAttribute(24714, 4, 4, "RaceShared")]
	public enum CinematicTransientControllableSpawnType : int
	{
		CinematicTransientControllableSpawnType_SpawnedByCapturePlaybackTrack,
		CinematicTransientControllableSpawnType_SpawnOnCreate,
		CinematicTransientControllableSpawnType_ManualSpawn,
	}
}
