/*
 * Declares an empty data class that derives from IMuseSystemPluginData;
 * BannerEditorPluginEntityData derives from this class.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "FootballMuseShared")]
    [HashAttribute(1264618303)]
    [GuidAttribute("9aa2da88-ccc7-45d7-01f4-521a09420b4d")]
    public class IBannerEditorPluginData : IMuseSystemPluginData {
    }

}
