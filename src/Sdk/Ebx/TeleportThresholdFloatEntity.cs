/*
 * Empty Entity subclass that adds no members beyond its attributes.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("92327e4c-be83-f7e9-c6a9-15515605b59f")]
    [HashAttribute(-1418385184)]
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    public class TeleportThresholdFloatEntity : Entity
    {
    }
}
