/*
 * Sets an effect parameter's scope to Local, value 0 and the default, or to
 * EffectParameterScopeType_Gobal, value 1.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-1655974114)]
  [EbxClassMetaAttribute(24704, 8, 4, "RenderBase")]
  [GuidAttribute("ad66cad6-a52d-c703-e716-3e4df98902a2")]
  [TypeInfoGuidAttribute("c703a52d-16e7-4d3e-f989-02a257d1ee81")]
  public enum EffectParameterScopeType
  {
    EffectParameterScopeType_Local,
    EffectParameterScopeType_Gobal,
  }
}
