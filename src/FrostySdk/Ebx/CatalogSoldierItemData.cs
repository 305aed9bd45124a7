/*
 * Marks catalog soldier items; it adds no fields to CatalogItemData, only its own class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[ArrayGuid("2b95830c-36a9-75c6-a91a-3ab1b025b2c2")]
	[Guid("987cfe26-e1df-a83e-3d2b-b7c5f9b99b3f")]
	public class CatalogSoldierItemData : CatalogItemData
	{
	}
}
