/*
 * Names shader blend modes numbered by declaration order, with one alias.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RimeShared")]
	[GuidAttribute("e142324f-6136-71e1-7bea-9115232f9051")]
	public enum RimeShaderBlendMode
	{
		RimeShaderBlendMode_None,
		RimeShaderBlendMode_Darken,
		/// <summary>
		/// Last_PreBlend is set to 1 and shares Darken's value, so Difference continues at 2 and
		/// Count ends at 6.
		/// </summary>
		RimeShaderBlendMode_Last_PreBlend = 1,
		RimeShaderBlendMode_Difference,
		RimeShaderBlendMode_Screen,
		RimeShaderBlendMode_Overlay,
		RimeShaderBlendMode_HardLight,
		RimeShaderBlendMode_Count
	}
}
