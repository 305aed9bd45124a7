/*
 * Credits roll section styles as an EBX enum: Fade 0, Scroll 1, Previous 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum CreditsRollSectionStyle
	{
		CreditsRollSectionStyle_Fade,
		CreditsRollSectionStyle_Scroll,
		CreditsRollSectionStyle_Previous
	}
}
