namespace Sdk.Ebx {
    /// <summary>
    /// Four test modes, 0 to 3; a zero-initialized field reads as DNNIKTestMode_Off.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationDNNIK")]
    [GuidAttribute("7f97b38d-3b56-42e6-73f4-4dcfa395919b")]
    [HashAttribute(-41635473)]
    public enum DNNIKTestMode : int {
        DNNIKTestMode_Off = 0,
        DNNIKTestMode_FullBodyIK = 1,
        DNNIKTestMode_FullBodyIKSandbox = 2,
        DNNIKTestMode_AttachmentIK = 3
    }
}
