/*
 * Declares an empty class that carries only metadata attributes and has no members.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16418, 1, 0, "PoseSpaceDeformerBase")]
    [Guid("f357cb6a-f780-5e64-50ea-7c9247c589e2")]
    [Hash(-1904392951)]
    public class PSDDynamicState
    {
    } 
}
