/*
 * Extends UINewThingAsset with one Vehicle pointer reference, held in a protected field behind a
 * get/set property that performs no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("84e172a5-f639-3f51-ac95-4faddec7e32b")]
	[ArrayGuid("7c2fc463-58ed-57be-1b34-5ee3351bb677")]
	public class UINewThingVehicleAppearanceOffers : UINewThingAsset
	{
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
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

		protected PointerRef _Vehicle;
	}
}
