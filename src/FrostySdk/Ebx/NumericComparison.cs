/*
 * Enum of five numeric comparison operators, carrying type metadata and a GUID for the BTree
 * module.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "BTree")]
	[GuidAttribute("18045f3c-e872-9e43-b210-dd971f739454")]
	public enum NumericComparison
	{
		/// <summary>
		/// Values are implicit from 0, so GreaterThan is 0 and Equals is 4.
		/// </summary>
		NumericComparison_GreaterThan,
		NumericComparison_GreaterThanOrEquals,
		NumericComparison_LessThan,
		NumericComparison_LessThanOrEquals,
		NumericComparison_Equals
	}
}
