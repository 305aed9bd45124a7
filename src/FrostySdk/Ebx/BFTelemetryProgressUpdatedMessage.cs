/*
 * Declares a field-less class with metadata and a Guid, but no ArrayGuid.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "CasablancaShared")]
	[Guid("a2d462d7-5f04-024b-1565-043240efb958")]
	public class BFTelemetryProgressUpdatedMessage
	{
	}
}
