/*
 * Declares an EBX message type with a type GUID but no base class or fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("2dbcb16e-440d-c628-39a8-9db6e83427d3")]
	public class ServerBackendSetGameServerIdMessage
	{
		public ServerBackendSetGameServerIdMessage()
		{
		}
	}
}
