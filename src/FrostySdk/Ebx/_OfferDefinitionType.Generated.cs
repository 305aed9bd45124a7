/*
 * Kinds of offer definition, valued 0 to 6, with no Count or None member, so the zero default is
 * Currency.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[GuidAttribute("a8647513-c463-a7ab-8156-394521f82045")]
	[ArrayGuidAttribute("4345e696-d998-4e4f-4d39-212fa30c3fb1")]
	public enum OfferDefinitionType
	{		
		OfferDefinitionType_Currency,		//	0
		OfferDefinitionType_CurrencyShipment,		//	1
		OfferDefinitionType_UnlockAsset,		//	2
		OfferDefinitionType_Assignment,		//	3
		OfferDefinitionType_DogTag,		//	4
		OfferDefinitionType_TOW_Token,		//	5
		/// <summary>
		/// Inserting a member before Pack would shift it and every later value away from the
		/// numbers shown.
		/// </summary>
		OfferDefinitionType_Pack,		//	6
	}
}
