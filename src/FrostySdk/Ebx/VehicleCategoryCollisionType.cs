/*
 * Vehicle category collision types; Any is 0, so an unset field means Any, followed by Racers,
 * Cops, Traffic and Parked at 1 to 4.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("09116c80-950f-bdaf-8199-76a89b7d21db")]
	public enum VehicleCategoryCollisionType
	{
		VehicleCategoryCollisionType_Any = 0,
		VehicleCategoryCollisionType_Racers = 1,
		VehicleCategoryCollisionType_Cops = 2,
		VehicleCategoryCollisionType_Traffic = 3,
		VehicleCategoryCollisionType_Parked = 4
	}
}
