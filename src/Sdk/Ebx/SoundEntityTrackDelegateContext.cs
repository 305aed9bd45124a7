/*
 * Standalone type with no base class and no members, only class metadata.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x22, 0x8, 0x0, "AudioLegacy"), Guid("322cba8f-781b-c37c-05f5-676ed8da325c"), Hash(553114709)]
public class SoundEntityTrackDelegateContext {
}
}
