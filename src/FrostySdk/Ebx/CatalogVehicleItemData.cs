/*
 * Marks catalog vehicle items; it adds no fields to CatalogItemData, only its own class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("2d27ac7e-94d4-eac9-6da4-9a3ded682b60")]
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[ArrayGuid("21a0418e-5a27-ccca-014f-7081b16394e8")]
	public class CatalogVehicleItemData : CatalogItemData
	{
	}
}
