/*
 * Bit values for overheat corrections, with None at 0. Every other member is a distinct power of
 * two, so several can be ORed into one mask.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("a6284dcf-6f89-7d00-1a45-1607429198a7")]
	public enum OverheatCorrectionMask
	{
		OverheatCorrection_None = 0,
		OverheatCorrection_ActiveCooldown = 1,
		OverheatCorrection_TriggerOverheat = 2,
		OverheatCorrection_ResetHeat = 4,
		OverheatCorrection_HeatMultiplier = 8,
		/// <summary>
		/// Written in hex from here: 0x10 is 16 and 0x20 is 32.
		/// </summary>
		OverheatCorrection_Venting = 0x10,
		OverheatCorrection_ModifyHeat = 0x20
	}
}
