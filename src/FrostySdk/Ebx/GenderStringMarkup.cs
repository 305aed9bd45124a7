/*
 * Declares a string markup type that adds nothing to UIStringMarkup.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 0, "LocalizedStrings")]
	public class GenderStringMarkup : UIStringMarkup
	{
	}
}
