/*
 * Entity type that adds no members, only its class metadata attributes.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x4, 0x0, "AudioLegacy"), Guid("aba08753-17da-5edc-3ae1-fb2c0153c9c5"), Hash(192497162)]
public class SoundDataEntity : Entity {

}
}
