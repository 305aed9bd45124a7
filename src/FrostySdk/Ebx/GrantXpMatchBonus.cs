/*
 * Match bonus subclass that adds no fields and keeps GrantMatchBonus's bonus value and derived id.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
    public class GrantXpMatchBonus : GrantMatchBonus
	{
	}
}

#pragma warning restore CS1591
