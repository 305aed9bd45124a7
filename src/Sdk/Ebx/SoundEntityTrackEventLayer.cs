/*
 * SoundEntityTrackLayer subclass that adds no members, only its own class metadata.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x4, 0x0, "AudioLegacy"), Guid("26e20937-80eb-43dc-65b3-f121fb6db566"), Hash(1092272117)]
public class SoundEntityTrackEventLayer : SoundEntityTrackLayer {
}
}
