/*
 * Declares an EBX message base type with a type GUID and no fields of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[Guid("4be8b36f-62cf-9e51-1650-139a9cea3acd")]
	public class ServerBackendTeamResponseMessageBase
	{
		public ServerBackendTeamResponseMessageBase()
		{
		}
	}
}
