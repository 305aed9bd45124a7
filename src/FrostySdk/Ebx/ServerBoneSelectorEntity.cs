/*
 * Declares an EBX entity type with its own GUIDs but no members beyond those of Entity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("2891184a-08be-5523-3366-67d669f9c730")]
	[ArrayGuid("dcfdbdd2-47f3-3bbd-d59c-af9a9ea5daeb")]
	public class ServerBoneSelectorEntity : Entity
	{
		public ServerBoneSelectorEntity()
		{
		}
	}
}
