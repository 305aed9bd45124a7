/*
 * Adds no members; everything comes from ClientSoldierCustomizationComponent plus these
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("73f48008-514d-2f24-1380-bff3e958e7f2")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class WSClientSoldierCustomizationComponent : ClientSoldierCustomizationComponent
	{
	}
}
