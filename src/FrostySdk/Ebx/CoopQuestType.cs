/*
 * Co-op quest categories numbered 0 to 5 by position, with None at 0 as the default.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceShared.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("23795f46-60c9-67f3-04b4-4fc5045e9d9b")]
	public enum CoopQuestType
	{
		CoopQuestType_None,
		CoopQuestType_Intro,
		CoopQuestType_Endurance,
		CoopQuestType_Skill,
		CoopQuestType_Congregate,
		CoopQuestType_Final,
		/// <summary>
		/// Count is 6, the number of members above it, None included.
		/// </summary>
		CoopQuestType_Count
	}
}
