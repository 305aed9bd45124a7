/*
 * Invalid is set explicitly to -1, so Droid_Default is 0 and the zero default. Count equals 3 and
 * leaves out Invalid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("624b9538-aff2-2304-66ac-2ebe3e035cdb")]
	public enum PlayerAvatarType
	{
		PlayerAvatarType_Invalid = -1,
		PlayerAvatarType_Droid_Default,
		PlayerAvatarType_Soldier_Default,
		PlayerAvatarType_Vehicle_Default,
		PlayerAvatarType_Count
	}
}
