/*
 * Declares an EBX message type with a type GUID but no base class or fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("796686b6-ca56-0d59-6b97-a5c8c4759091")]
	public class ServerBackendOnAuthenticatedMessage
	{
		public ServerBackendOnAuthenticatedMessage()
		{
		}
	}
}
