/*
 * Empty Entity subclass carrying only attributes, with no members.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("77f383c7-db6a-3fa4-6d03-f1111d37bd2b")]
    [HashAttribute(2127561708)]
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    public class TeleportThresholdVec2Entity : Entity
    {
    }
}
