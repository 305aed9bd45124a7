/*
 * Lists crowd setups numbered 0 to 5, with Invalid at -1 so it never collides with a real setup.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballAudioExtensionShared")]
	[Guid("35257ed8-caa2-2f11-5ff0-805696c11490")]
	public enum CrowdType
	{
		CrowdType_Invalid = -1,
		CrowdType_Nfl_Indoor = 0,
		CrowdType_Nfl_Outdoor = 1,
		CrowdType_Practice = 2,
		CrowdType_Ko = 3,
		CrowdType_HighSchool = 4,
		CrowdType_Yard = 5
	}
}
