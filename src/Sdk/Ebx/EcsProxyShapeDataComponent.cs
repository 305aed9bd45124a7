/*
 * A memberless EcsComponent subtype that only its class attributes identify.
 */
using System;

namespace Sdk.Ebx {


    [EbxClassMeta(49, 8, 8, "EcsVectorShapes")]  
    [Guid("09167050-fb76-bf3d-d34a-c9193bcfd57d")] // 09167050-fb76-bf3d-d34a-c9193bcfd57d
    [Hash(-17314156)]  
    public class EcsProxyShapeDataComponent : EcsComponent
    {
    }
}
