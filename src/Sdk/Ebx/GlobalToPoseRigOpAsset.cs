namespace Sdk.Ebx {
    /// <summary>
    /// Adds no fields of its own; layout comes from RigOpAsset.
    /// </summary>
    [global::EbxClassMetaAttribute(49, (byte)(8), (ushort)(16), "AnimationCommon"), global::GuidAttribute("f8c2247e-e82e-1adb-6dd4-624366377389"), global::HashAttribute(591117026)]
    public class GlobalToPoseRigOpAsset : RigOpAsset
    {
    }
}
