/*
 * Adds nothing to Entity; it is only a distinct type.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 4, 0, "Football")]
  [Guid("0015216d-ef1a-ab53-baab-93d70220f99e")]
  [Hash(1645365125)]
  public class FootballCustomHeadTemplateEntity : Entity {
  }
}
