/*
 * Extends UINewThingAsset with Faction and Class pointer references. A property named Class is
 * legal C# because only the lowercase class is a keyword.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("72052823-f2b4-5bf1-8c36-f973d107b3ee")]
	[ArrayGuid("b973e169-1357-dd82-32af-49795b674039")]
	public class UINewThingVehicleClassFactionOffers : UINewThingAsset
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

		protected PointerRef _Faction;
		protected PointerRef _Class;
	}
}
