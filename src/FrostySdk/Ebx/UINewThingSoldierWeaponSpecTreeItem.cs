/*
 * Extends UINewThingAsset with Weapon and Item pointer references. The two properties are
 * independent: setting one never touches the other, and neither checks its value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("786046d8-6f29-9046-8f84-3b51853cd567")]
	[ArrayGuid("209d2a17-49a9-88f5-e18f-187b3aebd7a9")]
	public class UINewThingSoldierWeaponSpecTreeItem : UINewThingAsset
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

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, null, false, 0)]
		public PointerRef Item
		{
			get
			{
				return _Item;
			}
			set
			{
				_Item = value;
			}
		}

		protected PointerRef _Weapon;
		protected PointerRef _Item;
	}
}
