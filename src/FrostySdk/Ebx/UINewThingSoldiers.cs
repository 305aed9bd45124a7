/*
 * Extends UINewThingAsset with one Faction pointer reference, which its property stores and
 * returns unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("5214a503-4596-8a7e-3619-9f4dc2e4c6a7")]
	[ArrayGuid("7f429acd-ab32-b0d5-4075-5757ea71f1fe")]
	public class UINewThingSoldiers : UINewThingAsset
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
