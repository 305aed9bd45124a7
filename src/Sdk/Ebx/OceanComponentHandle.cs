/*
 * Empty class without members or a base type, defined only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
    [GuidAttribute("dbdbc613-63f5-41f4-1475-fb2c0f74138f")]
    [HashAttribute(-106096891)]
    public class OceanComponentHandle
    {
    }
}
