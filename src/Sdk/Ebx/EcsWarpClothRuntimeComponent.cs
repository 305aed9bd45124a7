/*
 * Declares a field-less EcsComponent subtype marked with WarpClothSim class metadata.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "WarpClothSim")]
    [Guid("645de076-6e09-5ff5-146b-14fd6d756603")]
    [Hash(-1416518661)]
    public class EcsWarpClothRuntimeComponent : EcsComponent { }
}
