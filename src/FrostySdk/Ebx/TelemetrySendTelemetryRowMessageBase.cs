/*
 * Declares the TelemetrySendTelemetryRowMessageBase EBX type, with class metadata and a GUID and
 * no fields.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 255, 0, "TelemetryShared")]
	[Guid("5e85c126-c113-e2e5-9483-0930b5ebad72")]
	public class TelemetrySendTelemetryRowMessageBase
	{
	}
}
