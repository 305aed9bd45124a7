/*
 * Declares an enum of wipe versions that carries Ebx class metadata, a GUID and a hash; its values
 * run from -1 to 9.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
[Guid("8c863ebd-ed26-1e1c-fd90-d081dac9d120")]
[Hash(511338613)]
public enum WipeVersionID {
	/// <summary>
	/// This is the only negative member, so a sign check tells it apart from every real version.
	/// </summary>
	WipeVersionID_Invalid = -1,
	WipeVersionID_EA = 0,
	WipeVersionID_FA_CUP = 1,
	WipeVersionID_BUNDESLIGA = 2,
	WipeVersionID_FUT = 3,
	WipeVersionID_EPL = 4,
	WipeVersionID_UNUSED = 5,
	WipeVersionID_LIGUE1 = 6,
	WipeVersionID_LALIGA = 7,
	WipeVersionID_FUT_CHAMPION = 8,
	WipeVersionID_AR = 9,
}
