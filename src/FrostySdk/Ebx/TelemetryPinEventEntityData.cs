/*
 * Describes the TelemetryPinEventEntityData EBX type. It is an EntityData subclass that holds a
 * realm, an event name and a list of telemetry parameter entries. Each property carries EBX field
 * metadata and a field index.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "TelemetryShared")]
	[ArrayGuid("4cf8bd45-63f5-abe5-1f58-c3e57595ee6c")]
	[Guid("c9306da6-4a0e-bdf6-d3c0-09c2f3507464")]
	public class TelemetryPinEventEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get; set; }

		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString EventName { get; set; }

		/// <summary>
		/// Starts as an empty list, so entries can be added to a new instance without a null check.
		/// </summary>
		[EbxFieldMeta(72, 20, typeof(TelemetryParameterDataProperty), true, 41)]
		[FieldIndex(3)]
		public List<TelemetryParameterDataProperty> Params { get; set; } = new List<TelemetryParameterDataProperty>();
	}
}
