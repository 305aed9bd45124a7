/*
 * Registers an asset base type under the DiceCommonsShared namespace in its Ebx metadata, adding
 * nothing to Asset.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "DiceCommonsShared")]
	[Guid("d9f27cd4-74d4-6ba7-6d5a-cbcb9b01b1cd"), ArrayGuid("0249e2e9-ae27-0f46-d202-32c6b5704000")]
	public class DiceUIDeepLinkContextAssetBase : Asset
	{
	}
}
