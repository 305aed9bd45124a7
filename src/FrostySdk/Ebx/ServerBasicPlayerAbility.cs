/*
 * Declares an EBX ability type that inherits everything from ServerCorrectedPlayerAbility and adds
 * no fields of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("8e125952-9786-1673-bdb6-3f100f789e86")]
	[ArrayGuid("9f25e5ed-ae18-13a3-570d-a392bdddf2f4")]
	public class ServerBasicPlayerAbility : ServerCorrectedPlayerAbility
	{
		public ServerBasicPlayerAbility()
		{
		}
	}
}
