/*
 * Extends UINewThingAsset with Faction and Soldier pointer references. The properties pass
 * straight through to protected fields, so whatever value is assigned is read back as is.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("59502b56-3f8b-31d2-3f9c-3d4894c3263d")]
	[ArrayGuid("927462cc-8a8f-a513-8baa-f06862eee1cb")]
	public class UINewThingSoldierVisuals : UINewThingAsset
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
