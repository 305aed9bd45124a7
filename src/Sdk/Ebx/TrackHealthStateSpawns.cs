/*
 * Which health-state spawns are tracked: All is 0, AllButLastHealthState 1 and None 2.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "GameplaySim")]
[Guid("a840c3df-adc3-dd80-807f-2208993fa586")]
[Hash(-1463720003)]
public enum TrackHealthStateSpawns
{
	TrackHealthStateSpawns_All,
	TrackHealthStateSpawns_AllButLastHealthState,
	TrackHealthStateSpawns_None,
}
