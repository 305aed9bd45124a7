/*
 * Adds only attributes to MetaMorphResourceAsset; the class body declares no members, so all
 * stored data is inherited.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballMetaMorphShared")]
	[Guid("e22944a0-fb21-269d-acfe-3c7824be813e")]
	[TypeInfoGuid("269dfb21-feac-783c-24be-813e5015097a")]
	public class FootballMetaMorphVertexRegionWeightsResourceAsset : MetaMorphResourceAsset
	{
	}
}
