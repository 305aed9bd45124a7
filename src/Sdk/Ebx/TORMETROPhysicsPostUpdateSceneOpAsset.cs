/*
 * Extends PhysicsPostUpdateSceneOpAsset with one PointerRef to a callbacks asset, keeping the
 * inherited pipeline reference and scheduler flag.
 */
using System;
using Sdk.Ebx;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 40, "AnimationTORMETROPhysicsBase")]
[Guid("77e31d66-4803-01d2-0158-ecad9d2fadd7")]
[TypeInfoGuid("01d24803-5801-adec-9d2f-add744d5fc8b")]
[Hash(1582299683)]
public class TORMETROPhysicsPostUpdateSceneOpAsset : PhysicsPostUpdateSceneOpAsset
{
    /// <summary>
    /// Continues the inherited numbering: the base fields take FieldIndex 2 and 3 at 48 and 56, so
    /// this one is 4 at 64.
    /// </summary>
    protected PointerRef _CallbacksAsset;
    /// <summary>
    /// The metadata restricts this reference to TORMETROPhysicsCallbacksAsset targets.
    /// </summary>
    [EbxFieldMeta(49, 64, typeof(TORMETROPhysicsCallbacksAsset), false, 0), FieldIndex(4), Hash(-176036503)]
    public PointerRef CallbacksAsset { get => _CallbacksAsset; set => _CallbacksAsset = value; }
}
}
