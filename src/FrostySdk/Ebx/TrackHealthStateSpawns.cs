/*
 * Declares three tracking choices: all as 0, all but the last health state as 1, none as 2.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GameplaySim")]
	[Guid("a840c3df-adc3-dd80-807f-2208993fa586")]
	public enum TrackHealthStateSpawns
	{
		TrackHealthStateSpawns_All = 0,
		TrackHealthStateSpawns_AllButLastHealthState = 1,
		TrackHealthStateSpawns_None = 2
	}
}
