/*
 * Declares an empty class that implements the IResourceObject interface.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "PoseSpaceDeformerShared")]
    [Guid("a60138d6-d1ca-5993-9664-ac8d54a83cce")]
    [Hash(1264896724)]
    public class PSDWrapResource : IResourceObject
    {
    } 
}
