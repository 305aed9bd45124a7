namespace Sdk.Ebx {
    /// <summary>
    /// Single field at 0; NUM is 1, the field count.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)16517, (byte)4, (ushort)4, "AnimationCharacterInteraction")]
    [global::GuidAttribute("47c55da3-45aa-d600-0e5a-eed75149419d")]
    [global::HashAttribute(65382666)]
    public enum ScenarioQryCustField : int {
        ScenarioQryCustField_LocatorFlags = 0,
        ScenarioQryCustField_NUM = 1,
    }
}
