/*
 * A GpuComputeBaseSetting subclass with no members; GpuDeformLayeredPsdSetting builds on it to add
 * its subset list.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "PoseSpaceDeformerShared")]
	[GuidAttribute("f43d0347-d1fa-78c9-a906-3a060e7056e3")]
	[TypeInfoGuidAttribute("78c9d1fa-06a9-063a-0e70-56e3d2b32602")]
	[HashAttribute(-1201393130)]
	public class GpuDeformPsdBaseSetting : GpuComputeBaseSetting
	{
	}
}
