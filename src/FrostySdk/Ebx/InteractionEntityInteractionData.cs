/*
 * Declares an empty subclass of InteractionData that adds only ebx metadata attributes and no
 * members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("c5a3b8f2-99c0-7b58-6e6c-6bd1a85979b7")]
	[ArrayGuid("d017acf7-7cef-ffba-4751-c83f765b3f50")]
	[EbxClassMeta(53, 4, 20, "Casablanca")]
	public class InteractionEntityInteractionData : InteractionData
	{
	}
}
