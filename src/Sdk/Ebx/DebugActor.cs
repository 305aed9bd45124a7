namespace Sdk.Ebx {
    /// <summary>
    /// Names three debug actors, 0 to 2, with the first one as the default.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
    [GuidAttribute("937858e2-0361-7381-655e-4b204f6da479")]
    [HashAttribute(984731273)]
    public enum DebugActor : int {
        ActorAlex = 0,
        ActorDanny = 1,
        ActorKim = 2
    }
}
