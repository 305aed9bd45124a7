/*
 * Declares an empty class with no fields and no Equals or GetHashCode override, so its instances
 * compare and hash by object identity.
 */
namespace Sdk.Ebx
{
    using System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.CompilerServices;
    [EbxClassMeta(0x22, 0x02, 0x00, "RenderBase")]
    [Hash(1553341380)]
    [Guid("e93b2879-fd8d-22c8-25b9-7820cb32761b")]
    public class RenderViewHandle
    {
        public RenderViewHandle()
        {
        }
    }
}
