/*
 * Editor reinitialise states in declaration order: ready is 0, begin receiving meta properties 1,
 * and finished receiving 2.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "Timeline")]
[Guid("66afbaff-b19a-ad9b-57a8-1cc745a2e18e")]
[Hash(-1782506111)]
public enum TimelineEditorReinitializeState
{
	TimelineEditorReinitializeState_ReadyToReinitialize,
	TimelineEditorReinitializeState_BeginReceivingMetaProperties,
	TimelineEditorReinitializeState_FinishedReceivingMetaProperties,
}
