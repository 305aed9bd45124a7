/*
 * Declares a JournalAsset subtype that adds no fields or behaviour of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MEJournalAsset : JournalAsset
	{
	}
}
