/*
 * Timeline track type with no members of its own, only class metadata.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x4, 0x0, "AudioLegacy"), Guid("09cbc7de-703e-1aa0-76c7-dc6f201a56ab"), Hash(1941160005)]
public class SoundEntityTrackLayer : TimelineTrack {

}
}
