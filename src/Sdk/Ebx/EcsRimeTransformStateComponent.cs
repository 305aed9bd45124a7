/*
 * Declares a component type that adds no data or behavior to EcsComponent beyond its attributes.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 8, "Rime")]
    [Guid("aa54b6b1-9bfe-219a-443a-9b6e56df1dc6")]
    [Hash(1829016122)]
    public class EcsRimeTransformStateComponent : EcsComponent
    {
        public EcsRimeTransformStateComponent()
        {
        }
    }
}
