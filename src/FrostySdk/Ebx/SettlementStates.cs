/*
 * Three settlement states numbered 0 to 2, with SettlementState_NotBuilt as the zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum SettlementStates
	{
		SettlementState_NotBuilt,
		SettlementState_CanBuild,
		SettlementState_Built
	}
}
