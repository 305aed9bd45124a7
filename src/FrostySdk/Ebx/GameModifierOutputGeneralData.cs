/*
 * Three general game modifier outputs with explicit values 0 to 2, which the attributes above tag
 * for lookup.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("01627c8b-9e31-f514-1a35-ec8481792909")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum GameModifierOutputGeneralData
	{
		General_BuffKnockoutRequirements = 0,
		General_DebuffKnockoutRequirements = 1,
		General_IncreaseTriggerRequirements = 2,
	}
}
