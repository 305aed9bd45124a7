/*
 * Names three ground-follow modes numbered by order: Average 0, LowestPoint 1, HighestPoint 2.
 * Average is the zero default.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0x608a, 0x1, 0x4, "JalreToShared")]
	[Guid("68d06342-c4c6-aaf9-cc85-921397cf6ed1")]
	[ArrayGuid("195f3c58-d2c9-561b-ce4b-9554a9823493")]
	public enum GroundFollowType
	{
		GroundFollowType_Average,
		GroundFollowType_LowestPoint,
		GroundFollowType_HighestPoint
	}

#pragma warning restore 1591
}
