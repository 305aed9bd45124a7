/*
 * Two stacking rules, Sum 0 and Maximum 1; a default value means Sum.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("520ae687-cadb-c19b-6ee3-0339e26daae5"), EbxClassMeta(24709, 0, 4, "FootballShared"), GuidAttribute("e05e9e4a-e687-520a-dbca-9bc16ee30339")]
	public enum StackingBehavior
	{
		Sum,
		Maximum
	}
}
