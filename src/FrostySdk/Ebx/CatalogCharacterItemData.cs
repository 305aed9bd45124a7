/*
 * Marks catalog character items; it adds no fields to CatalogItemData, only its own class
 * metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[Guid("8080accc-a726-182f-70e7-847b9bc79cd6")]
	[ArrayGuid("d4548053-bd73-a386-d3e0-cf8965cbae65")]
	public class CatalogCharacterItemData : CatalogItemData
	{
	}
}
