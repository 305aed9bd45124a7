/*
 * Declares a TelemetrySdk3Event subtype that adds no fields, so an instance carries only what the
 * base class holds.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameShared")]
    [GuidAttribute("3ef38316-8e51-421e-5ff1-a65e19e36a5b")]
    [TypeInfoGuidAttribute("421e8e51-f15f-5ea6-19e3-6a5b36d3aef4")]
    [HashAttribute(-1866542768)]
    public class EmptyOsdk3_ReferenceEvent : TelemetrySdk3Event {
    }
}
