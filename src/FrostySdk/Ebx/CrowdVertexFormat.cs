using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The three formats take values 0 to 2.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "Swarm")]
	[Guid("34d30dc0-cc3b-f20c-8227-8ba150838fd0")]
	public enum CrowdVertexFormat
	{
		/// <summary>
		/// Crowd vertex definition as a d2_vertex_Pos16
		/// </summary>
		CrowdVertexFormat_Pos = 0,
		/// <summary>
		/// Crowd vertex definition as a d2_vertex_PosNormal
		/// </summary>
		CrowdVertexFormat_PosNormal = 1,
		/// <summary>
		/// Crowd vertex definition as a d2_vertex_PosTangentSpace
		/// </summary>
		CrowdVertexFormat_PosTangentSpace = 2,
		/// <summary>
		/// Count equals the number of formats above, and Invalid sits one past Count.
		/// </summary>
		CrowdVertexFormat_Count = 3,
		CrowdVertexFormat_Invalid = 4
	}
}
