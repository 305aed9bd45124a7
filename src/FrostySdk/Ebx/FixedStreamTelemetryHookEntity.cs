/*
 * Empty Entity subclass carrying nothing but its type attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("9a8d09a7-d97c-d918-37df-c0a52d9f6f71")]
	[EbxClassMeta(0x31, 4, 0, "Telemetry")]
	public class FixedStreamTelemetryHookEntity : Entity
	{
	}
}
