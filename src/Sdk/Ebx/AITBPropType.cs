/*
 * Official slots 0 to 3. Referee is 0 here but 1 in AITBOfficialType, so a plain cast between the
 * two mismatches names.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("72da87d5-eac3-0665-95bf-52da2e946be3")]
    [HashAttribute(0x639722c7)]
    public enum AITBPropType : int
    {
        AITBPropType_LowCone = 0,
        AITBPropType_TrafficCone = 1,
        AITBPropType_Target = 2,
        AITBPropType_RoundBase = 3,
        AITBPropType_Pole = 4,
        AITBPropType_GoalPostClamp = 5,
        AITBPropType_ChainLink = 6,
        AITBPropType_PracticeDummy = 7,
        AITBPropType_DummyWall = 8,
        AITBPropType_AgilityPole = 9,
        AITBPropType_GarbageCan = 10,
        AITBPropType_Box = 11,
        AITBPropType_BasePole = 12,
        AITBPropType_TargetHinge = 13,
        /// <summary>
        /// Int-backed enum of prop kinds with sparse, explicitly set values. It has a dense run
        /// from 0 to 13, scattered values up to 35, a second range from 98 to 172, and a hex block
        /// from 1000 to 1007 closed by Invalid at 1008. Because of the gaps, a member's value is
        /// not its position, and Invalid is not a member count. Casting a skipped int such as 15
        /// yields an unnamed value that Enum.IsDefined rejects.
        /// </summary>
        AITBPropType_WaterBottle = 17,
        AITBPropType_Ring = 19,
        AITBPropType_BallLauncher = 20,
        AITBPropType_TargetTrack = 21,
        AITBPropType_MiniNet = 22,
        AITBPropType_Tire = 23,
        AITBPropType_GoalWallNoHoles = 24,
        AITBPropType_GoalWallWithHoles1 = 25,
        AITBPropType_GoalWallWithHoles2 = 26,
        AITBPropType_GoalWallWithHoles3 = 27,
        AITBPropType_GoalWallWithHoles4 = 28,
        AITBPropType_Panel = 30,
        AITBPropType_WoodPanel = 31,
        AITBPropType_SprayCan = 33,
        AITBPropType_TargetSquare = 34,
        AITBPropType_FavelaMiniNet = 35,
        /// <summary>
        /// The second range starts at 98, after the unnamed gap from 36 to 97.
        /// </summary>
        AITBPropType_CornerFlag = 98,
        AITBPropType_LinesmanFlag = 99,
        AITBPropType_DigitalBoard = 100,
        /// <summary>
        /// StubbornDummy jumps to 105, leaving 101 to 104 unnamed.
        /// </summary>
        AITBPropType_StubbornDummy = 105,
        /// <summary>
        /// Target pieces 1 to 12 take 106 to 117, so piece n is 105 + n. For example, piece 5 is
        /// 110.
        /// </summary>
        AITBPropType_BreakableTargetPiece1 = 106,
        AITBPropType_BreakableTargetPiece2 = 107,
        AITBPropType_BreakableTargetPiece3 = 108,
        AITBPropType_BreakableTargetPiece4 = 109,
        AITBPropType_BreakableTargetPiece5 = 110,
        AITBPropType_BreakableTargetPiece6 = 111,
        AITBPropType_BreakableTargetPiece7 = 112,
        AITBPropType_BreakableTargetPiece8 = 113,
        AITBPropType_BreakableTargetPiece9 = 114,
        AITBPropType_BreakableTargetPiece10 = 115,
        AITBPropType_BreakableTargetPiece11 = 116,
        AITBPropType_BreakableTargetPiece12 = 117,
        AITBPropType_NettedMininet = 118,
        AITBPropType_NettedMininetFrame = 119,
        AITBPropType_StorymodeGarbage = 120,
        AITBPropType_SodaCan = 121,
        AITBPropType_RebounderFront = 122,
        AITBPropType_RebounderBack = 123,
        AITBPropType_HangingTire = 124,
        AITBPropType_HangingTireRope = 125,
        AITBPropType_HangingTireKnot = 126,
        /// <summary>
        /// The window takes 132, after the unnamed gap from 127 to 131, and its pieces follow it.
        /// </summary>
        AITBPropType_BreakableWindow = 132,
        /// <summary>
        /// Window piece n is 132 + n, so the pieces run from 133 up to 145 for piece 13.
        /// </summary>
        AITBPropType_BreakableWindowPiece1 = 133,
        AITBPropType_BreakableWindowPiece2 = 134,
        AITBPropType_BreakableWindowPiece3 = 135,
        AITBPropType_BreakableWindowPiece4 = 136,
        AITBPropType_BreakableWindowPiece5 = 137,
        AITBPropType_BreakableWindowPiece6 = 138,
        AITBPropType_BreakableWindowPiece7 = 139,
        AITBPropType_BreakableWindowPiece8 = 140,
        AITBPropType_BreakableWindowPiece9 = 141,
        AITBPropType_BreakableWindowPiece10 = 142,
        AITBPropType_BreakableWindowPiece11 = 143,
        AITBPropType_BreakableWindowPiece12 = 144,
        AITBPropType_BreakableWindowPiece13 = 145,
        AITBPropType_CollectableBall = 146,
        AITBPropType_GoalBlockingNet = 147,
        AITBPropType_AdjustableStandNet = 148,
        AITBPropType_AdjustableStandNetPoles = 149,
        AITBPropType_AdjustableStandNetSides = 150,
        AITBPropType_GoalBlockingNetEdge = 151,
        AITBPropType_GoalBlockingNetClamps = 152,
        /// <summary>
        /// Values 153 and 154 are skipped before ReboundWall.
        /// </summary>
        AITBPropType_ReboundWall = 155,
        AITBPropType_BoxVolta = 156,
        AITBPropType_LEDTrack = 157,
        AITBPropType_LEDTrackCurved = 158,
        AITBPropType_MiniNetLights = 159,
        AITBPropType_PracticeDummyVolta = 160,
        AITBPropType_DummyWallVolta = 161,
        AITBPropType_StubbornDummyVolta = 162,
        AITBPropType_GarbageCanVolta = 163,
        AITBPropType_WoodPanelVolta = 164,
        /// <summary>
        /// Values 165 to 167 are skipped here.
        /// </summary>
        AITBPropType_FireCanon = 168,
        AITBPropType_JumpingDummyBottom = 169,
        AITBPropType_JumpingBarrierStand = 170,
        AITBPropType_JumpingDummyTop = 171,
        AITBPropType_BallLauncherRush = 172,
        /// <summary>
        /// These hex values are decimal 1000 to 1007. A member added to this block goes before
        /// Invalid, which then moves up.
        /// </summary>
        AITBPropType_GoldenBalloon = 0x03e8,
        AITBPropType_TireTelstar = 0x03e9,
        AITBPropType_ObstacleCylinder = 0x03ea,
        AITBPropType_BeachBall = 0x03eb,
        AITBPropType_PlayerBalloon1 = 0x03ec,
        AITBPropType_PlayerBalloon2 = 0x03ed,
        AITBPropType_PlayerBalloon3 = 0x03ee,
        AITBPropType_PlayerBalloon4 = 0x03ef,
        /// <summary>
        /// Invalid, 0x03f0 or 1008, is one past the last block member. The default zero is LowCone,
        /// not Invalid, so an unassigned field names a real prop.
        /// </summary>
        AITBPropType_Invalid = 0x03f0,
    }
}
