/*
 * Int-backed enum of prop kinds, with an Invalid marker at -1, real props numbered 0 to 64 without
 * gaps, and Num_SimPropTypes after them as their count. Several props reappear as Volta-suffixed
 * entries, such as Box and BoxVolta or Garbage and GarbageVolta, under their own numbers, so each
 * variant is a separate value rather than a modifier on the base prop.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("0cb32445-c395-cf69-dd00-f200f8943207")]
    [Hash(-506909411)]
    public enum SimPropType : int
    {
        /// <summary>
        /// Invalid sits below the real range so it never collides with a prop number; the enum's
        /// default value is still 0, Cone, so a zero-initialised field reads as a cone, not
        /// Invalid.
        /// </summary>
        SimPropType_Invalid = -1,
        SimPropType_Cone = 0,
        SimPropType_Box = 1,
        SimPropType_Garbage = 2,
        SimPropType_Pole = 3,
        SimPropType_TargetOnStand = 4,
        SimPropType_TargetHanging = 5,
        SimPropType_FlagWithRadius = 6,
        SimPropType_PlayerCutout = 7,
        SimPropType_PlayerCutoutWall = 8,
        SimPropType_Position = 9,
        SimPropType_BallLauncher = 10,
        SimPropType_Tracks = 11,
        SimPropType_Ring = 12,
        SimPropType_Waterbottle = 13,
        SimPropType_Mininets = 14,
        SimPropType_Cornerflag = 15,
        SimPropType_Tire = 16,
        SimPropType_GoalWallNoHoles = 17,
        /// <summary>
        /// The four hole variants run consecutively from 18 to 21, so variant n has the value 17 +
        /// n; the player balloons 1 to 4 follow the same pattern at 60 + n.
        /// </summary>
        SimPropType_GoalWallWithHoles1 = 18,
        SimPropType_GoalWallWithHoles2 = 19,
        SimPropType_GoalWallWithHoles3 = 20,
        SimPropType_GoalWallWithHoles4 = 21,
        SimPropType_Panel = 22,
        SimPropType_PanelHanging = 23,
        SimPropType_PanelWood = 24,
        SimPropType_PanelWoodHanging = 25,
        SimPropType_TargetSquareOnStand = 26,
        SimPropType_TargetSquareHanging = 27,
        SimPropType_FavelaMininets = 28,
        SimPropType_StubbornDummy = 29,
        SimPropType_TargetBreakableOnStand = 30,
        SimPropType_TargetBreakableHanging = 31,
        SimPropType_NettedMininet = 32,
        SimPropType_StorymodeGarbage = 33,
        SimPropType_SodaCan = 34,
        SimPropType_Rebounder = 35,
        SimPropType_HangingTire = 36,
        SimPropType_BreakableWindow = 37,
        SimPropType_CollectableBall = 38,
        SimPropType_AdjustableNet = 39,
        SimPropType_GoalBlockingNet = 40,
        SimPropType_ReboundWall = 41,
        SimPropType_BoxVolta = 42,
        SimPropType_LedTrack = 43,
        SimPropType_LedTrackCurved = 44,
        SimPropType_MininetsLights = 45,
        SimPropType_PlayerCutoutVolta = 46,
        SimPropType_PlayerCutoutWallVolta = 47,
        SimPropType_StubbornDummyVolta = 48,
        SimPropType_GarbageVolta = 49,
        SimPropType_PanelWoodVolta = 50,
        SimPropType_PanelWoodHangingVolta = 51,
        SimPropType_FireCanon = 52,
        SimPropType_JumpingBarrierStand = 53,
        SimPropType_JumpingBarrierDummy = 54,
        SimPropType_BallLauncherRush = 55,
        SimPropType_BrandedWaterBottle = 56,
        SimPropType_GoldenBalloon = 57,
        SimPropType_TireTelstar = 58,
        SimPropType_ObstacleCylinder = 59,
        SimPropType_BeachBall = 60,
        SimPropType_PlayerBalloon1 = 61,
        SimPropType_PlayerBalloon2 = 62,
        SimPropType_PlayerBalloon3 = 63,
        SimPropType_PlayerBalloon4 = 64,
        /// <summary>
        /// This count is one past the last prop, 64 + 1 = 65, so the test value &gt;= 0 &amp;&amp;
        /// value &lt; Num_SimPropTypes accepts exactly the real props and rejects Invalid. A new
        /// prop takes 65 and raises this count to 66; because every value is explicit, reusing an
        /// existing number would make two names share one value.
        /// </summary>
        Num_SimPropTypes = 65,
    }
}
