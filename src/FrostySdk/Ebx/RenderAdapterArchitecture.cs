/*
 * Render adapter architecture kinds, with Immediate as 0 and Tiler as 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Render")]
	[Guid("25693a36-14c8-20ce-f5bd-52d3cc2101dc")]
	public enum RenderAdapterArchitecture
	{
		RenderAdapterArchitecture_Immediate,
		RenderAdapterArchitecture_Tiler
	}
}
