namespace Sdk.Ebx {
    /*
     * EBX Class: RootStateNodeEntity
     * Alignment: 4
     */
    [EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "StateNav")]
    [GuidAttribute("2114873f-8435-003d-5650-153b46553ec8")]
    [HashAttribute((int)-112227941)]
    public class RootStateNodeEntity : StateNodeEntityWithInitialState {
    }
}
