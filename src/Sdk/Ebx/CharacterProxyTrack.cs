/*
 * Marker class adding no members of its own to AnimatableProxyTrackBase.
 */
using Sdk;

namespace Sdk.Ebx {
    #region Class CharacterProxyTrack
    [EbxClassMetaAttribute(0x31, 4, 0, "TimelineCustomTracks")]
    [HashAttribute(-1563623876)]
    [GuidAttribute("2504b0e2-9ada-e75e-7f07-f7e5a4c6d6dd")]
    public class CharacterProxyTrack : AnimatableProxyTrackBase {
    }
    #endregion
}
