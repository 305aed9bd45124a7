/*
 * Declares an empty handle class with no fields or overrides, so its equality and hashing are
 * object's reference-based defaults.
 */
#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 4, 0, "RuntimeGeneratedTextures")]
	[GuidAttribute("311f6ca9-823d-0bf4-d974-907d857c2654")]
	[HashAttribute(850467573)]
	public class CryoTextureCompositeHandle
	{
	}
}
