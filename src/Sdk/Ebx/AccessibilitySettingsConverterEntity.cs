/*
 * Declares an Entity subclass that adds no fields or logic; its attributes supply the class
 * metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "FootballRendering")]
    [GuidAttribute("c887f737-14af-bdf9-3e72-626c9b7549b7")]
    [HashAttribute(-627437090)]
    public class AccessibilitySettingsConverterEntity : global::Sdk.Ebx.Entity {
        public AccessibilitySettingsConverterEntity() {
        }
    }
}
