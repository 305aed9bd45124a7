namespace Sdk.Ebx {
    /*
     * EBX Class: TwoPartComponentData
     * Alignment: 16
     */
    [EbxClassMetaAttribute(49, 16, 96, "GameplaySim")]
    [GuidAttribute("5465fb76-29d9-b4c9-c087-0d68e1ff5da4")]
    [HashAttribute(122987416)]
    public class TwoPartComponentData : GameComponentData {
    }
}
