/*
 * Resource object type with no members of its own, only class metadata.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x4, 0x0, "AudioClient"), Guid("338b6032-de4a-a6ee-93e2-1160a9145a06"), Hash(106108601)]
public class SoundResource : IResourceObject {

}
}
