/*
 * Defines the vertex element data formats. The integer values matter more than the order of the
 * lines, because explicit assignments reset the counter partway through. None through Half4 take 0
 * to 8, Byte4 restarts the run at 10, and UByteN, Int3 and UInt3 sit apart at 50, 51 and 52. The
 * attributes attach GUIDs and Ebx metadata carrying the "RenderBase" string.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("3184523b-20e0-c1f6-98e5-9fda39fd0138")]
	[TypeInfoGuidAttribute("c1f620e0-e598-da9f-39fd-013817b95363")]
	[EbxClassMetaAttribute(24709, 0, 4, "RenderBase")]
	public enum VertexElementFormat
	{
		VertexElementFormat_None,
		VertexElementFormat_Float,
		VertexElementFormat_Float2,
		VertexElementFormat_Float3,
		VertexElementFormat_Float4,
		VertexElementFormat_Half,
		VertexElementFormat_Half2,
		VertexElementFormat_Half3,
		VertexElementFormat_Half4,
		/// <summary>
		/// UByteN is pinned to 50, so it does not take 9. Because the next member, Byte4, is set to
		/// 10, no named member has the value 9.
		/// </summary>
		VertexElementFormat_UByteN = 50,
		VertexElementFormat_Byte4 = 10,
		VertexElementFormat_Byte4N,
		VertexElementFormat_UByte4,
		VertexElementFormat_UByte4N,
		VertexElementFormat_Short,
		VertexElementFormat_Short2,
		VertexElementFormat_Short3,
		VertexElementFormat_Short4,
		VertexElementFormat_ShortN,
		VertexElementFormat_Short2N,
		VertexElementFormat_Short3N,
		VertexElementFormat_Short4N,
		VertexElementFormat_UShort2,
		VertexElementFormat_UShort4,
		VertexElementFormat_UShort2N,
		VertexElementFormat_UShort4N,
		VertexElementFormat_Int,
		VertexElementFormat_Int2,
		/// <summary>
		/// Int3 jumps to 51, and Int4 = 28 resumes the run right after Int2 at 27.
		/// </summary>
		VertexElementFormat_Int3 = 51,
		VertexElementFormat_Int4 = 28,
		VertexElementFormat_IntN,
		VertexElementFormat_Int2N,
		VertexElementFormat_Int4N,
		VertexElementFormat_UInt,
		VertexElementFormat_UInt2,
		VertexElementFormat_UInt3 = 52,
		/// <summary>
		/// UInt4 = 34 likewise resumes after UInt2 at 33, once UInt3 has been moved to 52.
		/// </summary>
		VertexElementFormat_UInt4 = 34,
		VertexElementFormat_UIntN,
		VertexElementFormat_UInt2N,
		VertexElementFormat_UInt4N,
		VertexElementFormat_Comp3_10_10_10,
		VertexElementFormat_Comp3N_10_10_10,
		VertexElementFormat_UComp3_10_10_10,
		VertexElementFormat_UComp3N_10_10_10,
		VertexElementFormat_Comp3_11_11_10,
		VertexElementFormat_Comp3N_11_11_10,
		VertexElementFormat_UComp3_11_11_10,
		VertexElementFormat_UComp3N_11_11_10,
		VertexElementFormat_Comp4_10_10_10_2,
		VertexElementFormat_Comp4N_10_10_10_2,
		VertexElementFormat_UComp4_10_10_10_2,
		/// <summary>
		/// The packed formats run from Comp3_10_10_10 at 38 to this last member at 49, one value
		/// per member.
		/// </summary>
		VertexElementFormat_UComp4N_10_10_10_2
	}
}
