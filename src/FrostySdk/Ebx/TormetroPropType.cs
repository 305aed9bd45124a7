/*
 * Enum of prop kinds whose values run in blocks broken by explicit jumps, leaving unnamed gaps.
 * Each member without a value is one more than the member before it, so LowCone through
 * TargetHinge take 0 to 13.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("4600c993-8829-93b4-565e-2a7a32f0c474")]
	[HashAttribute(496475832)]
	[EbxClassMeta(24709, 4, 4, "TormetroAssetDataShared")]
	[GuidAttribute("73ab8299-35f4-0aa1-5d93-492ff4a27b70")]
	public enum TormetroPropType
	{
		TormetroPropType_LowCone,
		TormetroPropType_TrafficCone,
		TormetroPropType_Target,
		TormetroPropType_RoundBase,
		TormetroPropType_Pole,
		TormetroPropType_GoalPostClamp,
		TormetroPropType_ChainLink,
		TormetroPropType_PracticeDummy,
		TormetroPropType_DummyWall,
		TormetroPropType_AgilityPole,
		TormetroPropType_GarbageCan,
		TormetroPropType_Box,
		TormetroPropType_BasePole,
		TormetroPropType_TargetHinge,
		/// <summary>
		/// Jumps to 17 after TargetHinge at 13, so 14 through 16 have no name.
		/// </summary>
		TormetroPropType_WaterBottle = 17,
		/// <summary>
		/// Ring is 19, leaving 18 unnamed; BallLauncher through GoalWallWithHoles4 follow as 20 to
		/// 28.
		/// </summary>
		TormetroPropType_Ring = 19,
		TormetroPropType_BallLauncher,
		TormetroPropType_TargetTrack,
		TormetroPropType_MiniNet,
		TormetroPropType_Tire,
		TormetroPropType_GoalWallNoHoles,
		TormetroPropType_GoalWallWithHoles1,
		TormetroPropType_GoalWallWithHoles2,
		TormetroPropType_GoalWallWithHoles3,
		TormetroPropType_GoalWallWithHoles4,
		/// <summary>
		/// Panel is 30 and WoodPanel 31, skipping 29.
		/// </summary>
		TormetroPropType_Panel = 30,
		TormetroPropType_WoodPanel,
		/// <summary>
		/// SprayCan is 33, skipping 32; TargetSquare and FavelaMiniNet take 34 and 35.
		/// </summary>
		TormetroPropType_SprayCan = 33,
		TormetroPropType_TargetSquare,
		TormetroPropType_FavelaMiniNet,
		/// <summary>
		/// CornerFlag jumps to 98, then LinesmanFlag takes 99 and DigitalBoard 100.
		/// </summary>
		TormetroPropType_CornerFlag = 98,
		TormetroPropType_LinesmanFlag,
		TormetroPropType_DigitalBoard,
		/// <summary>
		/// StubbornDummy is 105; the twelve BreakableTargetPiece members take 106 to 117, and the
		/// two netted mininet members 118 and 119.
		/// </summary>
		TormetroPropType_StubbornDummy = 105,
		TormetroPropType_BreakableTargetPiece1,
		TormetroPropType_BreakableTargetPiece2,
		TormetroPropType_BreakableTargetPiece3,
		TormetroPropType_BreakableTargetPiece4,
		TormetroPropType_BreakableTargetPiece5,
		TormetroPropType_BreakableTargetPiece6,
		TormetroPropType_BreakableTargetPiece7,
		TormetroPropType_BreakableTargetPiece8,
		TormetroPropType_BreakableTargetPiece9,
		TormetroPropType_BreakableTargetPiece10,
		TormetroPropType_BreakableTargetPiece11,
		TormetroPropType_BreakableTargetPiece12,
		TormetroPropType_NettedMininet,
		TormetroPropType_NettedMininetFrame,
		/// <summary>
		/// StorymodeGarbage is 120, and the run continues through HangingTireKnot at 126.
		/// </summary>
		TormetroPropType_StorymodeGarbage = 120,
		TormetroPropType_SodaCan,
		TormetroPropType_RebounderFront,
		TormetroPropType_RebounderBack,
		TormetroPropType_HangingTire,
		TormetroPropType_HangingTireRope,
		TormetroPropType_HangingTireKnot,
		/// <summary>
		/// BreakableWindow is 132 and its thirteen pieces take 133 to 145.
		/// </summary>
		TormetroPropType_BreakableWindow = 132,
		TormetroPropType_BreakableWindowPiece1,
		TormetroPropType_BreakableWindowPiece2,
		TormetroPropType_BreakableWindowPiece3,
		TormetroPropType_BreakableWindowPiece4,
		TormetroPropType_BreakableWindowPiece5,
		TormetroPropType_BreakableWindowPiece6,
		TormetroPropType_BreakableWindowPiece7,
		TormetroPropType_BreakableWindowPiece8,
		TormetroPropType_BreakableWindowPiece9,
		TormetroPropType_BreakableWindowPiece10,
		TormetroPropType_BreakableWindowPiece11,
		TormetroPropType_BreakableWindowPiece12,
		TormetroPropType_BreakableWindowPiece13,
		/// <summary>
		/// Invalid is 146, one past BreakableWindowPiece13, not -1 or 0, so a zeroed value reads as
		/// LowCone.
		/// </summary>
		TormetroPropType_Invalid
	}
}
