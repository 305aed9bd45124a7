/*
 * Declares a field-less EcsComponent subtype marked with WindSim class metadata.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "WindSim")]
    [Guid("b18db864-7243-354a-7c9f-c91f71c889de")]
    [Hash(1112074354)]
    public class EcsWindVectorFieldSystemImpl__SystemComponent : EcsComponent { }
}
