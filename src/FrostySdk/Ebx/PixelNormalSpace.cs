/*
 * Declares a normal-space enum in which 0 selects tangent space and 1 object space.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region PixelNormalSpace


	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("178aa562-b8d5-a965-ed3e-e4cafeea895f")]
	public enum PixelNormalSpace
	{
		PnsTangent = 0,
		PnsObject = 1,
	}

	#endregion

}
