/*
 * A GpuComputeBaseSetting subclass that adds no members; only its attributes set it apart.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "ClothRender")]
	[GuidAttribute("405b56d6-8ccc-0e95-27ef-218c934e9381")]
	[TypeInfoGuidAttribute("0e958ccc-ef27-8c21-934e-93812f5801d1")]
	[HashAttribute(327415885)]
	public class GpuComputeClothSetting : GpuComputeBaseSetting
	{
	}
}
