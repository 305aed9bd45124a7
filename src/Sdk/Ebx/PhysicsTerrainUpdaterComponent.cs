/*
 * Empty Component subclass defined only by its TerrainSim class metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TerrainSim")]
    [Guid("ae18238b-3d8c-c86e-333e-7c02e6346755")]
    [Hash(333068395)]
    public class PhysicsTerrainUpdaterComponent : Component {
    }
}
