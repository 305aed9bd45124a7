namespace Sdk.Ebx {
    /// <summary>
    /// Persisted as int; changing a value reinterprets every saved database root type.
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("f4330995-9b45-016b-fc11-ec26eb6e9d25")]
    [TypeInfoGuidAttribute("016b9b45-11fc-26ec-eb6e-9d25e8b5684a")]
    [HashAttribute(-2109859960)]
    public enum ScenarioControllerDbRootType : int {
        ScenarioControllerDbRootType_PrimarySingleRoot = 0,
        ScenarioControllerDbRootType_PrimaryMultiRoot = 1,
        ScenarioControllerDbRootType_SecondaryMultiRoot = 2,
    }
}
