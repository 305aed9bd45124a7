/*
 * Extends UINewThingAsset with one Vehicle pointer reference behind a plain get/set property with
 * no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("7cd5ec9b-960b-d98a-8eb3-51340542aae8")]
	[ArrayGuid("6e2cdc10-9e05-be3a-c55d-3b3f4bab5e14")]
	public class UINewThingVehicleOffer : UINewThingAsset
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
