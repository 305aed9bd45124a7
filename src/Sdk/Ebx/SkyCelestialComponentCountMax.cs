/*
 * Int-backed enum of celestial component limits: four single, four multi, and a total equal to
 * their sum, 8.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16517, 4, 4, "WorldBase")]
    [Guid("9f539404-b004-2275-baa5-7aad24ee7eb5")]
    [Hash(1369830081)]
    public enum SkyCelestialComponentCountMax : int {
        SkyCelestialComponentCountMax_Single = 4,
        /// <summary>
        /// Same value as Single, so a name lookup for 4 may return either member.
        /// </summary>
        SkyCelestialComponentCountMax_Multi = 4,
        SkyCelestialComponentCountMax_Total = 8,
    }
}
