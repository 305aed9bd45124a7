namespace Sdk.Ebx
{
  [global::GuidAttribute("081bc216-f6fc-216a-6125-902e41411f32")]
  [global::HashAttribute(1530569943)]
  [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "MovieEntity")]
  public class MovieSelectorEntity : global::Sdk.Ebx.Entity
  {
  }
}
