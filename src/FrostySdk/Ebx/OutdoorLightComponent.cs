/*
 * Declares a component type with no members of its own, adding only class metadata to Component.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("24bc8d68-07c3-2b2f-045d-a04a5bd10820")]
    public class OutdoorLightComponent : Component
    {
    }
}
