/*
 * Classifies defensive formations with values 12 to 32, each used once, and DontCare at -1; 0
 * names no member.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Each Defense Formation per NFL team will be classified into one of these
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[Guid("d97ec1a2-26a1-b106-44c7-b010a5e17783")]
	public enum DefenseSetClassification
	{
		DefenseSetClassification_DontCare = -1,
		// Main Formations
		DefenseSetClassification_4_3 = 12,
		DefenseSetClassification_3_4 = 13,
		DefenseSetClassification_3_2_6 = 14,
		DefenseSetClassification_3_3_5 = 15,
		DefenseSetClassification_4_2_5 = 16,
		DefenseSetClassification_1_4_6 = 17,
		DefenseSetClassification_2_4_6 = 18,
		// Extra Formations
		DefenseSetClassification_4_4 = 30,
		DefenseSetClassification_4_6 = 31,
		DefenseSetClassification_5_2 = 32,
		DefenseSetClassification_Nickel = 19,
		DefenseSetClassification_Dime = 20,
		DefenseSetClassification_Quarter = 21,
		DefenseSetClassification_Dollar = 22,
		DefenseSetClassification_GoalLineDef = 23,
		// Special Team Formations
		DefenseSetClassification_FG_Return = 24,
		DefenseSetClassification_FG_Block = 25,
		DefenseSetClassification_PuntReturn = 26,
		DefenseSetClassification_PuntBlock = 27,
		DefenseSetClassification_KickReturn = 28,
		DefenseSetClassification_OnsideReturn = 29
	}
}
