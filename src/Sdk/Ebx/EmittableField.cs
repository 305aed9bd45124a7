/*
 * Names the fields an emitter can read, valued 0 to 27 in declaration order, starting with EfZero
 * at 0.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-222985029)]
  [EbxClassMetaAttribute(24704, 8, 4, "Emitter")]
  [GuidAttribute("15e899c9-5ba4-2676-6908-cfa72688c7e7")]
  [TypeInfoGuidAttribute("26765ba4-0869-a7cf-2688-c7e7408a7a33")]
  public enum EmittableField
  {
    EfZero,
    EfOne,
    EfNormTime,
    EfNormSpeed,
    EfNormWindSpeed,
    EfNormMicroVariation,
    EfCameraFacing,
    EfEmitterNormTime,
    EfEmitterNormWindSpeed,
    EfEmitterNormMicroVariation,
    EfEmitterNormTravelledDistance,
    EfMeshPosition,
    EfMeshUV,
    EfMeshNormal,
    EfWeatherIntensity,
    EfWeatherGroundAccumulation,
    EfWeatherPlayerAccumulation,
    EfNone,
    /// <summary>
    /// EfCount is 18, the number of members before it, yet ten more members follow it with values
    /// 19 to 27.
    /// </summary>
    EfCount,
    EfSpawnAnimationSpeed,
    EfSpawnAnimationFrameIndex,
    EfVelocity,
    EfParameters,
    EfRotation,
    EfSpeed,
    EfUserDefined,
    EfConstantFloat,
    EfConstantVec,
  }
}
