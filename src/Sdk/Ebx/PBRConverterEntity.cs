/*
 * Declares an empty Entity subclass that carries EBX class, GUID and hash attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "TormetroRendering")]
    [GuidAttribute("d3d30b37-fc14-c0ec-c3e1-37d41f975064")]
    [HashAttribute(-10816657)]
    public class PBRConverterEntity : Entity
    {
    }
}
