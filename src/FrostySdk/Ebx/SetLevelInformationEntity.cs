/*
 * Defines SetLevelInformationEntity as an Entity subtype with no fields, identified by its class
 * metadata and Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("6bb078a8-917a-1a6d-a3da-92f67e913b8e")]
	public class SetLevelInformationEntity : Entity
	{
		public SetLevelInformationEntity()
		{
		}
	}
}
