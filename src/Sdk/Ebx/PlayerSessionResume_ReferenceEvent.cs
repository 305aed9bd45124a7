/*
 * Adds nothing to TelemetrySdk3Event; only its name, GUIDs and hash set it apart from the other
 * session event types.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 24, "TORMETROGameShared")]
	[GuidAttribute("656bb50e-f8e0-0b01-1f0a-0b1f8a125a0c")]
	[TypeInfoGuidAttribute("0b01f8e0-0a1f-1f0b-8a12-5a0c7eaf775d")]
	[HashAttribute(-918812336)]
	public class PlayerSessionResume_ReferenceEvent : TelemetrySdk3Event
	{
	}
}
