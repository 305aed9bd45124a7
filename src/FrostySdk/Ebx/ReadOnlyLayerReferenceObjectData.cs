/*
 * A subclass of LayerReferenceObjectData that adds no fields or methods of its own.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("b7873812-4dea-69dd-92df-ba84ae0c8eaa")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 16, 144, "Entity")]
	public class ReadOnlyLayerReferenceObjectData : LayerReferenceObjectData
	{
	}
}
