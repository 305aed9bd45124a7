/*
 * Numbers eight subsurface profile slots 0 to 7 and ends with their count.
 */
namespace Sdk.Ebx {
    [GuidAttribute("80813b1d-d831-4878-3684-697b43dd0941")]
    [HashAttribute(850411335)]
    [EbxClassMetaAttribute((16517), (4), (4), "Render")]
    public enum SubSurfaceProfileType : int {
        SubSurfaceProfileType_Profile0 = 0,
        SubSurfaceProfileType_Profile1 = 1,
        SubSurfaceProfileType_Profile2 = 2,
        SubSurfaceProfileType_Profile3 = 3,
        SubSurfaceProfileType_Profile4 = 4,
        SubSurfaceProfileType_Profile5 = 5,
        SubSurfaceProfileType_Profile6 = 6,
        SubSurfaceProfileType_Profile7 = 7,
        /// <summary>
        /// Equals the number of profile members above, 8, so it can size an array indexed by
        /// Profile0 to Profile7.
        /// </summary>
        SubSurfaceProfileTypeCount = 8,
    }
}
