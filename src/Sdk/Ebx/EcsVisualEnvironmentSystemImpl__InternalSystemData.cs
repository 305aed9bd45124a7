/*
 * Declares an empty RealmObject subtype marked with WorldSim class metadata.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("2525c2a9-e28e-4610-38b2-806f2887d5e2")]
    [Hash(-1591539926)]
    public class EcsVisualEnvironmentSystemImpl__InternalSystemData : RealmObject { }
}
