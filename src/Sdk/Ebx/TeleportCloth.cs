/*
 * Standalone empty class with no base type and no members, only attributes.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("790ec38b-e355-cb93-0375-91a9cc963cb3")]
    [HashAttribute(1961356979)]
    [EbxClassMetaAttribute(16418, 1, 0, "ClothSim")]
    public class TeleportCloth
    {
    }
}
