/*
 * Vector field data for a cylinder that adds no members to VectorFieldData.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x10, 0x00B0, "WindBase")]
	[GuidAttribute("b95383c0-88a9-317b-5a7f-f92c9fa78f82")]
	[HashAttribute(847522322)]
	public class CylinderVectorFieldData : global::Sdk.Ebx.VectorFieldData
	{
	}
}
