/*
 * Declares three reinitialize states numbered 0 to 2: ready, begin receiving, then finished
 * receiving, with Ebx metadata and a Guid.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Timeline")]
	[Guid("66afbaff-b19a-ad9b-57a8-1cc745a2e18e")]
	public enum TimelineEditorReinitializeState
	{
		TimelineEditorReinitializeState_ReadyToReinitialize = 0,
		TimelineEditorReinitializeState_BeginReceivingMetaProperties = 1,
		TimelineEditorReinitializeState_FinishedReceivingMetaProperties = 2
	}
}
