/*
 * Adds no fields or behaviour of its own, and everything comes from GameStateBaseUpdateAsset.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 32, "AnimationCommon")]
[Guid("a5dde128-a9a7-7f87-aa14-0fdc449ea924")]
[TypeInfoGuid("7f87a9a7-14aa-dc0f-449e-a92433159d7a"), Hash(-726310198)]
public class GameStatePostUpdateAsset : GameStateBaseUpdateAsset
{
}
