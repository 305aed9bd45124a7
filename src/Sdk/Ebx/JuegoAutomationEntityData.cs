/*
 * Declares an EntityData subclass that adds no fields, properties or behavior beyond an empty
 * constructor.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 8, 16, "TormetroJuegoShared")]
  [GuidAttribute("cc16633a-e254-6168-ac43-e1921ee41f4e")]
  [HashAttribute(-872661590)]
  public class JuegoAutomationEntityData : EntityData
  {
    public JuegoAutomationEntityData()
    {
    }
  }
}
