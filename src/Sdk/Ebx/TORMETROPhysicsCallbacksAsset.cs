/*
 * Empty TableValueAsset subclass with its own type identity; TORMETROPhysicsPostUpdateSceneOpAsset
 * references it through CallbacksAsset.
 */
using System;
using Sdk.Ebx;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 24, "AnimationTORMETROPhysicsBase")]
[Guid("9ea6bd71-4f0a-ac3a-6ccf-8e0bbd87631b")]
[TypeInfoGuid("ac3a4f0a-cf6c-0b8e-bd87-631b67955540")]
[Hash(1709277528)]
public class TORMETROPhysicsCallbacksAsset : TableValueAsset
{
}
}
