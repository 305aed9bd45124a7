/*
 * Adds no members to Entity. Only the GUID and class metadata attributes distinguish this type.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[ArrayGuidAttribute("D64EA3C2-C6B8-F6FE-4CD4-157BC91EDD51")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("A45F3331-3524-D6BF-19A5-39F0977BDC0F")]
	public class BFCurrentLevelObjective : Entity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
