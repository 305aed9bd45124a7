/*
 * Type with no fields, defined only by its class metadata.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x4, 0x0, "Render")]
    [Guid("4ce2b81f-57fc-c7a1-6bc9-81d0bee96f71")]
    [Hash(0x6F13C606)]
    public class DynamicShadowKernelArguments
    {
    }
}
