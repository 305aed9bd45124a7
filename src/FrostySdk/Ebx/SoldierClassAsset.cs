/*
 * Declares SoldierClassAsset as a DataContainerPolicyAsset subclass with no members of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("d353f156-1930-d21f-ae87-4fd7a124f37a")]
	[ArrayGuid("17ef31ed-35f7-36b3-50f5-3ab5a56b0a85")]
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	public class SoldierClassAsset : DataContainerPolicyAsset
	{
	}
}
