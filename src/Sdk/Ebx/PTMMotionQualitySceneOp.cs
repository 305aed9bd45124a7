using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// @guid 39caabe9-92ca-b9d9-108d-2df12918e272
	/// @hash -364900746
	/// </summary>
	[EbxClassMeta(49, 8, 24, "AnimationMotionSynthesis")]
	[Guid("39caabe9-92ca-b9d9-108d-2df12918e272")]
	[Hash(-364900746)]
	public class PTMMotionQualitySceneOp : SceneOpAsset
	{
	}
}
