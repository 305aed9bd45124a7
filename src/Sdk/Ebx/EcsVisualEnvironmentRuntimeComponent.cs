/*
 * Declares a field-less EcsComponent subtype marked with WorldBase class metadata.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "WorldBase")]
    [Guid("c122c768-4c32-8b19-bca8-42df33ba1462")]
    [Hash(1330925715)]
    public class EcsVisualEnvironmentRuntimeComponent : EcsComponent { }
}
