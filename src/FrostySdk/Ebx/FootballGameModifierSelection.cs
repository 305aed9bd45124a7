/*
 * Empty EBX entity type in the Football namespace; it has no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	[GuidAttribute("90846717-1851-378e-81c2-a01d6ead7644")]
	public class FootballGameModifierSelection : Entity
	{
	}
}
