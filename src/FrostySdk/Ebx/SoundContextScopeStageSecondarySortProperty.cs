/*
 * Secondary sort keys for a scope stage; None is 0, meaning no secondary key.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("16a3ec34-8f21-78ef-bdde-8b02f7d3164f")]
	public enum SoundContextScopeStageSecondarySortProperty
	{
		SoundContextScopeStageSecondarySortProperty_None,
		SoundContextScopeStageSecondarySortProperty_DistanceToListener,
		SoundContextScopeStageSecondarySortProperty_Loudness,
		/// <summary>
		/// PotentialLoudness is 3, after DistanceToListener 1 and Loudness 2.
		/// </summary>
		SoundContextScopeStageSecondarySortProperty_PotentialLoudness
	}
}
