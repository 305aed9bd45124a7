/*
 * Pairs a Realm value with a Soldier pointer, each kept in a protected field behind a pass-through
 * property, with FieldIndex 1 and 2 matching declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("7b600553-7ea1-3667-3429-0569d0022d95")]
	[ArrayGuid("74db492a-c1f0-244b-bdaa-f924c14c46c8")]
	public class BFUIGetSoldierInfoEntityData : EntityData
	{
		protected Realm _Realm;

		protected PointerRef _Soldier;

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
		public PointerRef Soldier
		{
			get
			{
				return _Soldier;
			}
			set
			{
				_Soldier = value;
			}
		}
	}
}
