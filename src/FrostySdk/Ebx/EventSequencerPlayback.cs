using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Sequential is 0 and the default; members are stored by position.
	/// </summary>
	[GuidAttribute("67f4c0b0-cc07-8240-170f-e904b9d97b92")]
	[EbxClassMeta(24709, 1, 4, "Audio")]
	public enum EventSequencerPlayback
	{
		/// <summary>
		/// Sequentially plays or stops any sub-sequences.
		/// </summary>
		EventSequencerPlayback_Sequential,

		/// <summary>
		/// Simultaneously plays or stops any sub-sequences.
		/// </summary>
		EventSequencerPlayback_Simultaneous,

		/// <summary>
		/// Randomly selects any sub-sequences to play.
		/// </summary>
		EventSequencerPlayback_Random,
	}
}
