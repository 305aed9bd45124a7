/*
 * Declares an EcsComponent subtype that adds no fields, set apart only by its class attributes.
 */
using System;


namespace Sdk.Ebx {


    [EbxClassMeta(49, 8, 8, "WorldBase")]  
    [Guid("57074b88-ff27-d38e-8115-4e93eb6e28ec")] // 57074b88-ff27-d38e-8115-4e93eb6e28ec
    [Hash(-370205101)]  
    public class EcsPrototypeMeshRuntimeComponent : EcsComponent
    {
    }
}
