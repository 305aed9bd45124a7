/*
 * Marks catalog unlock items; it adds no fields to CatalogItemData, only its own class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("53399963-c37f-1707-9dda-054241fc5004")]
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[ArrayGuid("28b9e34d-2b3d-4e2f-8076-15c9151f7c86")]
	public class CatalogUnlockItemData : CatalogItemData
	{
	}
}
