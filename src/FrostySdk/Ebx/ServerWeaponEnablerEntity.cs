/*
 * Defines ServerWeaponEnablerEntity, an Entity subtype with no fields, identified by its class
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
	[Guid("38b00217-b453-a534-b569-6cd46abc9ad7")]
	public class ServerWeaponEnablerEntity : Entity
	{
		public ServerWeaponEnablerEntity()
		{
		}
	}
}
