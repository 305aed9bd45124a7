namespace Sdk.Ebx
{
    /// <summary>
    /// Holds one 8-byte pointer at offset 24 on top of the inherited component data.
    /// </summary>
    [global::EbxClassMeta(global::EbxFieldType.ValueRef, 8, 16, "Swarm")]
    [global::Guid("8422ff1f-66d4-4f1a-90c1-c4e27aa093de")]
    [global::Hash(-630341104)]
    public class EcsSwarmMeshComponent : EcsComponent
    {
        /// <summary>
        /// Must resolve to a SwarmAppearanceItemAsset, the type named in the metadata. An
        /// unassigned value stays the default, empty reference.
        /// </summary>
        [global::Hash(371947820)]
        [global::EbxFieldMeta(global::EbxFieldType.ValueRef, 24, typeof(SwarmAppearanceItemAsset), false, 0)]
        [global::FieldIndex(0)]
        public Sdk.PointerRef SwarmMesh { get => _SwarmMesh; set => _SwarmMesh = value; }
        protected Sdk.PointerRef _SwarmMesh;
    }
}
