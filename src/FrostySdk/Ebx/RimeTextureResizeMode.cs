/*
 * Names texture resize modes, with Stretch as 0, Fit as 1, Fill as 2, None as 3 and Custom as 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeShared")]
	[TypeInfoGuid("e23c16e4-b300-efe2-9dde-ff628648a207")]
	[GuidAttribute("ae71562d-16e4-e23c-00b3-e2ef9ddeff62")]
	public enum RimeTextureResizeMode
	{
		RimeTextureResizeMode_Stretch,
		RimeTextureResizeMode_Fit,
		RimeTextureResizeMode_Fill,
		/// <summary>
		/// None is 3, not 0, so a zero-initialized value means Stretch.
		/// </summary>
		RimeTextureResizeMode_None,
		RimeTextureResizeMode_Custom
	}
}
