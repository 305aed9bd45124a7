/*
 * Declares an EBX entity type carrying only type metadata; every field comes from Entity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("d589a8f8-c1f4-2bb4-46c7-4dd921305dd5")]
	[Guid("3916935a-6532-8346-2bc9-cfb0e9a82296")]
	public class ServerAutoSquadEntity : Entity
	{
		public ServerAutoSquadEntity()
		{
		}
	}
}
