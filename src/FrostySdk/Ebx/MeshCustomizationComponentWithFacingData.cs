/*
 * Adds no fields to MeshCustomizationComponentData; only its type and class attributes differ.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e2df7f72-0462-cfd3-ed91-bab33dcdd072")]
	[EbxClassMetaAttribute(50, 16, 192, "RaceShared")]
	public class MeshCustomizationComponentWithFacingData : MeshCustomizationComponentData
	{
	}
}
