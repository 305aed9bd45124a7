/*
 * Declares an EBX message type with a type GUID but no base class or fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("8cead4b3-b10b-05ce-a160-82837ba99483")]
	public class ServerBlazeGameStateChangedMessage
	{
		public ServerBlazeGameStateChangedMessage()
		{
		}
	}
}
