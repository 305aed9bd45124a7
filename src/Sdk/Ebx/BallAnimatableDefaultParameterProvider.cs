/*
 * Empty subclass that inherits the instance guid storage and accessors of
 * ExpressionShaderDefaultParameterProvider.
 */
namespace Sdk.Ebx {
  [
  EbxClassMetaAttribute(49,8,0,"TormetroGPCommon"),
  GuidAttribute("f9ed13de-274e-ebb7-b93c-9457392a6c08"),
  HashAttribute(-88407853)
  ]
  public class BallAnimatableDefaultParameterProvider : ExpressionShaderDefaultParameterProvider {
    public BallAnimatableDefaultParameterProvider() {
    }
  }
}
