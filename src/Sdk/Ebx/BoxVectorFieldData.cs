/*
 * Declares a VectorFieldData subtype with no members beyond its attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 16, 176, "WindBase")]
	[GuidAttribute("ebe18f40-c269-c7fb-872f-d716ee132938")]
	[HashAttribute(-116449034)]
	public class BoxVectorFieldData : global::Sdk.Ebx.VectorFieldData
	{
	}
}
