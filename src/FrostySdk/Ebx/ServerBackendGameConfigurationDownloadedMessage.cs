/*
 * Declares an EBX message type with only a type GUID, no array GUID and no fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("183346f7-df85-a4fb-886c-6104430af453")]
	public class ServerBackendGameConfigurationDownloadedMessage
	{
		public ServerBackendGameConfigurationDownloadedMessage()
		{
		}
	}
}
