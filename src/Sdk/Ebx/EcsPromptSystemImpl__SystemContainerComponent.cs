/*
 * An EcsComponent subtype with an empty body; its Guid and Hash attributes are all it adds.
 */
using System;


namespace Sdk.Ebx {


    [EbxClassMeta(49, 8, 8, "EcsPromptSystemRuntime")]  
    [Guid("3d965737-b21e-d30c-7de8-b74190cfc97b")] // 3d965737-b21e-d30c-7de8-b74190cfc97b
    [Hash(1204423016)]  
    public class EcsPromptSystemImpl__SystemContainerComponent : EcsComponent
    {
    }
}
