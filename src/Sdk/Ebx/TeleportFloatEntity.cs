/*
 * Empty Entity subclass that adds no members, only identifying attributes.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("419e6dc9-d7cf-111c-5edf-f52ae48b217d")]
    [HashAttribute(-470998849)]
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    public class TeleportFloatEntity : Entity
    {
    }
}
