/*
 * Declares the TelemetryPINReadyMessage EBX type, which has only class metadata and a GUID and no
 * fields.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "TelemetryShared")]
	[Guid("7c062572-b44f-d442-c67b-7bd84614c34f")]
	public class TelemetryPINReadyMessage
	{
	}
}
