/*
 * Declares entity data that pairs a Realm value with one embedded BFUIWeaponLoadoutStruct, held by
 * value as field 2 rather than through a pointer reference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 56, "CasablancaShared")]
	[Guid("AD62909F-076D-83F2-5EF0-5519D3AF2E92")]
	[ArrayGuid("5F7FF266-87D1-50E6-D042-9060BE279742")]
	public class BFUIWeaponLoadoutObjectEntityData : EntityData
	{
		[EbxFieldMeta(0x608A, 12)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[EbxFieldMeta(0x24, 16)]
		[FieldIndex(2)]
		public BFUIWeaponLoadoutStruct StaticWeaponLoadout
		{
			get => _StaticWeaponLoadout;
			set => _StaticWeaponLoadout = value;
		}

		protected Realm _Realm;
		/// <summary>
		/// Created up front, so the embedded struct and its two GUID lists exist before any set.
		/// </summary>
		protected BFUIWeaponLoadoutStruct _StaticWeaponLoadout = new BFUIWeaponLoadoutStruct();
	}
}
