/*
 * Cinematic workflow states as an EBX enum whose two-letter suffixes take the values 0 to 4 in
 * declaration order, starting with NP.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Conversations")]
	public enum CinematicWorkflowState
	{
		CinematicWorkflowState_NP,
		CinematicWorkflowState_WB,
		CinematicWorkflowState_OB,
		CinematicWorkflowState_HD,
		CinematicWorkflowState_PL
	}
}
