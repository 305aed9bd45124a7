/*
 * Declares no fields or methods; only its class attributes distinguish it from the other empty
 * types.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "TormetroRendering")]
    [Hash(-1045342902)]
    [Guid("7714710D-160C-750C-91B7-88B62B6397F1")]
    public class ExampleBDynamicState
    {
    } // ExampleBDynamicState
} // namespace Sdk.Ebx
