/*
 * Declares an empty class that carries only metadata attributes and has no members.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 4, 0, "PoseSpaceDeformerBase")]
    [Guid("ccb99086-4ad3-6dea-6f7b-77c2a1e9a670")]
    [Hash(-380790846)]
    public class PSDHandle
    {
    } 
}
