/*
 * Declares a field-less EcsComponent subtype marked with EcsIntegration class metadata.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "EcsIntegration")]
    [Guid("f72082ed-2dc6-72e4-5be2-1375d2b235ff")]
    [Hash(1123521578)]
    public class EcsWorldTransformStateSystemImpl__EcsPlugStateComponent : EcsComponent { }
}
