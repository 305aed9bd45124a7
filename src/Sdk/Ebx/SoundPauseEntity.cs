/*
 * Entity type that adds no members, only its class metadata attributes.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x4, 0x0, "AudioLegacy"), Guid("72b39bde-cb84-d11f-2fcf-0dda27e17bf1"), Hash(-1669683397)]
public class SoundPauseEntity : Entity {

}
}
