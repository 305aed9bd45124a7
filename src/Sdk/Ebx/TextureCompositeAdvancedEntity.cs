/*
 * Declares an entity type that adds no members to GeneratedTextureEntityAbstract.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "RuntimeGeneratedTextures")]
	[Guid("180f56af-4b42-725c-9b93-be73d594f2e8")]
	[Hash(-194638442)]
	public class TextureCompositeAdvancedEntity : GeneratedTextureEntityAbstract
	{
	}
}
