/*
 * Ranks the play style level as NONE, STANDARD or ICON, 0 to 2; PLAY_STYLE_LEVEL_NUM, 3, is the
 * count, not a level.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "TormetroGPAttribulatorShared"),
 GuidAttribute("e68d079c-7545-660b-3e4c-87eda3be7466"),
 HashAttribute(321025663)]
public enum PlayStyleLevel
{
    PLAY_STYLE_LEVEL_NONE = 0,
    PLAY_STYLE_LEVEL_STANDARD = 1,
    PLAY_STYLE_LEVEL_ICON = 2,
    PLAY_STYLE_LEVEL_NUM = 3,
}

}
