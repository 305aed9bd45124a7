namespace Sdk.Ebx {
    /// <summary>
    /// The three axes, with X at 0 as the default, Y at 1 and Z at 2.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "DecalVolumeBase")]
    [GuidAttribute("cef54d27-f3e9-4cc6-92c4-9cd818ba7c71")]
    [HashAttribute(2058472773)]
    public enum DecalVolumeAxis : int {
        DecalVolumeAxis_AxisX = 0,
        DecalVolumeAxis_AxisY = 1,
        DecalVolumeAxis_AxisZ = 2
    }
}
