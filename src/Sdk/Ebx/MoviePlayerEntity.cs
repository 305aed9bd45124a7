/*
 * Adds no members to MoviePlayerEntityBase, so it inherits all state and behaviour from that
 * chain.
 */
namespace Sdk.Ebx
{
  [GuidAttribute("0350111e-a389-6815-d293-33fe1a6d6602")]
  [HashAttribute(378573544)]
  [EbxClassMetaAttribute(49, 4, 0, "MovieEntity")]
  public class MoviePlayerEntity : global::Sdk.Ebx.MoviePlayerEntityBase
  {
  }
}
