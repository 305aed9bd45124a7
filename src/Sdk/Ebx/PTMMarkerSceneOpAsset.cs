using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// @guid 7e479a9b-0d5c-cde4-00b9-afe9e322b2a5
	/// @hash -1643261271
	/// </summary>
	[EbxClassMeta(49, 8, 24, "AnimationMotionSynthesis")]
	[Guid("7e479a9b-0d5c-cde4-00b9-afe9e322b2a5")]
	[Hash(-1643261271)]
	public class PTMMarkerSceneOpAsset : SceneOpAsset
	{
	}
}
