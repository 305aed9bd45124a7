/*
 * Empty widget entity class deriving from BFUIWidgetEntity; it adds no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("27143b35-7dcd-bf5a-4ed7-36bf88e73524")]
	[ArrayGuid("2ae5d36f-46f3-074e-a5fc-c9046dd93aba")]
	public class UIOrderLineWidget : BFUIWidgetEntity
	{
	}
}
