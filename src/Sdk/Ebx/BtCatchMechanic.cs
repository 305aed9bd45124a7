/*
 * Names catch mechanics for the catcher, 0 to 4, and defensive plays on the ball, 5 to 7, with
 * NONEVALUE at -1.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(4246a74b-7d2e-cb2a-c81e-9530576477cc), 
    /// Guid(d21058ee-a74b-4246-2e7d-2acbc81e9530), Hash(98f4afc9)&gt;
    /// 10 `EnumValues`; 10 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("d21058ee-a74b-4246-2e7d-2acbc81e9530")]
    [TypeInfoGuid("4246a74b-7d2e-cb2a-c81e-9530576477cc")]
    [Hash(unchecked((int)0x98F4AFC9))]
    public enum BtCatchMechanic : int {
        CATCH_MECHANIC_NONEVALUE = -1,
        CATCH_MECHANIC_NORMAL_CATCH = 0,
        CATCH_MECHANIC_HIGH_POINT_CATCH = 1,
        CATCH_MECHANIC_SECURE_CATCH = 2,
        CATCH_MECHANIC_RAC_CATCH = 3,
        CATCH_MECHANIC_ONE_TIMER = 4,
        CATCH_MECHANIC_DEFENSIVE_SWAT = 5,
        CATCH_MECHANIC_DEFENSIVE_PLAYRECEIVER = 6,
        CATCH_MECHANIC_DEFENSIVE_PLAYBALL = 7,
        /// <summary>
        /// ANY takes 8, after all the concrete mechanics, so a range check over 0 to 7 leaves it
        /// out.
        /// </summary>
        CATCH_MECHANIC_ANY = 8
    }
}
