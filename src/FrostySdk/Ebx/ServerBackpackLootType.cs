/*
 * Declares an EBX loot type that inherits all data from ServerWeaponLootType and adds no fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("b2ebd135-737d-86d1-55c6-9b9a6636446e")]
	[Guid("63889cd9-e927-b900-dfea-7a8fa908e027")]
	public class ServerBackpackLootType : ServerWeaponLootType
	{
		public ServerBackpackLootType()
		{
		}
	}
}
