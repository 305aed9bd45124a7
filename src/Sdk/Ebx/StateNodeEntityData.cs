namespace Sdk.Ebx
{
    /// <summary>
    /// This type adds no fields; its whole layout comes from the base class.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)48, "StateNavShared")]
    [global::GuidAttribute("a5a19579-b90d-2584-d087-7f30bdbec47d")]
    [global::TypeInfoGuidAttribute("2584b90d-87d0-307f-bdbe-c47dc5a16279")]
    [global::HashAttribute(741977208)]
    public class StateNodeEntityData : global::Sdk.Ebx.StateNodeEntityWithInitialStateData
    {
    }
}
