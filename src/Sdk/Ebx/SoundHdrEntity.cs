/*
 * Entity type that adds no members, only its class metadata attributes.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x4, 0x0, "AudioLegacy"), Guid("56b14cfe-eb17-ac37-1e36-33a6fe7113a7"), Hash(-360072261)]
public class SoundHdrEntity : Entity {

}
}
