/*
 * Three track respawn types numbered 0 to 2, with ClosestNode at 0 as the default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "JalreToShared")]
	[Guid("75154adc-f32b-970d-0b02-c0f66ddd5a94")]
	[ArrayGuid("2d047970-3ecf-91e8-e928-95b793d7fcc8")]
	public enum TrackRespawnType
	{
		TrackRespawnType_ClosestNode,
		TrackRespawnType_SpecificIndex,
		TrackRespawnType_ClosestNodeBehindPlayer
	}
}
