/*
 * Declares an empty class that implements the IResourceObject interface.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "PoseSpaceDeformerShared")]
    [Guid("b1116e14-609b-91ef-2731-cb00bf0c50b4")]
    [Hash(-53473475)]
    public class PSDResource : IResourceObject
    {
    } 
}
