/*
 * Three GpuProbesInVS modes, Force, GBufferLaydown and Forward, numbered 0 to 2.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "Render")]
[Guid("6c656706-a0d9-57d0-6f8c-fd5630c4957c")]
[Hash(-415456162)]
public enum GpuProbesInVS
{
	GpuProbesInVS_Force,
	GpuProbesInVS_GBufferLaydown,
	GpuProbesInVS_Forward
}
