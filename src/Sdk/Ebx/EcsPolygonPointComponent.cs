/*
 * An EcsComponent subtype with an empty body, identified by its own Guid and Hash attributes.
 */
using System;


namespace Sdk.Ebx {


    [EbxClassMeta(49, 8, 8, "EcsVectorShapes")]  
    [Guid("e8bfe43a-b870-402d-b1f8-a1c6ce17d7c5")] // e8bfe43a-b870-402d-b1f8-a1c6ce17d7c5
    [Hash(-1324886472)]  
    public class EcsPolygonPointComponent : EcsComponent
    {
    }
}
