/*
 * Configures a post-update scene operation through a reference to a PhysicsPipelineDataAsset and a
 * scheduling flag, both stored as given by their setters; TORMETROPhysicsPostUpdateSceneOpAsset
 * extends it with a callbacks reference.
 */
using System;
using Sdk.Ebx;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 32, "AnimationDrivenRagdoll")]
[Guid("9e1de7e3-bb1c-50cc-a334-0540ad8f8211")]
[TypeInfoGuid("50ccbb1c-34a3-4005-ad8f-82118e69fdd8")]
[Hash(1831030235)]
public class PhysicsPostUpdateSceneOpAsset : SceneOpAsset
{
    /// <summary>
    /// The typeof argument names PhysicsPipelineDataAsset as the target type, while the property
    /// stays a plain PointerRef, so nothing in this class checks what it points at.
    /// </summary>
    [EbxFieldMeta(49, 48, typeof(PhysicsPipelineDataAsset), false, 0), FieldIndex(2), Hash(-107398859)]
    public PointerRef PipelineConfiguration { get => _PipelineConfiguration; set => _PipelineConfiguration = value; }
    protected PointerRef _PipelineConfiguration;
    [EbxFieldMeta(16547, 56, null, false, 0), FieldIndex(3), Hash(652960028)]
    public bool UsePerAnimatableScheduler { get => _UsePerAnimatableScheduler; set => _UsePerAnimatableScheduler = value; }
    protected bool _UsePerAnimatableScheduler;
}
}
