/*
 * Extends UINewThingAsset with two pointer references, Vehicle and VehicleAppearance. Nothing ties
 * them together, so each must be assigned separately when both are needed.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("6443eada-c575-1271-00ff-6311fd5c9f01")]
	[ArrayGuid("898fdd08-0258-2562-b9ef-533f460ef870")]
	public class UINewThingVehicleAppearanceOffer : UINewThingAsset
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

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, null, false, 0)]
		public PointerRef VehicleAppearance
		{
			get
			{
				return _VehicleAppearance;
			}
			set
			{
				_VehicleAppearance = value;
			}
		}

		protected PointerRef _Vehicle;
		protected PointerRef _VehicleAppearance;
	}
}
