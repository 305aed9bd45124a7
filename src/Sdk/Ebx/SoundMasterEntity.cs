/*
 * Entity type that adds no members, only its class metadata attributes.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x4, 0x0, "AudioLegacy"), Guid("a8270be5-d505-dd40-c4a8-dbcfc3944feb"), Hash(-1045392073)]
public class SoundMasterEntity : Entity {

}
}
