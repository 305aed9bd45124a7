/*
 * Extends UINewThingAsset with one Faction pointer reference, read and written directly through
 * its property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("1812d3fa-8b6a-4b42-c222-a85dd23bfcff")]
	[ArrayGuid("92197795-b9db-36ac-8bbb-d1f2251d011d")]
	public class UINewThingVehicles : UINewThingAsset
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

		protected PointerRef _Faction;
	}
}
