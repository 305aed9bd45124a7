/*
 * Extends BFClientUILayoutEntity without adding fields or properties. Only its GUIDs and class
 * metadata are new here.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[GuidAttribute("123601CC-C865-4B33-6A88-5C669D5A55C4")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("13D0E35C-FBD7-68A8-4024-1EEC5D43A331")]
	public class BFClientUILayoutSpecTreeEntity : BFClientUILayoutEntity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
