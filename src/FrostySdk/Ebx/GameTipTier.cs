/*
 * Names four tip tiers numbered by declaration order: All 0, Beginner 1, Expert 2, Rare 3. All is
 * the zero default.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0xC089, 0x4, 0x4, "CasablancaShared")]
	[Guid("78610e3b-43e5-7778-2406-e5e7856d8996")]
	[ArrayGuid("7796ac49-613b-b056-d9a6-8b1aaff18f9f")]
	public enum GameTipTier
	{
		GameTipTier_All,
		GameTipTier_Beginner,
		GameTipTier_Expert,
		GameTipTier_Rare
	}

#pragma warning restore 1591
}
