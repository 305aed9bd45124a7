/*
 * Lists whether a coach is existing, generic or created; Max, 3, follows Created and Invalid is
 * 255.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("b2e2bdf1-74c5-7335-a4ec-f26f65e223de")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum CoachType_DBE
	{
		CoachType_Existing = 0,
		CoachType_First = 0,
		CoachType_Generic = 1,
		CoachType_Created = 2,
		CoachType_Max = 3,
		CoachType_Invalid = 255
	}
}
