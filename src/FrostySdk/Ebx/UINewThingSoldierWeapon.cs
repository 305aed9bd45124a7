/*
 * Extends UINewThingAsset with a single Weapon pointer reference, held in a protected field and
 * read or replaced through a property with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("983e10c6-5eba-7aeb-aabd-043b99f1885d")]
	[ArrayGuid("60e05296-ef78-ee3e-712e-730edd134fbf")]
	public class UINewThingSoldierWeapon : UINewThingAsset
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
