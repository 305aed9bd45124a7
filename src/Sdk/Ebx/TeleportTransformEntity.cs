/*
 * Empty Entity subclass that declares no members, only attributes.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("0f0281b8-6919-98a7-79dd-d42a9c1984bb")]
    [HashAttribute(415882864)]
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    public class TeleportTransformEntity : Entity
    {
    }
}
