using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PostPoseBlueprint
    /// 
    /// Class flags: 49
    /// Binary field flags: 8
    /// Internal ptr: 72
    /// Category: PostPoseExtensionShared
    /// </summary>
    [EbxClassMeta(49, 8, 72, "PostPoseExtensionShared")]
    [Guid("feb47899-fd1a-3436-2ac9-76b125e36d01")]
    [Hash(974306246)]
    public partial class PostPoseBlueprint : ObjectBlueprint
    {
        /// <summary>
        /// Hash of field "BlueprintFieldInt"
        /// </summary>
        [Hash(-737490028)]
        [EbxFieldMeta(24819, 112)]
        [FieldIndex(11)]
        public int BlueprintFieldInt
        {
            get => _BlueprintFieldInt;
            set => _BlueprintFieldInt = value;
        }
        /// <summary>
        /// FieldIndex 11 and offset 112, so the inherited ObjectBlueprint fields come before it.
        /// </summary>
        protected int _BlueprintFieldInt;

/// <summary>
/// Constructor; BlueprintFieldInt starts at 0.
/// </summary>
public PostPoseBlueprint()
{
}

    }
}
