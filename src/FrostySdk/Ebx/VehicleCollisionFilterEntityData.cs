/*
 * Declares a vehicle collision filter type that adds no fields and inherits all of its data from
 * CollisionFilterBaseEntityData.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x0C, "RaceShared")]
	[Guid("d7e05f16-cb19-6ba7-48a9-ca5a6aeff425")]
	public class VehicleCollisionFilterEntityData : CollisionFilterBaseEntityData
	{
	}
}
