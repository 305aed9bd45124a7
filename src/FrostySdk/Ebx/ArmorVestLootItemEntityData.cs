/*
 * Extends the loot item record with one unsigned tier value; its EbxFieldMeta second argument,
 * 320, equals the third EbxClassMeta argument of LootItemEntityData.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 336, "CasablancaShared")]
	[Guid("e06937bc-5423-43a8-d0e1-89bdd49df61d")]
	[ArrayGuid("df7bc0d9-371c-75d8-8c5e-f13a31b66edb")]
	public class ArmorVestLootItemEntityData : LootItemEntityData
	{
		protected uint _ArmorVestTier;

		[EbxFieldMeta(24838, 320, null, false, 0)]
		[FieldIndex(74)]
		public uint ArmorVestTier
		{
			get
			{
				return _ArmorVestTier;
			}
			set
			{
				_ArmorVestTier = value;
			}
		}
	}
}
