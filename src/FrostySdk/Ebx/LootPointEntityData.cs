/*
 * Declares a loot point type that adds no fields to LootLocationEntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("9178da3d-ada5-2c93-7e41-f45084534d23")]
	[Guid("919c879b-6d3b-c849-ff63-9608f3f6e5d6")]
	[EbxClassMeta(53, 16, 112, "CasablancaShared")]
	public class LootPointEntityData : LootLocationEntityData
	{
	}
}
