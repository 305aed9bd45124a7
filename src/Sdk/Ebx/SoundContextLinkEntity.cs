/*
 * Entity type with no members of its own, only class metadata attributes.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31, 0x4, 0x0, "AudioLegacy"), Guid("87b33d4d-7ac2-dcab-49b1-24c77b82ad01"), Hash(1621339454)]
public class SoundContextLinkEntity : Entity {

}
}
