/*
 * Declares a TimelineTag subtype that adds no members; only its attributes and base class set it
 * apart.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 32, "AnimationTORMETRO")]
	[GuidAttribute("e124769f-80f4-e0a8-6c05-6e95adfb81d9")]
	[TypeInfoGuidAttribute("e0a880f4-056c-956e-adfb-81d9e3968525")]
	[HashAttribute(-697099828)]
	public class StaleBlockTag : TimelineTag
	{
	}
}
