/*
 * Declares an EBX message type with only a type GUID, no array GUID and no fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("3dfee0c8-3f18-8019-4513-8bd8313c1836")]
	public class ServerBackendStoreGameContextualDataMessage
	{
		public ServerBackendStoreGameContextualDataMessage()
		{
		}
	}
}
