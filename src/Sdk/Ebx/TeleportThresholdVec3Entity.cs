/*
 * Empty Entity subclass with no members, distinguished only by attributes.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("9425ff99-f471-6f3c-1328-dd7b266cd5ee")]
    [HashAttribute(-417071233)]
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    public class TeleportThresholdVec3Entity : Entity
    {
    }
}
