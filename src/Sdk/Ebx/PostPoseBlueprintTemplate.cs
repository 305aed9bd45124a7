using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PostPoseBlueprintTemplate
    /// 
    /// Class flags: 49
    /// Binary field flags: 8
    /// Internal ptr: 24
    /// Category: PostPoseExtensionShared
    /// </summary>
    [EbxClassMeta(49, 8, 24, "PostPoseExtensionShared")]
    [Guid("b14b5e73-3f7a-fb55-cd10-746861d3cf25")]
    [Hash(-102438233)]
    public partial class PostPoseBlueprintTemplate : ObjectBlueprintTemplate
    {


/// <summary>
/// Constructor; this type declares no fields of its own.
/// </summary>
public PostPoseBlueprintTemplate()
{
}

    }
}
