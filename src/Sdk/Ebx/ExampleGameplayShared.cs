/*
 * Declares four gameplay enums: mesh state control, message recipients, and model animation
 * transform type and update order. All use the 16517 meta form without a TypeInfoGuid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
    [Guid("feec6b51-ef3a-832d-0aa9-e885e43bb06a")]
    [Hash(-794040773)]
    public enum MeshStateControlType
    {
        MeshStateControlType_CullIdInclude,
        MeshStateControlType_CullIdExclude,
        MeshStateControlType_ModelRenderFlags,
    }

    [EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
    [Guid("609791ea-1964-a7f3-4ffd-1c8e5d5608bb")]
    [Hash(2106022790)]
    public enum MessageReciever
    {
        /// <summary>
        /// MrAll is 0 and is therefore the default recipient value.
        /// </summary>
        MrAll,
        MrTeam,
        MrTeamAndSquad,
        MrPlayer,
    }

    [EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
    [Guid("9a6823f9-3dd8-8e17-674b-a9c047403d29")]
    [Hash(-365829859)]
    public enum ModelAnimationTransformType
    {
        ModelAnimationTransformType_World,
        ModelAnimationTransformType_Model,
        ModelAnimationTransformType_Local,
    }

    [EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
    [Guid("419f1c20-7f0a-b522-e005-427d52369641")]
    [Hash(-1490631139)]
    public enum ModelAnimationUpdateOrder
    {
        ModelAnimationUpdateOrder_PostAnimation,
        ModelAnimationUpdateOrder_PreInput,
        /// <summary>
        /// PreFrame is set to 1, the same value as PreInput, so the two are identical as integers.
        /// Enum.ToString on 1 may return either name.
        /// </summary>
        ModelAnimationUpdateOrder_PreFrame = 1,
    }
}
