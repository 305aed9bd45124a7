/*
 * Declares six workflow states numbered 0 to 5 in declaration order, with IW first and VO last.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Conversations")]
	public enum WritingWorkflowState
	{
		WritingWorkflowState_IW,
		WritingWorkflowState_WC,
		WritingWorkflowState_EC,
		WritingWorkflowState_RC,
		WritingWorkflowState_PC,
		WritingWorkflowState_VO
	}
}
