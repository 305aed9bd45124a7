/*
 * Names the value kind of an effect parameter, valued 0 to 7 in declaration order.
 */
namespace Sdk.Ebx { 
  [HashAttribute(1131150911)]
  [EbxClassMetaAttribute(24704, 8, 4, "RenderBase")]
  [GuidAttribute("aeea81f8-b3ac-6960-9288-94eb6262b468")]
  [TypeInfoGuidAttribute("6960b3ac-8892-eb94-6262-b4689d7e7967")]
  public enum EffectParameterType
  {
    EffectParameterType_Float,
    EffectParameterType_Vec3,
    EffectParameterType_Bool,
    EffectParameterType_Int,
    EffectParameterType_MeshEmitter,
    EffectParameterType_MeshEmitterMask,
    EffectParameterType_SpaceAsPosition,
    /// <summary>
    /// Vec4 is 7, not next to Vec3 at 1, so its value cannot be derived from Vec3's.
    /// </summary>
    EffectParameterType_Vec4,
  }
}
