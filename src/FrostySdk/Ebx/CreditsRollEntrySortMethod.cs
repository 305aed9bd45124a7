/*
 * Credits roll entry sort methods as an EBX enum: Alpha 0, Explicit 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "UIWidgetsShared")]
	public enum CreditsRollEntrySortMethod
	{
		CreditsRollEntrySortMethod_Alpha,
		CreditsRollEntrySortMethod_Explicit
	}
}
