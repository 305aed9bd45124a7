/*
 * Adds one PointerRef, PredictiveBus, to ComputeAngleToTargetProcessorAsset. Its field metadata
 * names PredictiveResultBusAsset as the type, and the property stores any PointerRef without
 * checks.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 72, "AnimationInteractionToolKit")]
[GuidAttribute("2fc60eb5-9237-c451-2f49-92d00cd812dc")]
[HashAttribute(-1055514021)]
public class PredictiveAngleToTargetProcessorAsset : ComputeAngleToTargetProcessorAsset
{
  protected PointerRef _PredictiveBus;

  [HashAttribute(1321221644)]
  [FieldIndexAttribute(13)]
  [EbxFieldMetaAttribute(49, 120, typeof (PredictiveResultBusAsset), false, 0)]
  public PointerRef PredictiveBus
  {
    get => this._PredictiveBus;
    set => this._PredictiveBus = value;
  }
}
