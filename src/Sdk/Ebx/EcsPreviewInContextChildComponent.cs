/*
 * An empty EcsComponent subtype whose identity rests on its Guid and Hash attributes.
 */
using System;


namespace Sdk.Ebx {


    [EbxClassMeta(49, 8, 8, "Ecs")]  
    [Guid("7f0e3a53-34ff-779f-5021-81f6f5078d90")] // 7f0e3a53-34ff-779f-5021-81f6f5078d90
    [Hash(-127264616)]  
    public class EcsPreviewInContextChildComponent : EcsComponent
    {
    }
}
