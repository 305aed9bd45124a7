/*
 * Declares a SpatialReferenceObjectDataTemplate subclass that adds nothing beyond a parameterless
 * constructor.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "Entity")]
	[GuidAttribute("050f3f1a-4e40-4576-9ffc-681b80e41106")]
	[HashAttribute(-1571694772)]
	public class ObjectReferenceObjectDataTemplate : SpatialReferenceObjectDataTemplate
	{
		public ObjectReferenceObjectDataTemplate() { }

	}

}
