/*
 * Push filters ordered from Everyone at 0 to NoOne at 3, with two size comparisons in between.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "CreatureLocoShared")]
	[Guid("a145c8c6-d05f-49d6-2756-e941f783a7b3")]
	public enum PushSettingsFilter
	{
		PushFilter_Everyone,
		PushFilter_LargerThanMe,
		PushFilter_EqualToOrLargerThanMe,
		PushFilter_NoOne
	}
}
