/*
 * Shader program flags with a single member, NV_Intrinsics, explicitly valued 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Render")]
	[Guid("5732bf76-8529-3ee9-a2a9-f8085851e89a")]
	public enum ShaderProgramFlags
	{
		ShaderProgramFlags_NV_Intrinsics = 1
	}
}
