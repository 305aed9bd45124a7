/*
 * Entity type that adds no members, only its class metadata attributes.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x4, 0x0, "AudioLegacyGameplay"), Guid("8b0d3f42-aa7d-ef20-cd66-ef0e2bd8609a"), Hash(-1267557470)]
public class SoundListenerEntity : Entity {

}
}
