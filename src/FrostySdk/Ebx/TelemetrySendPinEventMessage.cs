/*
 * Declares the TelemetrySendPinEventMessage EBX type, with class metadata and a GUID and no
 * members.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "TelemetryShared")]
	[Guid("36cb1e7d-aea1-1cfb-e998-ecac6c18d4ab")]
	public class TelemetrySendPinEventMessage
	{
	}
}
