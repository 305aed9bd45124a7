/*
 * Lists bind options for regular-grid resources. Every value is zero or a distinct power of two,
 * so members can be combined bitwise.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "LMSRegularGrid")]
	[Guid("b074ac02-2f7b-800c-6ca9-6d49b06bb4da")]
	public enum LMSRegularGridBindFlags
	{
		LMSRegularGridBindFlags_None,
		LMSRegularGridBindFlags_VertexBuffer,
		LMSRegularGridBindFlags_IndexBuffer,
		/// <summary>
		/// The first three members take implicit values 0, 1 and 2. Explicit values begin here, and
		/// 8 and 16 are left out.
		/// </summary>
		LMSRegularGridBindFlags_ShaderResource = 4,
		LMSRegularGridBindFlags_ConstantBuffer = 32,
		LMSRegularGridBindFlags_UnorderedAccess = 64,
		LMSRegularGridBindFlags_MaterialRange = 128
	}
}
