/*
 * Derives directly from Entity and declares no fields or methods of its own.
 */
namespace Sdk.Ebx
{
  [GuidAttribute("081bc216-f6fc-216a-6125-902e41411f32")]
  [HashAttribute(1530569943)]
  [EbxClassMetaAttribute(49, 4, 0, "MovieEntity")]
  public class MovieSelectorEntity : global::Sdk.Ebx.Entity
  {
  }
}
