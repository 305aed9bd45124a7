/*
 * Three matchmaking settings, followed by a count member.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 4, 4, "WSShared"), GuidAttribute("53d2670b-210a-dedd-972b-e5863749788a")]
	public enum EndOfRoundMatchmakingConfig : int
	{
		EndOfRoundMatchmakingConfig_AlwaysOn = 0,
		EndOfRoundMatchmakingConfig_AlwaysOff = 1,
		EndOfRoundMatchmakingConfig_OnlyMaintenance = 2,
		/// <summary>
		/// Value 3 equals the number of settings above it, so it is not a setting itself.
		/// </summary>
		EndOfRoundMatchmakingConfig_Count = 3,
	}
}
