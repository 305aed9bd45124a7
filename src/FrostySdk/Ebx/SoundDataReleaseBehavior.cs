/*
 * Names three ways sound data is released, numbered 0 to 2; Explicit is 0 and so is the default.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "AudioBase"), TypeInfoGuid("a75b214b-1598-f60d-dc3a-6ef2ff38c515"), GuidAttribute("88e99655-214b-a75b-9815-0df6dc3a6ef2")]
	public enum SoundDataReleaseBehavior
	{
		SoundDataReleaseBehavior_Explicit,
		SoundDataReleaseBehavior_Bundle,
		SoundDataReleaseBehavior_Inactive
	}
}
