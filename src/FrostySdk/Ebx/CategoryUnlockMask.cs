/*
 * Bit flags for part categories, each a distinct power of two from BrakeDisc = 1 (bit 0) to Roof =
 * 67108864 (bit 26), so values combine with bitwise OR and are tested with AND.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 4, 4, "RaceShared")]
	[GuidAttribute("1e2b54d0-245a-e752-b5d2-d69b15ae9764")]
	public enum CategoryUnlockMask : int
	{
		CategoryUnlockMask_BrakeDisc = 1,
		CategoryUnlockMask_BumperRear = 2,
		CategoryUnlockMask_BumperFront = 4,
		CategoryUnlockMask_Caliper = 8,
		CategoryUnlockMask_CanardsFront = 16,
		CategoryUnlockMask_CanardsRear = 32,
		CategoryUnlockMask_FenderRear = 64,
		CategoryUnlockMask_FenderFront = 128,
		CategoryUnlockMask_HeadLighs = 256,
		CategoryUnlockMask_TailLights = 512,
		CategoryUnlockMask_Rims = 1024,
		CategoryUnlockMask_Tires = 2048,
		CategoryUnlockMask_Diffuser = 4096,
		CategoryUnlockMask_Exhaust = 8192,
		CategoryUnlockMask_Hood = 16384,
		CategoryUnlockMask_SideSkirt = 32768,
		CategoryUnlockMask_Splitter = 65536,
		CategoryUnlockMask_TrunkLid = 131072,
		CategoryUnlockMask_WingMirror = 262144,
		CategoryUnlockMask_Spoiler = 524288,
		CategoryUnlockMask_SoundSystem = 1048576,
		CategoryUnlockMask_BodyKit = 2097152,
		CategoryUnlockMask_Grille = 4194304,
		CategoryUnlockMask_LightBarRoof = 8388608,
		CategoryUnlockMask_LightBarBumper = 16777216,
		CategoryUnlockMask_SideTrim = 33554432,
		CategoryUnlockMask_Roof = 67108864,
		/// <summary>
		/// 134217727 is 2^27 - 1, the OR of all 27 single bits above, so every category is set; for
		/// example All &amp; Rims gives Rims.
		/// </summary>
		CategoryUnlockMask_All = 134217727,
	}
}
