/*
 * Marks catalog vehicle definition items, adding no fields to CatalogItemData, only class
 * metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("747bc133-e391-fba8-bf7c-4dc475520d3b")]
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[ArrayGuid("04ad304e-52df-2d5f-17e8-b4c510bfa89e")]
	public class CatalogVehicleDefinitionItemData : CatalogItemData
	{
	}
}
