/*
 * Chooses whether a shader reacts to property changes (0, the default) or to events (1).
 */
namespace Sdk.Ebx {

    [GuidAttribute("6c7ae87c-a6ce-cf99-53d0-8493b8ec4985")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "AppearanceShared")]
    [HashAttribute(0x5A328F52)]
    public enum AppearanceShaderMode: int {
        AppearanceShaderMode_PropertyChanged = 0,
        AppearanceShaderMode_Event = 1,
    }

}
