/*
 * Entity data with an item reference and an enabled flag. Unlike the other battlepack classes in
 * this namespace, its FieldIndex order matches the declaration order: Item is 1 and Enabled is 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("3ed2dc93-7a0e-8042-c73b-e83c51146cd8")]
	[ArrayGuid("cc9205eb-5a8b-339e-b3fd-04c78d86b54b")]
	public class BFUIBattlepackWeaponAppearanceSetEntityData : EntityData
	{
		protected PointerRef _Item;

		protected bool _Enabled;

		[EbxFieldMeta(50, 12u, null, false, 0)]
		[FieldIndex(1)]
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

		/// <summary>
		/// FieldIndex 2 puts this after Item, which is the reverse of the sibling battlepack
		/// classes.
		/// </summary>
		[EbxFieldMeta(24742, 16u, null, false, 0)]
		[FieldIndex(2)]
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
