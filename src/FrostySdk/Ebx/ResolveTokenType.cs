/*
 * Names the two resolve token kinds, with Int as 0 and String as 1 by declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "BundleLoadingShared")]
	[GuidAttribute("30f56ae9-17db-5841-cf04-998fd7465212")]
	[TypeInfoGuid("584117db-04cf-8f99-d746-5212a556a46a")]
	public enum ResolveTokenType
	{
		ResolveTokenType_Int,
		ResolveTokenType_String
	}
}
