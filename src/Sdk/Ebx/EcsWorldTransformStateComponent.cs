/*
 * Declares a field-less EcsComponent subtype marked with EcsIntegration class metadata.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 16, "EcsIntegration")]
    [Guid("830db261-0fec-7c03-acd1-efe46c4821c7")]
    [Hash(-187463540)]
    public class EcsWorldTransformStateComponent : EcsComponent { }
}
