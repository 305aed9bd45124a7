/*
 * Declares an item event type that adds nothing to its base.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("2de5fbb3-96b4-456d-a4c0-454df9ed7c2f")]
	[Hash(193641058)]
	public class ItemEvent : BaseItemEvent
	{
	}
} // Sdk.Ebx
