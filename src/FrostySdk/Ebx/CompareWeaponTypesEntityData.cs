/*
 * Entity data holding a Realm, an MEWeaponType value and a pointer typed in its metadata as
 * MEWeaponData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class CompareWeaponTypesEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12, null, false, 0)]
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
		[EbxFieldMeta(49289, 16, null, false, 0)]
		public MEWeaponType WeaponType
		{
			get
			{
				return _WeaponType;
			}
			set
			{
				_WeaponType = value;
			}
		}

		/// <summary>
		/// Nothing here ties the referenced weapon to WeaponType; the two are set independently.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(53, 20, typeof(MEWeaponData), false, 0)]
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

		protected Realm _Realm;

		protected MEWeaponType _WeaponType;

		protected PointerRef _Weapon;
	}
}
