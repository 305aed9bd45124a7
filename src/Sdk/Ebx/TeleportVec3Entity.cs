/*
 * Empty Entity subclass with no fields or methods, only attributes.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("7e327d45-e1c6-8f4c-37db-4ac1cf32d827")]
    [HashAttribute(937080173)]
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    public class TeleportVec3Entity : Entity
    {
    }
}
