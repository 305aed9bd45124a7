/*
 * Declares a GameStateExpressionAsset subclass that adds no members and carries only class-level
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x48, "AnimationExpressions")]
	[Guid("b16df562-2db3-fbdc-3ac7-e71dffb6bfc3")]
	[Hash(-1875674276)]
	public class Vector2ExpressionAsset : GameStateExpressionAsset
	{
	}
}
