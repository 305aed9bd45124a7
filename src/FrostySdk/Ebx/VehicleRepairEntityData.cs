/*
 * An EntityData subtype for vehicle repair that has no fields of its own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x0C, "RaceShared")]
	[Guid("a3849ec9-ad19-2028-3474-6865711ff6d7")]
	public class VehicleRepairEntityData : EntityData
	{
	}
}
