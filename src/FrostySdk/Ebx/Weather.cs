/*
 * Declares a weather enumeration with four values for TormetroSystemIdsShared. Unlike the other
 * types shown, it also carries a TypeInfoGuid attribute next to its Guid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enumerations --

	[EbxClassMeta(24709, 4, 4, "TormetroSystemIdsShared")]
	[HashAttribute(77397096)]
	[TypeInfoGuidAttribute("eea9cbce-671a-ae55-bac6-5542db4fb6d5")]
	[GuidAttribute("13f45bb9-a988-91ba-47c3-5eb3e12b6801")]
	public enum Weather
	{
		Weather_Dry = 0,
		Weather_Rain = 1,
		Weather_Snow = 2,
		Weather_Overcast = 3,
	}

	#endregion
}
