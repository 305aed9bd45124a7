/*
 * Extends UINewThingAsset with Faction and Vehicle pointer references. The properties read and
 * write their protected fields directly, with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("c60fce30-6414-dbb7-26c4-64137ff955ff")]
	[ArrayGuid("919e470f-278c-dfe6-0226-ecf7d2e00e8e")]
	public class UINewThingVehicle : UINewThingAsset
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
		public PointerRef Vehicle
		{
			get
			{
				return _Vehicle;
			}
			set
			{
				_Vehicle = value;
			}
		}

		protected PointerRef _Faction;
		protected PointerRef _Vehicle;
	}
}
