/*
 * Entity data that adds an item reference and an enabled flag to EntityData. Enabled has
 * FieldIndex 1 and Item has FieldIndex 2, the reverse of how they are declared.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("c4f67b2d-4ac6-f888-4908-280604acfc85")]
	[ArrayGuid("55d569bc-6852-70c9-92d4-3b41226ea076")]
	public class BFUIBattlepackWeaponItemEntityData : EntityData
	{
		protected PointerRef _Item;

		protected bool _Enabled;

		[EbxFieldMeta(50, 12u, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Item
		{
			get
			{
				return _Item;
			}
			set
			{
				_Item = value;
			}
		}

		[EbxFieldMeta(24742, 16u, null, false, 0)]
		[FieldIndex(1)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
