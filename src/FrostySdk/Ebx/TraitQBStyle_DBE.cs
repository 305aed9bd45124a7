/*
 * Declares three QB styles, 0 to 2, with First aliasing Pocket at 0 and Max at 3.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("df64ff3b-2154-cd5c-d01e-67e001506e5a")]
	public enum TraitQBStyle_DBE
	{
		TraitQBStyle_Pocket = 0,
		TraitQBStyle_First = 0,
		TraitQBStyle_Balanced = 1,
		TraitQBStyle_Scrambling = 2,
		TraitQBStyle_Max = 3
	}
}
