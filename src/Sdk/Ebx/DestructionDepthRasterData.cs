/*
 * Adds no members to ByteRasterData; only its attributes distinguish this subclass.
 */
using Sdk;

namespace Sdk.Ebx;

[GuidAttribute("3ce12d9a-ade6-8e2c-de66-09a88c2c1fca")]
[HashAttribute(unchecked((int)0xACF33CBB))]
[EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "TerrainBase")]
public class DestructionDepthRasterData : ByteRasterData
{
}
