/*
 * Declares a subclass of SceneOpAsset with no members of its own, so all it adds is its
 * class-level attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 24, "AnimationTORMETROMomentumIK")]
    [Guid("6cd57934-a9dd-39c3-c3a7-a21d56d24434")]
    [TypeInfoGuid("39c3a9dd-a7c3-1da2-56d2-44343d955174")]
    [Hash(-713990513)]
    public class COMEvaluateSceneOpAsset : Sdk.Ebx.SceneOpAsset
    {
    }
}
