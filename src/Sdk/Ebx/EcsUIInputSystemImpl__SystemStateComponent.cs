/*
 * EcsComponent subclass that declares no fields; it adds only class metadata, so all its data is
 * inherited.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "Input")]
    [Hash(-806451479)]
    [Guid("9BE1A3ED-9D6B-4927-CB80-A18177669A5A")]
    public class EcsUIInputSystemImpl__SystemStateComponent : EcsComponent
    {
    } // EcsUIInputSystemImpl__SystemStateComponent
} // namespace Sdk.Ebx
