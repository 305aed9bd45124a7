/*
 * Declares an EBX message type with a type GUID but no base class or fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("90154e51-9936-2577-d6fd-90feb5191d32")]
	public class ServerBackendCurrentTimeMessage
	{
		public ServerBackendCurrentTimeMessage()
		{
		}
	}
}
