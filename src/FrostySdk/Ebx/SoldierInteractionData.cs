/*
 * Declares an InteractionData subclass with no members, whose class metadata uses Casablanca
 * rather than CasablancaShared.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Casablanca")]
	[ArrayGuidAttribute("50476791-db31-9455-4701-87b45c2a627f")]
	[GuidAttribute("3abba820-47cc-8df6-0365-35ca16c1d697")]
	public class SoldierInteractionData : InteractionData
	{
	}
}
