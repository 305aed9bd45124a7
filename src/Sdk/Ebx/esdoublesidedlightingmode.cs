/*
 * Declares two double-sided lighting modes; None is 0 and therefore the default.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "Render")]
  [GuidAttribute("20bdc08e-be67-5e10-e55f-a7e43f527961")]
  [HashAttribute(-473362116)]
  public enum EsDoubleSidedLightingMode : int {
    EsDoubleSidedLightingMode_None = 0,
    EsDoubleSidedLightingMode_Flip = 1,
  }
}
