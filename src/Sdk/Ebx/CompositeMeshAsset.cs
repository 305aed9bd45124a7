/*
 * Declares a MeshAsset subtype that adds no fields, reusing everything it inherits.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 168, "Render"), Guid("fcfd41cc-91d8-985c-754c-51b3d1f641e0"), TypeInfoGuid("985c91d8-4c75-b351-d1f6-41e0612ab9b5"), Hash(575275342)]
	public class CompositeMeshAsset : MeshAsset
	{
	}
}
