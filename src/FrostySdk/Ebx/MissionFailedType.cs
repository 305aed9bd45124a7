/*
 * Lists ways a mission can fail, with Default at 0. Count equals 4, the number of kinds declared
 * before it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("9ee604c1-9587-1e08-8972-7f4bc3da09ea")]
	public enum MissionFailedType
	{
		MissionFailedType_Default,
		MissionFailedType_BottomlessPit,
		MissionFailedType_RestrictedArea,
		MissionFailedType_QTE,
		MissionFailedType_Count
	}
}
