/*
 * Declares an empty EBX class on TelemetryTransportData, set apart only by its name and
 * attributes.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 8, 24, "QVBroker")]
	[Guid("bd754a31-f32e-51b5-0773-f664b19497b2")]
	public class AVBFTelemetryBrokerTransportData : TelemetryTransportData
	{
	}
}
