/*
 * Entity data that extends EntityData with an item reference and an enabled flag. Enabled is
 * declared second but has FieldIndex 1, and Item has FieldIndex 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("b7c47846-848f-7239-b6f4-7ec46e8c20db")]
	[ArrayGuid("05a8a7ec-8c39-8e28-ae85-b6c178958317")]
	public class BFUIBattlepackSoldierBodyEntityData : EntityData
	{
		protected PointerRef _Item;

		protected bool _Enabled;

		/// <summary>
		/// The attribute passes null as the type, so no target type is stated for this reference.
		/// </summary>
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
