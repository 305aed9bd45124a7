/*
 * Names mission states: Available 0, In_Progress 1, Pending_Resolve 2, Completed 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum MPMissionState
	{
		MPMissionState_Available,
		MPMissionState_In_Progress,
		MPMissionState_Pending_Resolve,
		MPMissionState_Completed
	}
}
