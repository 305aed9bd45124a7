/*
 * Declares an Entity subtype with no members that only carries its EBX metadata attributes.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31,4,0,"AudioLegacyGameplay")]
[Guid("90822208-9503-645c-74a2-fcab3d6c05d4")]
[Hash(1383658771)]
public class SoundAreaEntity : Entity
{
}
}
