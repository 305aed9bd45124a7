namespace Sdk.Ebx {
  /// <summary>
  /// Runtime entity with no data fields declared here.
  /// </summary>
  [global::EbxClassMetaAttribute(49, 4, 0, "Opticks")]
  [global::GuidAttribute("5f294c92-c354-064e-cd49-8578a49c5959")]
  [global::HashAttribute(975305238)]
  public class TrimEffectEntity : global::Sdk.Ebx.Entity {
  }
}
