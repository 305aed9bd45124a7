/*
 * Pairs a Realm value with a Weapon pointer, each kept in a protected field behind a pass-through
 * property, with FieldIndex 1 and 2 following declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("3139e684-b16b-dbff-5884-08cbb0c34d27")]
	[Guid("2ce6f60e-a959-87cf-c611-588258dfc15c")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class BFUIGetSoldiersForWeaponEntityData : EntityData
	{
		protected Realm _Realm;

		protected PointerRef _Weapon;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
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

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Weapon
		{
			get
			{
				return _Weapon;
			}
			set
			{
				_Weapon = value;
			}
		}
	}
}
