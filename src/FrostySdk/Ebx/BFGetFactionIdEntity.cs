/*
 * Adds no fields or properties to Entity. Its attributes carry the type's GUIDs and class
 * metadata.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[ArrayGuidAttribute("8C6DF0DD-6F47-D672-0509-295ABD1C1593")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("7462D30C-BE5B-9DED-141F-6CCE359DE23F")]
	public class BFGetFactionIdEntity : Entity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
