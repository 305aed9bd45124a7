/*
 * Extends UINewThingAsset with one Class pointer reference, stored in the protected _Class field
 * and returned unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("1c94f3ee-31c2-57f8-c57e-646f24194df9")]
	[ArrayGuid("b0589536-ecfe-134a-7274-6d97c6979fce")]
	public class UINewThingVehicleClassOffers : UINewThingAsset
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
