/*
 * Declares no fields or methods; only its class attributes set it apart from the other empty
 * types.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 2, 0, "TormetroRendering")]
    [Hash(-618252562)]
    [Guid("CE5EB0F6-13C5-3BC2-8B2D-50D431D8A4A9")]
    public class ExampleAHandle
    {
    } // ExampleAHandle
} // namespace Sdk.Ebx
