namespace Sdk.Ebx {
    /// <summary>
    /// Declares no fields beyond Component.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "WorldSim")]
    [global::GuidAttribute("da227912-b59c-7be1-3601-25a5b58a7c45")]
    [global::HashAttribute(923467273)]
    public class ShaderParamsComponent : Component {
    }
}
