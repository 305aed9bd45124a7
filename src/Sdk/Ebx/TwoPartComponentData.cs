namespace Sdk.Ebx {
    /*
     * EBX Class: TwoPartComponentData
     * Alignment: 16
     */
    [EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)96, "GameplaySim")]
    [GuidAttribute("5465fb76-29d9-b4c9-c087-0d68e1ff5da4")]
    [HashAttribute((int)122987416)]
    public class TwoPartComponentData : GameComponentData {
    }
}
