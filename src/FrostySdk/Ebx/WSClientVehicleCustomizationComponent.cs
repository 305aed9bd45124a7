/*
 * Adds no members; everything comes from ClientVehicleCustomizationComponent plus these
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("17103d45-4adf-870c-2444-d7ee9dfa4da4")]
	public class WSClientVehicleCustomizationComponent : ClientVehicleCustomizationComponent
	{
	}
}
