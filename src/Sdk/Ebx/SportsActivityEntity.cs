namespace Sdk.Ebx {
    /// <summary>
    /// Runtime entity with no fields of its own.
    /// </summary>
    [EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "SportsCrowd")]
    [GuidAttribute("f044b269-4f50-d150-85c8-f12d1de2ae17")]
    [HashAttribute(-2024142849)]
    public class SportsActivityEntity : Entity {
    }
}
