/*
 * Declares the TelemetrySendTelemetryTransactionRowMessageBase EBX type, carrying only class
 * metadata and a GUID, with no fields.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 255, 0, "TelemetryShared")]
	[Guid("3fd343d0-48c5-af8c-3ec9-14c3167c2b2d")]
	public class TelemetrySendTelemetryTransactionRowMessageBase
	{
	}
}
