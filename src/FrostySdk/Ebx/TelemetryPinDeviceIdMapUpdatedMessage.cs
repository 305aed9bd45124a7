/*
 * Declares an empty type with no members or declared base, known only through its metadata and
 * Guid attributes.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "TelemetryShared")]
	[Guid("6ce91c6b-2511-661d-fd08-e2e71e098d82")]
	public class TelemetryPinDeviceIdMapUpdatedMessage
	{
	}
}
