/*
 * Declares the TelemetryPinSessionInfoMessage EBX type, with class metadata and a GUID but no
 * members.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "TelemetryShared")]
	[Guid("03cc64c3-c965-4ca7-1309-4ab1b99b2b6c")]
	public class TelemetryPinSessionInfoMessage
	{
	}
}
