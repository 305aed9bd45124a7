/*
 * An EntityData subtype holding one QualityScalableInt, MaxProbeCount. It starts as a new
 * instance, so a fresh object never reads back null.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 32, "WorldSim")]
[GuidAttribute("132979dd-6cfc-bbc6-cd7a-e6417ca4ea38")]
[HashAttribute(1466640729)]
public class PrefetchedProbesConfigurationData : EntityData
{
  protected QualityScalableInt _MaxProbeCount = new QualityScalableInt();

  [HashAttribute(-1303378757)]
  [FieldIndexAttribute(1)]
  [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
  public QualityScalableInt MaxProbeCount
  {
    get => this._MaxProbeCount;
    set => this._MaxProbeCount = value;
  }
}
