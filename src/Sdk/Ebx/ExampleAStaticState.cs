/*
 * Declares no fields or methods; only its class attributes distinguish it from the other empty
 * types.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "TormetroRendering")]
    [Hash(-1194928185)]
    [Guid("9DB66CCC-F9E0-08C1-1CE6-57179E8AA71C")]
    public class ExampleAStaticState
    {
    } // ExampleAStaticState
} // namespace Sdk.Ebx
