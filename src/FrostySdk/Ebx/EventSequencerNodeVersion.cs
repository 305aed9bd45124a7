using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Different versions of the event sequences.
	/// </summary>
	[GuidAttribute("78cc4f7d-f1ba-2f5f-59ba-4543c6beeb76")]
	[EbxClassMeta(24709, 1, 4, "Audio")]
	public enum EventSequencerNodeVersion
	{
		/// <summary>
		/// Versions are stored as 0, 1, 2 by position, so a new version must be appended.
		/// </summary>
		EventSequencerNodeVersion_2012_2,
		EventSequencerNodeVersion_2014_5,
		EventSequencerNodeVersion_2015_1
	}

}
