namespace Sdk.Ebx
{
	/// <summary>
	/// Carries no fields beyond GpuComputeBaseSetting; its type identity alone tells settings
	/// apart.
	/// </summary>
	[global::EbxClassMetaAttribute(48, 8, 24, "ClothRender")]
	[global::GuidAttribute("405b56d6-8ccc-0e95-27ef-218c934e9381")]
	[global::TypeInfoGuidAttribute("0e958ccc-ef27-8c21-934e-93812f5801d1")]
	[global::HashAttribute(327415885)]
	public class GpuComputeClothSetting : GpuComputeBaseSetting
	{
	}
}
