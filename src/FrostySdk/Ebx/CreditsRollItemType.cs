/*
 * Credits roll item types as an EBX enum: Name 0, String 1, Image 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum CreditsRollItemType
	{
		CreditsRollItemType_Name,
		CreditsRollItemType_String,
		CreditsRollItemType_Image
	}
}
