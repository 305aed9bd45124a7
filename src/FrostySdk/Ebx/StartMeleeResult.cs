/*
 * Six results numbered 0 to 5; Success is 0, so any nonzero value is one of the five error cases.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum StartMeleeResult
	{
		StartMeleeResult_Success,
		StartMeleeResult_SourceAttachmentError,
		StartMeleeResult_TargetAttachmentError,
		StartMeleeResult_SourceSocketPositionError,
		StartMeleeResult_QueryShapeError,
		StartMeleeResult_TargetSocketNotFound
	}
}
