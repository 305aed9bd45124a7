/*
 * A GpuComputeStaticParameter subclass adding no members, so it carries only the inherited
 * ComputeType.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "GpuDeformShared")]
	[GuidAttribute("896c1570-af64-ba1f-c46f-928aaccadf1a")]
	[TypeInfoGuidAttribute("ba1faf64-6fc4-8a92-acca-df1a7c96c0c5")]
	[HashAttribute(-916281238)]
	public class GpuDeformBaseMesh : GpuComputeStaticParameter
	{
	}
}
