/*
 * Empty Entity subclass with no members beyond its identifying attributes.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("3203e16f-849e-3b01-c3a6-fa4b92098a9c")]
    [HashAttribute(719154754)]
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    public class TeleportVec2Entity : Entity
    {
    }
}
