/*
 * Declares an empty event type that adds nothing to TelemetrySdk3Event.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "TORMETROGameShared")]
	[GuidAttribute("9782a9f3-1ea2-0fa1-e977-f57ef44d7f8d")]
	[HashAttribute(-945256561)]
	public class SLSaveCustomFormation_ReferenceEvent : global::Sdk.Ebx.TelemetrySdk3Event
	{
	}
}
