/*
 * Declares a reward tree node type that adds nothing to AbstractRewardTreeNode and differs from
 * its base only by its class attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "CasablancaShared")]
	[Guid("45f58fc6-f10f-4d5a-7cb5-96af82409a58")]
	[ArrayGuid("c22d74b2-4055-cf4a-4a38-78f1310383e4")]
	public class RewardTreeHeader : AbstractRewardTreeNode
	{
	}
}
