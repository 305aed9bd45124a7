/*
 * Names three commit points for a sound component, 0 to 2, with Never as the zero default.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AudioClient"), GuidAttribute("e5685a9b-88bf-fe16-ce30-3150aa6444e3")]
	public enum SoundEcsComponentCommitBehavior
	{
		SoundEcsComponentCommitBehavior_Never,
		SoundEcsComponentCommitBehavior_OnConstruct,
		SoundEcsComponentCommitBehavior_OnDestruct
	}
}
