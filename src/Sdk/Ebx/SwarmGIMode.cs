/*
 * Five swarm GI modes numbered 0 to 4, from None through the probe modes to TerrainProjected.
 */
namespace Sdk.Ebx {
    [GuidAttribute("61abce92-14dd-2f24-5d25-784218f84eca")]
    [TypeInfoGuidAttribute("2f2414dd-255d-4278-18f8-4ecad5311bc7")]
    [HashAttribute(-2061816363)]
    [EbxClassMetaAttribute((24704), (8), (4), "Swarm")]
    public enum SwarmGIMode : int {
        /// <summary>
        /// Zero, so an unset field reads as None.
        /// </summary>
        SwarmGIMode_None = 0,
        SwarmGIMode_DefaultProbe = 1,
        SwarmGIMode_StaticProbes = 2,
        SwarmGIMode_DynamicProbes = 3,
        SwarmGIMode_TerrainProjected = 4,
    }
}
