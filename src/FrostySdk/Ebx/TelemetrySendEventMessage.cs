/*
 * Declares the TelemetrySendEventMessage EBX type, with class metadata and a GUID and no members.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "TelemetryShared")]
	[Guid("cffc2978-d3cf-57d8-a26f-2e714efeecd4")]
	public class TelemetrySendEventMessage
	{
	}
}
