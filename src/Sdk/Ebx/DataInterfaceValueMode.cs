namespace Sdk.Ebx {
    /// <summary>
    /// Value modes with UnSpecified at 0 as the default, followed by Concrete, Abstract and
    /// Flexible at 1 to 3.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
    [GuidAttribute("fd1dfccd-3a1b-1498-5de4-be731d66eab0")]
    [HashAttribute(547737086)]
    public enum DataInterfaceValueMode : int {
        DataInterfaceValueMode_ValueMode_UnSpecified = 0,
        DataInterfaceValueMode_ValueMode_Concrete = 1,
        DataInterfaceValueMode_ValueMode_Abstract = 2,
        DataInterfaceValueMode_ValueMode_Flexible = 3
    }
}
