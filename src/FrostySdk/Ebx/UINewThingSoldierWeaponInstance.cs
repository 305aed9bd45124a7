/*
 * Extends UINewThingAsset with one Weapon pointer reference. The property gets and sets the
 * protected field directly, so subclasses can also change the field without using the property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("749e6117-6c16-9da8-8507-c3245d29f6a8")]
	[ArrayGuid("fcfd11c6-7035-efab-cb61-2562619673dd")]
	public class UINewThingSoldierWeaponInstance : UINewThingAsset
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
