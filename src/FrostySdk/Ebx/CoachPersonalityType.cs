/*
 * Lists coach personality types as consecutive int values 0 to 4 with a type-info Guid and
 * FootballShared metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("ceff2b76-976c-7b08-3f57-a4063d8f8f56")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("346016e0-2b76-ceff-6c97-087b3f57a406")]
	public enum CoachPersonalityType
	{
		CoachPersonalityType_Leader = 0,
		CoachPersonalityType_Intense = 1,
		CoachPersonalityType_Entertainer = 2,
		CoachPersonalityType_TeamPlayer = 3,
		CoachPersonalityType_Unpredictable = 4,
		/// <summary>
		/// Count, 5, equals the number of personalities; Invalid is -1.
		/// </summary>
		CoachPersonalityType_Count = 5,
		CoachPersonalityType_Invalid = -1
	}
}
