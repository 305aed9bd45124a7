/*
 * Classifies levels into seven kinds. Unknown is 0, so a default-initialized value reads as
 * Unknown.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("b231652e-bb9f-c068-eca5-6332d08752bf")]
	public enum LevelType
	{
		Unknown,
		InitialInteractiveScreen,
		FrontEnd,
		MultiPlayer,
		SinglePlayer,
		TwoPlayers,
		SplitScreen
	}
}
