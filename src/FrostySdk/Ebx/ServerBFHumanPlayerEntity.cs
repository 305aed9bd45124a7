/*
 * Declares an EBX player entity type that inherits all data from ServerHumanPlayerEntity and adds
 * no members.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("deb061c4-a8e5-df62-9e48-74f0eb2f37f9")]
	[ArrayGuid("46239299-f279-e01c-56db-2fe7da727c95")]
	public class ServerBFHumanPlayerEntity : ServerHumanPlayerEntity
	{
		public ServerBFHumanPlayerEntity()
		{
		}
	}
}
