/*
 * Has no base type and no members; its attributes carry all its metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("b0feb6c5-3d02-156d-2475-82b03c2c1c5e")]
    [EbxClassMetaAttribute(18468, 8, 0, "Soldier")]
    public class ServerSoldierFiringMessage
    {
    }
}
