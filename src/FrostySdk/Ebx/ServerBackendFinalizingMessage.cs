/*
 * Declares an EBX message type with a type GUID but no base class or fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Online")]
	[Guid("85a2673f-359d-8cee-4253-b7755ecacf7d")]
	public class ServerBackendFinalizingMessage
	{
		public ServerBackendFinalizingMessage()
		{
		}
	}
}
