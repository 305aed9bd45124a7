/*
 * Another memberless subclass of BFClientUILayoutEntity. It is distinguished from its siblings
 * only by its attributes.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[GuidAttribute("496AEE3F-9B22-484B-266A-63F9E1185E90")]
	[ArrayGuidAttribute("8C0138FF-2BE0-238A-343A-5935C2DA123A")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class BFClientUILayoutTopToBottomEntity : BFClientUILayoutEntity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
