/*
 * Pairs a Realm value with a SpecTreeItem pointer, each kept in a protected field behind a
 * property that stores and returns it unchanged, with FieldIndex 1 and 2 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("bba6aad5-9bf4-62c3-daf8-edacd4975190")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[ArrayGuid("19395723-5a7d-a0bf-78a7-31954716a3a1")]
	public class BFUIGetSpecTreeItemInfoEntityData : EntityData
	{
		protected Realm _Realm;

		protected PointerRef _SpecTreeItem;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef SpecTreeItem
		{
			get
			{
				return _SpecTreeItem;
			}
			set
			{
				_SpecTreeItem = value;
			}
		}
	}
}
