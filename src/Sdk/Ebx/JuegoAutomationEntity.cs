/*
 * Declares an Entity subclass that adds no members beyond an empty constructor.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 4, 0, "TormetroJuegoLegacy")]
  [GuidAttribute("7ff89541-aba9-b40a-030e-cd94c9343892")]
  [HashAttribute(464532453)]
  public class JuegoAutomationEntity : Entity
  {
    public JuegoAutomationEntity()
    {
    }
  }
}
