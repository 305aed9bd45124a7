/*
 * Names load screen exit reasons with fixed explicit integer values that must be kept exactly, and
 * a zero value matches no member.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RimeShared")]
	[GuidAttribute("d176faab-fb05-54f6-5988-81f7c6a26769")]
	public enum RimeLoadScreenExitReason
	{
		RimeLoadScreenExitReason_LevelLoaded = 1633772918,
		RimeLoadScreenExitReason_ExitFromScreen = -2004720387,
		RimeLoadScreenExitReason_ExitFromEntity = -1442570614
	}
}
