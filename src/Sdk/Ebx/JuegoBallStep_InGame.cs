/*
 * Defines no fields or overrides, so instances compare and hash by object identity.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(16418, 1, 0, "TormetroJuegoShared")]
  [GuidAttribute("a0bb982f-8698-77f5-bdf8-76a7a32f397a")]
  [HashAttribute(-22174180)]
  public class JuegoBallStep_InGame
  {
    public JuegoBallStep_InGame()
    {
    }
  }
}
