/*
 * Extends UINewThingAsset with no members of its own; all its data is inherited.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("116e285d-8eeb-5e04-4b1e-a23e4b0e57ea")]
	[ArrayGuid("123f95b2-203b-718f-5ef7-098573ff4014")]
	public class UINewThingVehicleOffers : UINewThingAsset
	{
	}
}
