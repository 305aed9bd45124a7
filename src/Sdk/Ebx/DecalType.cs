namespace Sdk.Ebx {
    /// <summary>
    /// Int-backed enum of three decal kinds, 0 to 2.
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "RenderBase")]
    [GuidAttribute("72bd9fcb-3d64-3077-3b97-2d4cf1dd0fc0")]
    [TypeInfoGuidAttribute("30773d64-973b-4c2d-f1dd-0fc0aaca7f3f")]
    [HashAttribute(-788226763)]
    public enum DecalType : int {
        DecalType_VolumeDecal = 0,
        DecalType_ProjectedMeshDecal = 1,
        DecalType_QuadDecal = 2,
        /// <summary>
        /// Equals the number of kinds above it, so it can bound loops and arrays; it is not a decal
        /// kind itself.
        /// </summary>
        DecalType_Count = 3
    }
}
