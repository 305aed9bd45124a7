/*
 * Extends UINewThingAsset with Faction and Soldier pointer references, the same pair as
 * UINewThingSoldierVisuals. Each property simply returns or replaces its protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("b8992852-6c2f-8ab0-1bc3-59ad1aad1d4a")]
	[ArrayGuid("59c480b8-1be9-7a0c-4459-3211dd785250")]
	public class UINewThingSoldierWeapons : UINewThingAsset
	{
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Faction
		{
			get
			{
				return _Faction;
			}
			set
			{
				_Faction = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, null, false, 0)]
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

		protected PointerRef _Faction;
		protected PointerRef _Soldier;
	}
}
