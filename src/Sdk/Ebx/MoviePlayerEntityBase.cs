/*
 * Derives from Entity without adding members; only its class attributes set it apart.
 */
namespace Sdk.Ebx
{
  [GuidAttribute("90be9abc-22c5-24e6-b9ee-b7bf35b5471e")]
  [HashAttribute(1651041037)]
  [EbxClassMetaAttribute(49, 4, 0, "MovieEntity")]
  public class MoviePlayerEntityBase : global::Sdk.Ebx.Entity
  {
  }
}
