using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("626bec90-66f0-66bd-91f9-0692ee29a9b6")]
	public enum AbilityUpdateFrequency
	{
		AbilityUpdateFrequency_PerGame,
		AbilityUpdateFrequency_PerQuarter,
		AbilityUpdateFrequency_PerGamePlayer,
		AbilityUpdateFrequency_PerQuarterPlayer,
		AbilityUpdateFrequency_PerPlaySubs,
		AbilityUpdateFrequency_PerSnap,
		AbilityUpdateFrequency_PerFrame,
		AbilityUpdateFrequencyTotal,
		/// <summary>
		/// These two markers reuse 0 and 4, the values of PerGame and PerPlaySubs. Converting 0 or
		/// 4 back to a name can therefore give either of the two names.
		/// </summary>
		AbilityUpdateFrequencyFirstNonDuringPlay = 0x0,
		AbilityUpdateFrequencyFirstDuringPlay = 0x4,
		AbilityUpdateFrequencyInvalid = -1,
	}
}
