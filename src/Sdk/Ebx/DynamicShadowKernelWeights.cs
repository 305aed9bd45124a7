/*
 * Type with no fields, defined only by its class metadata.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x10, 0x0, "Render")]
    [Guid("55edae6c-0636-6fe7-02f2-8983ac3fb1c3")]
    [Hash(0x2A692191)]
    public class DynamicShadowKernelWeights
    {
    }
}
