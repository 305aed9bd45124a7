namespace Sdk.Ebx {
    /// <summary>
    /// Count direction, with up at 0 as the default and down at 1.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
    [GuidAttribute("3ac8de91-8a08-5c91-f78a-41dcbadb5b0f")]
    [HashAttribute(-1078804081)]
    public enum DirectionEnum : int {
        DirectionEnum_CountUp = 0,
        DirectionEnum_CountDown = 1
    }
}
