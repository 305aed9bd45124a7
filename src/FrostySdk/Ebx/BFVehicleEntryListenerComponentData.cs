/*
 * Declares a VehicleEntryListenerComponentData subtype that adds no fields, so only its GUIDs and
 * metadata set it apart from the base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 16, 720, "CasablancaShared")]
	[Guid("01B7FAFA-91DD-239B-E587-B4EFE6F375E5")]
	[ArrayGuid("5C7D3145-9856-9154-6D45-AB675C59100C")]
	public class BFVehicleEntryListenerComponentData : VehicleEntryListenerComponentData
	{
	}
}
