/*
 * Declares an EBX message type with only a type GUID, no array GUID and no fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("eb77b421-b2c1-38de-5601-0a28483015c7")]
	public class ServerBackendGetGameContextualDataMessage
	{
		public ServerBackendGetGameContextualDataMessage()
		{
		}
	}
}
