/*
 * Three health source kinds for telemetry, numbered 0 to 2, with Default at 0 as the zero value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("bfbca8c4-c61c-0a2c-8310-d608f4ddca36")]
	[ArrayGuid("4ca98d58-1ca4-8c7a-ce30-bb496d3076ac")]
	public enum TelemetryHealthSourceType
	{
		TelemetryHealthSourceType_Default,
		TelemetryHealthSourceType_Regeneration,
		TelemetryHealthSourceType_Revive
	}
}
