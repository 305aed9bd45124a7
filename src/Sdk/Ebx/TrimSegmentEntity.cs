namespace Sdk.Ebx {
  /// <summary>
  /// Runtime entity with no data fields declared here.
  /// </summary>
  [global::EbxClassMetaAttribute(49, 4, 0, "Opticks")]
  [global::GuidAttribute("ea25278a-b406-dbb4-8e6f-36a7e1da408b")]
  [global::HashAttribute(-2063745241)]
  public class TrimSegmentEntity : global::Sdk.Ebx.Entity {
  }
}
