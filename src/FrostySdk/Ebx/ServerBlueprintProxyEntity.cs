/*
 * Declares an EBX proxy entity type that inherits all data from BlueprintProxyEntityBase and adds
 * no fields of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("f1c2c867-da7c-538d-707d-3bb4d06128e7")]
	[ArrayGuid("01e1f5c4-5d4f-1704-bd84-3a9671d7d429")]
	public class ServerBlueprintProxyEntity : BlueprintProxyEntityBase
	{
		public ServerBlueprintProxyEntity()
		{
		}
	}
}
