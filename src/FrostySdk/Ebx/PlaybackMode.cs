/*
 * Two playback modes whose member names carry a Playback_ prefix rather than the enum name; Single
 * is 0 and so the default.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(208184106), GuidAttribute("52f1d0f9-62ce-d604-e401-0ef20172f37e"), EbxClassMetaAttribute(24709, 1, 4, "TormetroJuegoShared")] public enum PlaybackMode  {
Playback_Single = 0,
Playback_All = 1,
};
}
