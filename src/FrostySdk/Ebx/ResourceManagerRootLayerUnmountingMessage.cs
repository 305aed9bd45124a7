/*
 * Empty message class with no base type, identified only by Ebx metadata and a Guid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "Resource")]
    [Guid("bc67ab7d-c98e-a5d0-4dbb-9f4d073ec81c")]
    public class ResourceManagerRootLayerUnmountingMessage
    {
    }
}
