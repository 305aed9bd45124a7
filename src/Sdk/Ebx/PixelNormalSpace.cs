/*
 * Selects whether per-pixel normals are in tangent space (0, the default) or object space (1).
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "Render"),
 GuidAttribute("178aa562-b8d5-a965-ed3e-e4cafeea895f"),
 HashAttribute(unchecked((int)3750671512))]
public enum PixelNormalSpace
{
    PnsTangent = 0,
    PnsObject = 1,
}

}
