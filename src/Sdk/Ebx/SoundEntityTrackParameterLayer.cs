/*
 * SoundEntityTrackLayer subclass that adds no members, only its own class metadata.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x4, 0x0, "AudioLegacy"), Guid("554f7c88-82d6-225d-444f-d36af63ec346"), Hash(-1798303917)]
public class SoundEntityTrackParameterLayer : SoundEntityTrackLayer {
}
}
