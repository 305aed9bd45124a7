/*
 * Keyframe data subclass that adds no members, only its own class metadata.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x8, 0x10, "AudioLegacy"), Guid("267fbd23-9f4c-d840-0f36-846e089b4efc"), Hash(692228909)]
public class SoundEntityTrackEventKeyframeData : SoundEntityTrackKeyframeData {

}
}
