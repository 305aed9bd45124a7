/*
 * Names three requery timings, numbered 0 to 2; Never is 0, so it is also the value of an unset
 * field of this type.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(24704, 8, 4, "AnimationCharacterInteraction")]
[Guid("35ff6666-51e5-95b7-df05-276529637d11")]
[TypeInfoGuid("95b751e5-05df-6527-2963-7d1169ab5576")]
[Hash(1424237653)]
public enum ScenarioRequeryTiming
{
	ScenarioRequeryTiming_Never = 0,
	ScenarioRequeryTiming_DuringEntryRanges = 1,
	ScenarioRequeryTiming_DuringEntryRangesWithGhostConnected = 2
}
}
