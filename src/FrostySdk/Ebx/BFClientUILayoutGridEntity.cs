/*
 * Derives from BFClientUILayoutEntity, which adds nothing to Entity. This type likewise adds only
 * its attributes.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[GuidAttribute("AA7CF8C4-2B62-4F19-BD08-6A0E09439B36")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("4C438AEE-1B77-60DE-C317-91BCC9166EB0")]
	public class BFClientUILayoutGridEntity : BFClientUILayoutEntity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
