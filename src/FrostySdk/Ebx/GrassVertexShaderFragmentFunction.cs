/*
 * Lists six grass vertex shader fragment functions, valued 0 to 5, followed by a count member.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("7e16d8cb-a279-e73e-da9a-0d8fbe15c9d2")]
	[EbxClassMetaAttribute(24709, 1, 4, "GrassShared")]
	public enum GrassVertexShaderFragmentFunction
	{
		GrassVertexShaderFragmentFunction_Geometry,
		GrassVertexShaderFragmentFunction_SlicesY,
		GrassVertexShaderFragmentFunction_SlicesXZ,
		GrassVertexShaderFragmentFunction_SlicesXZRM,
		GrassVertexShaderFragmentFunction_Enlighten,
		GrassVertexShaderFragmentFunction_GridMapProcessing,
		/// <summary>
		/// Count is 6, the number of members above it; new functions must go before it to keep that
		/// true.
		/// </summary>
		GrassVertexShaderFragmentFunction_Count
	}
}
