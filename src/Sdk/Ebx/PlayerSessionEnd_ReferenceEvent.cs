/*
 * Declares a telemetry event type that adds no fields or methods to TelemetrySdk3Event; only its
 * attributes distinguish it.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 24, "TORMETROGameShared")]
	[GuidAttribute("dbc85e45-3ad5-fc43-1684-b197a26447b2")]
	[TypeInfoGuidAttribute("fc433ad5-8416-97b1-a264-47b28edcdf06")]
	[HashAttribute(297805667)]
	public class PlayerSessionEnd_ReferenceEvent : TelemetrySdk3Event
	{
	}
}
