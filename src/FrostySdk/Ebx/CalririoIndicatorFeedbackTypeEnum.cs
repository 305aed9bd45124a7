using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Feedback outcome kinds: First aliases Success at 0, so Fail is 1, Moderate 2 and Invalid 3,
	/// one past the last real kind.
	/// </summary>
	[TypeInfoGuid("af80eedf-145d-cb88-c24e-f0a75aca1a5b")]
	[EbxClassMeta(24709, 0, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("0a5988c7-eedf-af80-5d14-88cbc24ef0a7")]
	public enum CalririoIndicatorFeedbackTypeEnum
	{
		FeedbackTypeFirst,
		FeedbackTypeSuccess = 0,
		FeedbackTypeFail,
		FeedbackTypeModerate,
		FeedbackTypeInvalid
	}
}
