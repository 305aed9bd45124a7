/*
 * Adds no members; everything comes from ClientVehicleEntity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("c171b79c-7ce4-d208-c852-0ba0db3cb838")]
	public class WSClientVehicleEntity : ClientVehicleEntity
	{
	}
}
