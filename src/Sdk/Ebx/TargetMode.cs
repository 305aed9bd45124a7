namespace Sdk.Ebx {
    /// <summary>
    /// TargetMode_Index follows the two real modes and works as their count.
    /// </summary>
    [global::EbxClassMetaAttribute(0x4085, 0x04, 0x04, "ExampleGameplayShared")]
    [global::GuidAttribute("43c13a96-e697-5f69-5ec8-fc710780f82e")]
    [global::HashAttribute(211498135)]
    public enum TargetMode
    {
        TargetMode_FirstPerson = 0,
        TargetMode_ThirdPerson = 1,
        TargetMode_Index = 2,
    }

}
