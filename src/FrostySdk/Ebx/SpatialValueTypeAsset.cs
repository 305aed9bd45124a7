/*
 * Asset type with no fields of its own, defined only by its class attributes and its Asset base.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[GuidAttribute("8967ee63-ef25-012d-b712-408fc34babfc")]
	[ArrayGuidAttribute("640a7e16-b356-6763-4da8-a0bf4ee99133")]
	public class SpatialValueTypeAsset : Asset
	{
	}
}
