/*
 * Declares an Int32 enum of five levels whose implicit values, 0 to 4, follow declaration order,
 * so reordering the members changes their values.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f9ea38c6-b26c-5189-0add-90a6eb7ba4de")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WSShared")]
	public enum TelemetryLogLevel : Int32
	{
		TelemetryLogLevel_StateChange,
		TelemetryLogLevel_MajorInteraction,
		TelemetryLogLevel_MinorInteraction,
		TelemetryLogLevel_Debug,
		TelemetryLogLevel_Uninteresting
	}
}
