/*
 * A type with attributes only: no fields, and no equality or hash overrides.
 */
namespace Sdk.Ebx
{
  [GuidAttribute("e037c82f-315d-6b77-186d-89b526369e8a")]
  [HashAttribute(1375662289)]
  [EbxClassMetaAttribute(34, 2, 0, "MovieBase")]
  public class MovieTestHandle
  {
  }
}
