/*
 * Declares a telemetry transport data subtype that adds no fields, only its own Guid, type info
 * Guid and hash.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "TormetroTelemetryTransportShared")]
	[Guid("0ae1ce03-8a84-2e4d-e78f-bddc15c10c8e")]
	[TypeInfoGuid("2e4d8a84-8fe7-dcbd-15c1-0c8ed6fba908")]
	[Hash(-1352385387)]
	public class XBLTransportData : Sdk.Ebx.TelemetryTransportData
	{
	}

}
