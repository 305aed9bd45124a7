/*
 * Declares a field-less telemetry page view message type, identified by its GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("ba9ec148-27bf-dee3-a1b5-f8387574673c")]
	public class UITelemetryPageViewMessage
	{
	}
}
