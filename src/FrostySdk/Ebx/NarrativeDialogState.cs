/*
 * Lists six states of a narrative dialog, from Inactive at 0 to Finished at 5. Count equals 6 and
 * is a bound, not a state.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("bd61b992-b856-f54a-a069-c113763fc874")]
	public enum NarrativeDialogState
	{
		NarrativeDialogState_Inactive,
		NarrativeDialogState_Idle,
		NarrativeDialogState_Running,
		NarrativeDialogState_Aborting,
		NarrativeDialogState_Paused,
		NarrativeDialogState_Finished,
		NarrativeDialogState_Count
	}
}
