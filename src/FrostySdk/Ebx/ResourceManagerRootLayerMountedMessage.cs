/*
 * Empty message class with no base type, identified only by Ebx metadata and a Guid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "Resource")]
    [Guid("1d36bdc7-261a-de40-0c9e-c0265daeb7ff")]
    public class ResourceManagerRootLayerMountedMessage
    {
    }
}
