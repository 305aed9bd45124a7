/*
 * Declares an EBX message type with only a type GUID, no array GUID and no fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("fd4b1796-d915-759f-1323-38f110508223")]
	public class ServerBlazeGameAttributeUpdatedMessage
	{
		public ServerBlazeGameAttributeUpdatedMessage()
		{
		}
	}
}
