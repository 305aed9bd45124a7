/*
 * Inherits the transport base unchanged, differing from it only in the Guid attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("2a9ef200-9878-9633-105d-a5d09476dc15")]
	[EbxClassMeta(49, 4, 0, "Telemetry")]
	public class TelemetrySDKPinTransport : TelemetryTransport
	{
	}
}
