/*
 * Lookup asset type that adds no fields or behaviour to ArrayLookupAsset.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 8, "WSShared")]
	[Guid("7171a686-b2c3-bfd4-b959-30325917d30a")]
	public class CharacterAppearanceLookupAsset : ArrayLookupAsset
	{
	}
}
