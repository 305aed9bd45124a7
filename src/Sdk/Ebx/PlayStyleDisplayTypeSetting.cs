/*
 * Sets whether play styles are displayed: On is 0 and so the default, Off is 1, TeamOnly is 2.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "TormetroBroadcastingShared"),
 GuidAttribute("d86e11c5-7991-871b-d9f1-42ba5bfad5cf"),
 HashAttribute(757236108)]
public enum PlayStyleDisplayTypeSetting
{
    PlayStyleDisplayTypeSetting_On = 0,
    PlayStyleDisplayTypeSetting_Off = 1,
    PlayStyleDisplayTypeSetting_TeamOnly = 2,
}

}
