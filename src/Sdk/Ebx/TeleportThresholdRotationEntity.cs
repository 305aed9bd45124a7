/*
 * Empty Entity subclass with no members; only its attributes set it apart.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("56fdf2ea-8d55-513f-8faa-e98050896a63")]
    [HashAttribute(-1285139221)]
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    public class TeleportThresholdRotationEntity : Entity
    {
    }
}
