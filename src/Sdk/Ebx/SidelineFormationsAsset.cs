/*
 * Empty MuseBaseDataAsset subclass, marked only with Guid, Hash and EbxClassMeta attributes.
 */
namespace Sdk.Ebx {
    [Guid("eb2b5cd1-b0de-fbca-6f7f-f07704548e11")]
    [Hash(1951318466)]
    [EbxClassMeta(49, 8, 32, "FootballMuseShared")]
    public class SidelineFormationsAsset : MuseBaseDataAsset {
    }
}
