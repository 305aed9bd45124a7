/*
 * Stores a single PointerRef, typed by its attribute as BFUIWeaponInstanceObjectList, as an EBX
 * entity-data record that holds data but runs no logic.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("20214c4e-71bf-a50e-9aac-1f576607b7d1"), ArrayGuid("1b3f37ed-3982-659c-51d4-d68fbd2a0abc"), EbxClassMeta(0x32, 8, 16, "CasablancaShared")]
	public class BFUIGetUniqueWeaponClassesEntityData : EntityData
	{
		protected PointerRef _Weapons;

		[EbxFieldMeta(50, 12, typeof(BFUIWeaponInstanceObjectList), false), FieldIndex(1)]
		public PointerRef Weapons
		{
			get
			{
				return _Weapons;
			}
			set
			{
				_Weapons = value;
			}
		}
	}
}
