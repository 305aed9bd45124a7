/*
 * Declares an EcsComponent subtype with no members of its own; only its class attributes set it
 * apart.
 */
using System;


namespace Sdk.Ebx {


    [EbxClassMeta(49, 8, 8, "EcsVectorShapes")]  
    [Guid("143c0ddb-4e28-474a-b362-2324719e81ec")] // 143c0ddb-4e28-474a-b362-2324719e81ec
    [Hash(1707729750)]  
    public class EcsPolygonComponent : EcsComponent
    {
    }
}
