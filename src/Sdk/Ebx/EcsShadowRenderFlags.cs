/*
 * Selects one of four shadow render modes with explicit values 0 to 3; Normal, value 0, is the
 * default.
 */
namespace Sdk.Ebx { 
  [HashAttribute(1108481378)]
  [EbxClassMetaAttribute(16517, 4, 4, "WorldBase")]
  [GuidAttribute("4aebdbbe-1f45-c055-8719-747a955c8703")]
  public enum EcsShadowRenderFlags
  {
    EcsShadowRenderFlags_Normal = 0,
    EcsShadowRenderFlags_OnlyForeground = 1,
    EcsShadowRenderFlags_NotForeground = 2,
    EcsShadowRenderFlags_Background = 3,
  }
}
