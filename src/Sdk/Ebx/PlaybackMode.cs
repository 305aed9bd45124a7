/*
 * Chooses playback of a single item (0, the default) or of all (1).
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "TormetroJuegoShared"),
 GuidAttribute("52f1d0f9-62ce-d604-e401-0ef20172f37e"),
 HashAttribute(208184106)]
public enum PlaybackMode
{
    Playback_Single = 0,
    Playback_All = 1,
}

}
