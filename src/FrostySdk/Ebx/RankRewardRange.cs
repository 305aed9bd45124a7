/*
 * Declares a rank reward range asset type that adds no fields or behavior to Asset.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("19f715cc-7d63-fa01-fd8f-695af03d3ab4")]
	[ArrayGuid("97bdb3ab-d882-4335-91d0-f331aadaa712")]
	public class RankRewardRange : Asset
	{
		public RankRewardRange()
		{
		}
	}
}
