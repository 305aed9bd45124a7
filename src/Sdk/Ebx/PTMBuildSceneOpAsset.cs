using System;
using System.Dynamic;

namespace Sdk.Ebx
{
    /// <summary>
    /// This class declares no fields of its own. It adds only a distinct type identity, through its
    /// Guid and hash, on top of SceneOpAsset.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "AnimationMotionSynthesis")]
    [Guid("55f3b74f-6606-2a0e-5c72-336c4ee8a8e8")]
    [Hash(1257797037)]
    public class PTMBuildSceneOpAsset : SceneOpAsset
    {
    } //End Public Class PTMBuildSceneOpAsset


} //End Namespace Sdk.Ebx 
