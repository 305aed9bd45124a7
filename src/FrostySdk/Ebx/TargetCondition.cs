/*
 * Enum of seven target conditions, TC_InFront at 0 through TC_Behind at 6, tagged for the
 * RaceAIClient module.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RaceAIClient")]
	[Guid("2aee07e3-ce65-aeff-e154-9d490e256d7f")]
	public enum TargetCondition
	{
		TC_InFront = 0,
		TC_HeadOnCollisionCourse = 1,
		TC_SpeedingRaceVehicle = 2,
		TC_SpeedingRaceVehicleFar = 3,
		TC_AlongSide = 4,
		TC_PriorityTarget = 5,
		TC_Behind = 6
	}
}
