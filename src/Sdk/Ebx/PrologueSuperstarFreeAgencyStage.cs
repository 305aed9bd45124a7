/*
 * Three free agency stages, Intro, MidSeason and Offseason, numbered 0 to 2. Invalid takes the
 * next value, 3, so every valid stage is below 3.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 8, 4, "FootballShared")]
	[Guid("bac57f90-92eb-27a5-b2a7-52c53f794743")]
	[TypeInfoGuid("27a592eb-a7b2-c552-3f79-4743550abcb3")]
	[Hash(1540323803)]
	public enum PrologueSuperstarFreeAgencyStage : int
	{
		PrologueSuperstarFreeAgencyStage_Intro = 0x0,
		PrologueSuperstarFreeAgencyStage_MidSeason = 0x1,
		PrologueSuperstarFreeAgencyStage_Offseason = 0x2,
		PrologueSuperstarFreeAgencyStage_Invalid = 0x3,
	}
}
