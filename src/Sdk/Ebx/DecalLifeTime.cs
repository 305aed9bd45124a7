namespace Sdk.Ebx {
    /// <summary>
    /// Two ring-buffer lifetime policies: plain (0, the default) and with recreation (1).
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Decal")]
    [GuidAttribute("bbd5eb1b-ee0f-f12d-25e4-241b037ec346")]
    [HashAttribute(1218900658)]
    public enum DecalLifeTime : int {
        DecalLifeTime_RingBuffer = 0,
        DecalLifeTime_RingBufferRecreate = 1
    }
}
