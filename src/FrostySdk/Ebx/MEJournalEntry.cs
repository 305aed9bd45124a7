/*
 * Adds a destination reference and a world-event flag to JournalEntry as pass-through properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 60, "Contact")]
	public class MEJournalEntry : JournalEntry
	{
		protected PointerRef _JournalDestinationData;
		protected bool _IsWorldEvent;

		/// <summary>
		/// FieldIndex here is 12, while IsWorldEvent below is 11, so index order is the reverse of
		/// declaration order. The second argument, however, follows declaration order (52, then
		/// 56).
		/// </summary>
		[EbxFieldMeta(53, 52u, typeof(DataContainerPolicyAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef JournalDestinationData
		{
			get => _JournalDestinationData;
			set => _JournalDestinationData = value;
		}

		[EbxFieldMeta(49325, 56u, null, false, 0)]
		[FieldIndex(11)]
		public bool IsWorldEvent
		{
			get => _IsWorldEvent;
			set => _IsWorldEvent = value;
		}
	}
}
