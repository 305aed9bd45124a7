/*
 * Names five local wind force groups, Vegetation 0 through Physics 4, followed by a count entry.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "WindBase")]
    [Guid("2cc14e2c-1c2d-c93a-69bf-292fd694e1a7")]
    [Hash(-1072692346)]
    public enum LocalWindForceGroup
    {
        LocalWindForceGroup_Vegetation = 0,
        LocalWindForceGroup_MeshScattering = 1,
        LocalWindForceGroup_Effects = 2,
        LocalWindForceGroup_Cloth = 3,
        LocalWindForceGroup_Physics = 4,
        /// <summary>
        /// Count is 5, one past Physics, and bounds the group range.
        /// </summary>
        LocalWindForceGroup_Count = 5,
    }
}
