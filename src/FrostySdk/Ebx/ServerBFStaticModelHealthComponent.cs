/*
 * Declares an EBX health component type that inherits all data from
 * ServerStaticModelHealthComponent and adds no members of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("e68b3b36-5244-ea5f-a901-1e960ae42be6")]
	[ArrayGuid("315a490b-7fbc-4ad4-6caf-a6bf411c2fdc")]
	public class ServerBFStaticModelHealthComponent : ServerStaticModelHealthComponent
	{
		public ServerBFStaticModelHealthComponent()
		{
		}
	}
}
