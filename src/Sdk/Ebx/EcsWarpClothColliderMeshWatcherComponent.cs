/*
 * Declares a field-less EcsComponent subtype marked with WarpClothSim class metadata.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "WarpClothSim")]
    [Guid("433d727b-09c5-ec9d-53d6-5be472bd94e9")]
    [Hash(286392981)]
    public class EcsWarpClothColliderMeshWatcherComponent : EcsComponent { }
}
