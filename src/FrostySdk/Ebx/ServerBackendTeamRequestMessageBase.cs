/*
 * Declares an EBX message base type with a type GUID and no fields of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[Guid("55ce8907-9c2c-56b9-b283-a763a2638f9b")]
	public class ServerBackendTeamRequestMessageBase
	{
		public ServerBackendTeamRequestMessageBase()
		{
		}
	}
}
