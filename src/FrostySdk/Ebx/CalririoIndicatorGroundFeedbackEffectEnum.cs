using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Ground feedback effect kinds: None is 0 and the next two take 1 and 2 implicitly.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("e2977426-e165-f9c0-9116-be187d401047")]
	public enum CalririoIndicatorGroundFeedbackEffectEnum
	{
		GroundFeedbackEffectNone,
		GroundFeedbackEffectPassiveAbilityActivated,
		GroundFeedbackEffectActiveAbilityReady,
		/// <summary>
		/// The explicit 4 leaves 3 unused; All and Invalid are pinned at 5 and 6.
		/// </summary>
		GroundFeedbackEffectActiveAbilityActivated = 4,
		GroundFeedbackEffectAll = 5,
		GroundFeedbackEffectInvalid = 6
	}
}
