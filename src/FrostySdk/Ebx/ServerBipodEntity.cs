/*
 * Declares an EBX entity type that inherits all data from BipodEntity and adds no fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("6a4cea80-2cb6-9eea-cd46-0c69931454b4")]
	[ArrayGuid("a5f8da17-a351-94a7-6e47-6e9a66305fe6")]
	public class ServerBipodEntity : BipodEntity
	{
		public ServerBipodEntity()
		{
		}
	}
}
