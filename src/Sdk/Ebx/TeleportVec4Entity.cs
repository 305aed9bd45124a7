/*
 * Empty Entity subclass that adds no members, only its own attributes.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("2cd63e5b-ce32-3eb3-bdbd-dd69ec6a79e0")]
    [HashAttribute(-1334989129)]
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    public class TeleportVec4Entity : Entity
    {
    }
}
