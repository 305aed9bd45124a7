/*
 * Enum of three objective kinds, implicitly numbered 0, 1 and 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[GuidAttribute("08e34511-9323-68d8-86d1-6f449d1daf32")]
	public enum ObjectiveType
	{
		OTPrimary,
		OTTactical,
		OTChildMisson
	}
}
