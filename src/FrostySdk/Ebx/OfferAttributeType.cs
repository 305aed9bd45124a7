/*
 * Enum naming the value type of an offer attribute, implicitly numbered from Bool at 0 to
 * StringCollection at 8.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GstItemsShared")]
	[GuidAttribute("d566cb80-5bd5-1d59-9f37-52e3acd45fcc")]
	public enum OfferAttributeType
	{
		OfferAttributeType_Bool,
		OfferAttributeType_Float,
		OfferAttributeType_Int32,
		OfferAttributeType_Int64,
		OfferAttributeType_String,
		OfferAttributeType_LocalisedString,
		OfferAttributeType_Date,
		OfferAttributeType_Reference,
		OfferAttributeType_StringCollection,
		/// <summary>
		/// Count is 9, the number of members declared before it.
		/// </summary>
		OfferAttributeType_Count
	}
}
