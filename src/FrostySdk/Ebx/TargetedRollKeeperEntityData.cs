/*
 * Declares a targeted roll keeper entity data type that adds no fields beyond EntityData.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 12, "RaceShared")]
	[Guid("e50fe9c6-483d-e6e8-7ff5-1094cf7fa029")]
	public class TargetedRollKeeperEntityData : EntityData
	{
	}
}
