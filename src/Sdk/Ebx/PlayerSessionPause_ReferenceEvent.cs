/*
 * Declares a telemetry event type with no members of its own, so it carries only what
 * TelemetrySdk3Event defines.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 24, "TORMETROGameShared")]
	[GuidAttribute("480531c7-0937-a7e6-4f01-52d9581eb95d")]
	[TypeInfoGuidAttribute("a7e60937-014f-d952-581e-b95dd3961eda")]
	[HashAttribute(-1950777940)]
	public class PlayerSessionPause_ReferenceEvent : TelemetrySdk3Event
	{
	}
}
