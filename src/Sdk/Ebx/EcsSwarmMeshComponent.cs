/*
 * Declares an ECS component that holds one PointerRef, which its metadata types to
 * SwarmAppearanceItemAsset. The component has no other data or behaviour.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.ValueRef, 8, 16, "Swarm")]
    [Guid("8422ff1f-66d4-4f1a-90c1-c4e27aa093de")]
    [Hash(-630341104)]
    public class EcsSwarmMeshComponent : EcsComponent
    {
        [Hash(371947820)]
        [EbxFieldMeta(EbxFieldType.ValueRef, 24, typeof(SwarmAppearanceItemAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef SwarmMesh { get => _SwarmMesh; set => _SwarmMesh = value; }
        protected PointerRef _SwarmMesh;
    }
}
