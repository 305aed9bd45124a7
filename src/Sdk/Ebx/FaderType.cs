/*
 * Curve of an audio fader: Linear (0, the default) or Cosine (1).
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "AudioLegacy")]
[Guid("e589b437-c4d6-1365-cc27-3d82d99db897")]
[Hash(182752855)]
public enum FaderType {
    FaderType_Linear = 0,
    FaderType_Cosine = 1,
}

}
