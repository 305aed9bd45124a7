namespace Sdk.Ebx {
    ///<summary>
    /// _Class: Demo_FUTSelected_ReferenceEvent
    /// _Guid: 7dc52e42-583e-a71d-c28b-fa3dded2a7db
    /// _Type: class
    ///</summary>
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameShared")]
    [GuidAttribute("7dc52e42-583e-a71d-c28b-fa3dded2a7db")]
    [TypeInfoGuidAttribute("a71d583e-8bc2-3dfa-ded2-a7dbcad9bbbb")]
    [HashAttribute(235817208)]
    public class Demo_FUTSelected_ReferenceEvent: TelemetrySdk3Event {
    }
}
