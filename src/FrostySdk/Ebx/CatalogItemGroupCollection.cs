/*
 * Marks a group collection, a CatalogItemGroup subclass that adds no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("fe904050-6f97-559e-2ce6-ee3633c698d6")]
	[Guid("a1138dde-cc43-c1d0-1c43-7421e4f237e3")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	public class CatalogItemGroupCollection : CatalogItemGroup
	{
	}
}
