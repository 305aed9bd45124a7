/*
 * Declares the field-free base of the ability asset chain, a DataContainerPolicyAsset subtype that
 * PlayerAbilityAsset extends.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Reflection.Emit;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x10, "JalreToShared")]
	[Guid("22557e1f-6de7-9641-b65c-48eccfa8d378"), ArrayGuid("b0925620-c596-ab32-b491-5a8f2d363216")]
	public class PlayerAbilityAssetBase : DataContainerPolicyAsset
	{
	}
}
