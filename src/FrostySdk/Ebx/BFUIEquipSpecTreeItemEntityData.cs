/*
 * Entity data holding only a Realm and one reference to a spec tree item, both plain get/set
 * properties, with FieldIndex following declaration order.
 */
using System;
using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("9690f19d-d068-2b91-2cfe-b651e749f591")]
	[ArrayGuid("e4715550-441a-6292-4239-fba63d0dd085")]
	public class BFUIEquipSpecTreeItemEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// Stays at its default until assigned; the class creates no target for it.
		/// </summary>
		protected PointerRef _SpecTreeItem;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm; 
			set => _Realm = value;
		}

		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef SpecTreeItem
		{
			get => _SpecTreeItem; 
			set => _SpecTreeItem = value;
		}
	}
}
