/*
 * Extends UINewThingAsset with a single Weapon pointer reference, kept in a protected field behind
 * a plain get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("8ad1bd6f-58c6-2e15-403b-612a157e81cd")]
	[ArrayGuid("6fcaf27e-45b9-007a-ca93-cdd745f34ad5")]
	public class UINewThingSoldierWeaponVisuals : UINewThingAsset
	{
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

		protected PointerRef _Weapon;
	}
}
