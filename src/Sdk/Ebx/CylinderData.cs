/*
 * Cylinder shape data that adds nothing to OBBData beyond class metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x10, 0x0060, "Entity")]
	[GuidAttribute("2791b06a-fe10-42bc-5782-f63f14a907c3")]
	[HashAttribute(-2102356811)]
	public class CylinderData : global::Sdk.Ebx.OBBData
	{
	}
}
