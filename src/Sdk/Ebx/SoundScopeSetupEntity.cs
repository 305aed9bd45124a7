/*
 * Entity type that adds no members, only its class metadata attributes.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x4, 0x0, "AudioClient"), Guid("33ad8465-6a1a-c2d5-ba19-42cf453397be"), Hash(228291305)]
public class SoundScopeSetupEntity : Entity {

}
}
