/*
 * Declares an empty data class that derives from IBannerEditorPluginData and adds no fields.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "FootballMuseShared")]
    [HashAttribute(964801927)]
    [GuidAttribute("9ec4f795-f8e9-dac1-0174-cbc5cadb76c0")]
    public class BannerEditorPluginEntityData : IBannerEditorPluginData {
    }

}
