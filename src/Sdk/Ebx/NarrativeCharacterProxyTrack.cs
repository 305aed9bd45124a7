/*
 * Adds no members to AnimatableProxyTrackBase; only its attributes set it apart.
 */
using System;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "TimelineCustomTracks")]
  [Guid("ca7f25fc-4e07-8de8-6402-8e1d93944278")]
  [Hash(-1649278596)]
  public class NarrativeCharacterProxyTrack : AnimatableProxyTrackBase {
  }
}
