/*
 * Declares a Timeline transform layer type that adds nothing to SimpleTransformLayer except its
 * own metadata.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0x0, "Timeline")]
    [Guid("fe5409fb-b57f-44ff-5ff9-2fbe3f07c1be")]
    [Hash(591349461)]
    public class NoiseTransformLayer : SimpleTransformLayer
    {
    }
}
