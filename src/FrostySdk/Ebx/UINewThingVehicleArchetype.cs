/*
 * Extends UINewThingAsset with a single Vehicle pointer reference, stored in a protected field and
 * exposed unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("03d99a56-1bc3-e337-a86b-6fae99a426fa")]
	[ArrayGuid("f36089fd-f624-fa13-c2e7-acdec1050055")]
	public class UINewThingVehicleArchetype : UINewThingAsset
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
