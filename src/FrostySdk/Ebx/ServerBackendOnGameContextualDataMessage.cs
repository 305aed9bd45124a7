/*
 * Declares an EBX message type with only a type GUID, no array GUID and no fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("2546b361-9f43-38a4-4b47-10f80dcc4fb5")]
	public class ServerBackendOnGameContextualDataMessage
	{
		public ServerBackendOnGameContextualDataMessage()
		{
		}
	}
}
