using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("50265ee9-8639-5d86-fbbc-123186220272")]
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	public enum AbilityOutputGeneralData
	{
		/// <summary>
		/// BuffKnockoutRequirements is 0, and DecreasedFatigueDegradationRate, the tenth member, is
		/// 9.
		/// </summary>
		General_BuffKnockoutRequirements,
		General_DebuffKnockoutRequirements,
		General_IncreaseTriggerRequirements,
		General_ReduceTriggerRequirements,
		General_ForceAllTeammatesInTheZone,
		General_KnockAllOpponentsOutOfTheZone,
		General_ReplenishStaminaTriggerRequirements,
		General_ReplenishStaminaChance,
		General_IncreasedFatigueRecoveryRate,
		General_DecreasedFatigueDegradationRate,
	}
}
