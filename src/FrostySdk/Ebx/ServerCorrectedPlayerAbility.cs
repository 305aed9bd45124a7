/*
 * Declares an EBX ability type between ServerPlayerAbility and ServerBasicPlayerAbility that adds
 * no fields of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("2312d137-ca96-01a2-6fa5-e13d278ce022")]
	[ArrayGuid("77c07f7f-84e4-6719-2f9a-c0cfb1122fea")]
	public class ServerCorrectedPlayerAbility : ServerPlayerAbility
	{
		public ServerCorrectedPlayerAbility()
		{
		}
	}
}
