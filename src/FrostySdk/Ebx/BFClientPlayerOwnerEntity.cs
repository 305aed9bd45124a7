/*
 * Adds no members to Entity. The attributes carry its type GUID, array GUID and class metadata,
 * which are its only additions.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[GuidAttribute("CC0E76C7-CAA6-0EEE-9237-1C653F65BE88")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("52DD903B-F529-4CD5-AB6D-791B0A3CC8BA")]
	public class BFClientPlayerOwnerEntity : Entity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
