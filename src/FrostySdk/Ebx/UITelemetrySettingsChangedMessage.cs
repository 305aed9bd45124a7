/*
 * Declares an empty message type for telemetry settings changes, with no base class.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("1f5b5dd0-e00f-68c7-c7ee-8cb8d49cbb76")]
	public class UITelemetrySettingsChangedMessage
	{
	}
}
