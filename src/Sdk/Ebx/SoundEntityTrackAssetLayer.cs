/*
 * SoundEntityTrackLayer subclass that adds no members, only its own class metadata.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x4, 0x0, "AudioLegacy"), Guid("e43e28cc-5cb7-bc4a-2b15-585e87f6ff2f"), Hash(1144393286)]
public class SoundEntityTrackAssetLayer : SoundEntityTrackLayer {
}
}
