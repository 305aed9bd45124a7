/*
 * Extends DistanceQueryFilterAsset with two PointerRef links, an angle mode and an acceleration
 * flag, all exposed as plain accessors.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 88, "AnimationInteractionToolKit")]
[GuidAttribute("ca353d86-b844-c3a9-8fd2-883f53210859")]
[HashAttribute(-1983011647)]
public class PredictiveDistanceQueryFilterAsset : DistanceQueryFilterAsset
{
  /// <summary>
  /// Time and PredictiveBus are references, not values. Their field metadata names FloatAsset and
  /// PredictiveResultBusAsset as the types they point at.
  /// </summary>
  protected PointerRef _Time;
  protected PointerRef _PredictiveBus;
  protected EAngleMode _AngleMode;
  protected bool _UseAcceleration;

  [HashAttribute(-147690574)]
  [FieldIndexAttribute(14)]
  [EbxFieldMetaAttribute(49, 112, typeof (FloatAsset), false, 0)]
  public PointerRef Time
  {
    get => this._Time;
    set => this._Time = value;
  }

  /// <summary>
  /// Uses the same hash attribute value and metadata type as PredictiveBus in
  /// PredictiveAngleToTargetProcessorAsset.
  /// </summary>
  [HashAttribute(1321221644)]
  [FieldIndexAttribute(15)]
  [EbxFieldMetaAttribute(49, 120, typeof (PredictiveResultBusAsset), false, 0)]
  public PointerRef PredictiveBus
  {
    get => this._PredictiveBus;
    set => this._PredictiveBus = value;
  }

  [HashAttribute(2117752565)]
  [FieldIndexAttribute(16)]
  [EbxFieldMetaAttribute(16517, 128, null, false, 0)]
  public EAngleMode AngleMode
  {
    get => this._AngleMode;
    set => this._AngleMode = value;
  }

  [HashAttribute(1723415219)]
  [FieldIndexAttribute(17)]
  [EbxFieldMetaAttribute(16547, 132, null, false, 0)]
  public bool UseAcceleration
  {
    get => this._UseAcceleration;
    set => this._UseAcceleration = value;
  }
}
