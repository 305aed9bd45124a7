/*
 * Declares a subtype of PbrReflectionVolumeEntityData with no members, differing only in its
 * metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 80, "WorldSim")]
    [Guid("4ea809fb-0c16-bf2a-15f9-eb8de4c8f868")]
    [TypeInfoGuid("bf2a0c16-f915-8deb-e4c8-f8682b723559")]
    [Hash(-1546924124)]
    public class PbrGenericBoxReflectionVolumeEntityData : PbrReflectionVolumeEntityData
    {
    }
}
