/*
 * Derives from IResourceObject and adds no fields or methods of its own.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(-562695737)]
    [GuidAttribute("b150462b-085c-b9ae-dc8d-38142350a9b8")]
    [EbxClassMetaAttribute(0x0031, 0x0004, 0x0000, "TerrainBase")]
    public class HeightfieldDecal : IResourceObject
    {
    }


}
