/*
 * Entity type that adds no members, only its class metadata attributes.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x4, 0x0, "AudioClient"), Guid("d8f77a3f-5aa2-015c-5b75-2a2b2b7a6293"), Hash(916260598)]
public class SoundEntity : Entity {

}
}
