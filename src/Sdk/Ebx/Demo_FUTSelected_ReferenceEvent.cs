namespace Sdk.Ebx {
    ///<summary>
    /// _Class: Demo_FUTSelected_ReferenceEvent
    /// _Guid: 7dc52e42-583e-a71d-c28b-fa3dded2a7db
    /// _Type: class
    ///</summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)24, "TORMETROGameShared")]
    [global::GuidAttribute("7dc52e42-583e-a71d-c28b-fa3dded2a7db")]
    [global::TypeInfoGuidAttribute("a71d583e-8bc2-3dfa-ded2-a7dbcad9bbbb")]
    [global::HashAttribute(235817208)]
    public class Demo_FUTSelected_ReferenceEvent: TelemetrySdk3Event {
    }
}
