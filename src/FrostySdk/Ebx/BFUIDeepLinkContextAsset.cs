/*
 * Registers a deep link context asset type that adds nothing to DiceUIDeepLinkContextAssetBase,
 * which is itself an empty subclass of Asset.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("42937f98-33a1-e126-e42c-1ffcd518e67b"), ArrayGuid("be4e2075-4605-fd2e-e0cc-f8256786b53c")]
	public class BFUIDeepLinkContextAsset : DiceUIDeepLinkContextAssetBase
	{
	}
}
