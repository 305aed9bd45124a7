/*
 * Subclass of SpatialReferenceObjectDataTemplate that adds nothing beyond its type attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Entity")]
	[GuidAttribute("45b8cff9-537c-b376-d21a-fdb73973a6b4")]
	[HashAttribute(-1635601556)]
	public class SpatialPrefabReferenceObjectDataTemplate : SpatialReferenceObjectDataTemplate
	{
	}
}
