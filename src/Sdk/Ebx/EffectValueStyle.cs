namespace Sdk.Ebx { 
  /// <summary>
  /// None is 0 and the default, and Toggle is 3.
  /// </summary>
  [HashAttribute(2077845757)]
  [EbxClassMetaAttribute(24704, 8, 4, "Opticks")]
  [GuidAttribute("8f21d201-f4e0-7c92-bdb8-8d276f765f1f")]
  [TypeInfoGuidAttribute("7c92f4e0-b8bd-278d-6f76-5f1f14d11cbf")]
  public enum EffectValueStyle
  {
    EffectValueStyle_None,
    EffectValueStyle_SingleDir,
    EffectValueStyle_BiDir,
    EffectValueStyle_Toggle,
  }
}
