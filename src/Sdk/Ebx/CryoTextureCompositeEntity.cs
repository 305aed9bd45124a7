/*
 * Declares an entity type deriving from GeneratedTextureEntityAbstract that adds no fields,
 * overrides or behavior of its own.
 */
#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "RuntimeGeneratedTextures")]
	[GuidAttribute("8d261df6-1717-fbf4-f621-00beffbee03c")]
	[HashAttribute(1242513691)]
	public class CryoTextureCompositeEntity : global::Sdk.Ebx.GeneratedTextureEntityAbstract
	{
	}
}
