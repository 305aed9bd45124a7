/*
 * Audio system subclass with no members of its own, only class metadata.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x8, 0x10, "AudioClient"), Guid("0db4b78e-509b-2cb6-f61e-ddf35b9a1fe3"), Hash(-137336179)]
public class SoundListenerSystem : AudioSystem {

}
}
