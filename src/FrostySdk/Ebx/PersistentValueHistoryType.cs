/*
 * Selects how history is kept for a value, with the four options numbered 0 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GameplaySim")]
	[GuidAttribute("e3aa91fe-5ce7-ae4a-0634-3af15e75254c")]
	public enum PersistentValueHistoryType
	{
		PersistentValueHistoryType_None,
		PersistentValueHistoryType_Delta,
		PersistentValueHistoryType_DeltaAndAbsolute,
		PersistentValueHistoryType_HistoryOnly
	}
}
