/*
 * Lists 77 condition values numbered implicitly from 0 to 76. Vector quantities appear as runs of
 * X, Y, Z components, and velocity runs also carry a Magnitude. Context flags, fatigue and
 * effect-related entries come after them. Every value depends on its position, so inserting or
 * removing a member renumbers everything after it.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TORMETROGameplayShared")]
    [TypeInfoGuid("2933065b-86f9-0de7-f6f3-d760b1e0ab1c")]
    [Guid("77e875fd-065b-2933-f986-e70df6f3d760")]
    [Hash(1183330024)]
    public enum ConditionValue : int
    {
        /// <summary>
        /// Pos takes 0 to 2, Aux takes 3 and 4, and Velocity takes 5 to 8 with Magnitude at 8.
        /// </summary>
        Value_Pos_X,
        Value_Pos_Y,
        Value_Pos_Z,
        Value_Aux_X,
        Value_Aux_Y,
        Value_Velocity_X,
        Value_Velocity_Y,
        Value_Velocity_Z,
        Value_Velocity_Magnitude,
        /// <summary>
        /// The Prev run mirrors values 0 to 8 shifted by 9. For example, PrevPos_X is 9 (Pos_X 0 +
        /// 9), PrevAux_X is 12 (Aux_X 3 + 9) and PrevVelocity_Magnitude is 17 (Velocity_Magnitude 8
        /// + 9).
        /// </summary>
        Value_PrevPos_X,
        Value_PrevPos_Y,
        Value_PrevPos_Z,
        Value_PrevAux_X,
        Value_PrevAux_Y,
        Value_PrevVelocity_X,
        Value_PrevVelocity_Y,
        Value_PrevVelocity_Z,
        Value_PrevVelocity_Magnitude,
        Value_PredictedPos_X,
        Value_PredictedPos_Y,
        Value_PredictedPos_Z,
        Value_GroundAccumulation,
        Value_IsBoneEnabled,
        /// <summary>
        /// The five MysteryBall entries occupy 23 to 27.
        /// </summary>
        Value_MysteryBall_AllBall,
        Value_MysteryBall_Passing,
        Value_MysteryBall_Dribbling,
        Value_MysteryBall_Speed,
        Value_MysteryBall_Shooting,
        Value_Volta_Aura,
        Value_Circle_Indicator,
        Value_Timer_Indicator,
        Value_Fire_Canon,
        Value_Context_IsSliding,
        Value_Context_HardPlant,
        Value_Context_IsSuperShot,
        /// <summary>
        /// AvgVelocity takes 35 to 38, separate from the Velocity and PrevVelocity runs, with
        /// Magnitude at 38.
        /// </summary>
        Value_AvgVelocity_X,
        Value_AvgVelocity_Y,
        Value_AvgVelocity_Z,
        Value_AvgVelocity_Magnitude,
        Value_Context_IsInKickingMotion,
        Value_ActiveFx,
        Value_Context_OnContact,
        Value_Context_OnTouch,
        Value_AngVelocity_X,
        Value_AngVelocity_Y,
        Value_AngVelocity_Z,
        Value_AngVelocity_Magnitude,
        Value_TouchDeltaVelocity_X,
        Value_TouchDeltaVelocity_Y,
        Value_TouchDeltaVelocity_Z,
        Value_TouchDeltaVelocity_Magnitude,
        Value_ContactDeltaVelocity_X,
        Value_ContactDeltaVelocity_Y,
        Value_ContactDeltaVelocity_Z,
        Value_ContactDeltaVelocity_Magnitude,
        Value_Context_OnContactOrTouch,
        Value_PlayerFatigue,
        Value_Balloon_Pop,
        Value_Balloon_Pop_Gold,
        Value_Balloon_Gold_Aura,
        Value_Balloon_Gold_Spawn,
        Value_Balloon_Pop_Smoke_Ring,
        Value_Boomerang_Trail,
        /// <summary>
        /// Confetti and Confetti_Final are 63 and 64. Then the Bronze, Silver and Gold tiers each
        /// hold four entries (Spawn, Aura, Pickup, Disappear) starting at 65, 69 and 73, a stride
        /// of 4, so Gold_Disappear is 76.
        /// </summary>
        Value_Penta_Pinata_Confetti,
        Value_Penta_Pinata_Confetti_Final,
        Value_Penta_Pinata_Bronze_Spawn,
        Value_Penta_Pinata_Bronze_Aura,
        Value_Penta_Pinata_Bronze_Pickup,
        Value_Penta_Pinata_Bronze_Disappear,
        Value_Penta_Pinata_Silver_Spawn,
        Value_Penta_Pinata_Silver_Aura,
        Value_Penta_Pinata_Silver_Pickup,
        Value_Penta_Pinata_Silver_Disappear,
        Value_Penta_Pinata_Gold_Spawn,
        Value_Penta_Pinata_Gold_Aura,
        Value_Penta_Pinata_Gold_Pickup,
        Value_Penta_Pinata_Gold_Disappear
    }
}
