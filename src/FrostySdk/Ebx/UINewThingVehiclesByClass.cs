/*
 * Extends UINewThingAsset with one Class pointer reference; its getter and setter touch only the
 * protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("2ab4b133-9ec9-cd0d-bf93-dd1a38477eba")]
	[ArrayGuid("71701f8e-a2a0-b25b-b272-93124f28874f")]
	public class UINewThingVehiclesByClass : UINewThingAsset
	{
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Class
		{
			get
			{
				return _Class;
			}
			set
			{
				_Class = value;
			}
		}

		protected PointerRef _Class;
	}
}
