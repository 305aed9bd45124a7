/*
 * Declares an empty subtype of Component, described only by its attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("24bc8d68-07c3-2b2f-045d-a04a5bd10820")]
    [Hash(-1418752105)]
    public class OutdoorLightComponent : Component
    {
    }
}
