/*
 * Member-less class with no base type, known only by its Guid and metadata.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("e0fda370-bbfe-7160-2f88-34ee10fb76a2")]
	[EbxClassMeta(18468, 255, 0, "RaceTelemetryShared")]
	public class RaceTelemetrySentTelemetryRowToDataDogBaseMessageBase
	{
	}


}
