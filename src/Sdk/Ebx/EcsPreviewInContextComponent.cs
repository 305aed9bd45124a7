/*
 * Declares another memberless EcsComponent subtype, set apart by its own Guid and Hash.
 */
using System;


namespace Sdk.Ebx {


    [EbxClassMeta(49, 8, 8, "Ecs")]  
    [Guid("526703a2-4957-7b2d-3573-50802bfb4204")] // 526703a2-4957-7b2d-3573-50802bfb4204
    [Hash(-290263643)]  
    public class EcsPreviewInContextComponent : EcsComponent
    {
    }
}
