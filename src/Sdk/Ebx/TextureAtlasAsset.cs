/*
 * Declares an asset type that adds no members to those of Asset.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "Render")]
	[Guid("ebaad9ac-1525-a40c-1bc9-caf8fb850b93")]
	[Hash(719449092)]
	public class TextureAtlasAsset : Asset {
	}
}
