/*
 * Declares a game-state expression asset subtype that adds no fields; all its data comes from
 * GameStateExpressionAsset.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x48, "AnimationExpressions")]
	[Guid("3a22d2dd-300c-756f-f0e4-c8f7c476f2e0")]
	[TypeInfoGuid("756f300c-e4f0-f7c8-c476-f2e0d1416268")]
	[Hash(-392143759)]
	public class BooleanExpressionAsset : GameStateExpressionAsset {
	}
}
//namespace Sdk.Ebx
