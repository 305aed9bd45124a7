/*
 * EcsComponent subclass that declares no fields; it adds only class metadata, so all its data is
 * inherited.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "Timeline")]
    [Hash(2124404373)]
    [Guid("6430DCAB-16BF-59D2-7AEB-480876EF35A6")]
    public class EcsTimelineUpdateSystemImpl__SystemComponent : EcsComponent
    {
    } // EcsTimelineUpdateSystemImpl__SystemComponent
} // namespace Sdk.Ebx
