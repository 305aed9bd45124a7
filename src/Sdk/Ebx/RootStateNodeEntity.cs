namespace Sdk.Ebx {
    /*
     * EBX Class: RootStateNodeEntity
     * Alignment: 4
     */
    [EbxClassMetaAttribute(49, 4, 0, "StateNav")]
    [GuidAttribute("2114873f-8435-003d-5650-153b46553ec8")]
    [HashAttribute(-112227941)]
    public class RootStateNodeEntity : StateNodeEntityWithInitialState {
    }
}
