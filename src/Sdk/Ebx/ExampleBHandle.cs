/*
 * Declares no fields or methods; only its class attributes set it apart from the other empty
 * types.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 2, 0, "TormetroRendering")]
    [Hash(698346398)]
    [Guid("BD707F7B-8C71-0A35-4626-8004FF6AE747")]
    public class ExampleBHandle
    {
    } // ExampleBHandle
} // namespace Sdk.Ebx
