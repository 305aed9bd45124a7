/*
 * Extends SystemSettings with a nested FrequencyBasedObjectNudgeCalculatorSettings object and a
 * TimeUntilObjectSleep float, both exposed through plain properties.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "Network")]
[Guid("a13242e4-1216-1f49-bcda-173f2c51f37e")]
[Hash(-89734131)]
public class InterpolationSystemSettings : SystemSettings {
  [Hash(-777947753)]
  [EbxFieldMeta(16418, 32, null, false, 0)]
  [FieldIndex(2)]
  public FrequencyBasedObjectNudgeCalculatorSettings
    FrequencyBasedObjectNudgeCalculatorSettings {
    get => _FrequencyBasedObjectNudgeCalculatorSettings;
    set => _FrequencyBasedObjectNudgeCalculatorSettings = value;
  }
  [Hash(-1668079923)]
  [EbxFieldMeta(16691, 44, null, false, 0)]
  [FieldIndex(1)]
  public float TimeUntilObjectSleep {
    get => _TimeUntilObjectSleep;
    set => _TimeUntilObjectSleep = value;
  }

  /// <summary>
  /// Initialised with new() so the nested settings exist from construction; the setter can still
  /// replace the object with any value, including null.
  /// </summary>
  protected FrequencyBasedObjectNudgeCalculatorSettings
    _FrequencyBasedObjectNudgeCalculatorSettings = new();

  protected float _TimeUntilObjectSleep;
}
