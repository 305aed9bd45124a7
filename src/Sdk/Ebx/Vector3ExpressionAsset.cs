/*
 * Declares a GameStateExpressionAsset subclass that adds no members, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x48, "AnimationExpressions")]
	[Guid("c694d35d-37e0-64dc-962c-572160c58b7b")]
	[Hash(1045528535)]
	public class Vector3ExpressionAsset : GameStateExpressionAsset
	{
	}
}
