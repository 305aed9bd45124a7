/*
 * Holds network interpolation settings: three TimeNudgeSettings groups, a calculator type, numeric
 * TimeNudgePID tuning values and tolerances, and a packet sample count. Each value sits behind a
 * plain property with no validation or coupling. The only logic is GetId, which backs __Id. It
 * returns the stored id, or builds one from the runtime type name, prefixed with the EbxClassMeta
 * namespace when GlobalAttributes.DisplayModuleInClassId is set.
 */
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 88, "Network")]
[Guid("b3011790-7a74-4573-de66-9d3147bd5b05")]
[Hash(908402884)]
public class InterpolationManagerSettings : DataContainer {
  /// <summary>
  /// Reads go through GetId, so after the empty string is stored the getter still returns a derived
  /// name rather than the empty value that was set.
  /// </summary>
  [IsTransient]
  [DisplayName("Id")]
  [Category("Annotations")]
  [EbxFieldMeta(8310, 8, null, false, 0)]
  [FieldIndex(-2)]
  public CString __Id {
    get => GetId();
    set => __id = value;
  }

  [Hash(-389293165)]
  [EbxFieldMeta(16418, 24, null, false, 0)]
  [FieldIndex(13)]
  public TimeNudgeSettings DefaultTimeNudgeSettings {
    get => _DefaultTimeNudgeSettings;
    set => _DefaultTimeNudgeSettings = value;
  }
  [Hash(880364988)]
  [EbxFieldMeta(16418, 36, null, false, 0)]
  [FieldIndex(12)]
  public TimeNudgeSettings MemorySocketTimeNudgeSettings {
    get => _MemorySocketTimeNudgeSettings;
    set => _MemorySocketTimeNudgeSettings = value;
  }
  [Hash(-1337056572)]
  [EbxFieldMeta(16418, 48, null, false, 0)]
  [FieldIndex(11)]
  public TimeNudgeSettings SinglePlayerTimeNudgeSettings {
    get => _SinglePlayerTimeNudgeSettings;
    set => _SinglePlayerTimeNudgeSettings = value;
  }
  [Hash(-113650343)]
  [EbxFieldMeta(16517, 60, null, false, 0)]
  [FieldIndex(0)]
  public TimeNudgeCalculatorType TimeNudgeCalculator {
    get => _TimeNudgeCalculator;
    set => _TimeNudgeCalculator = value;
  }
  /// <summary>
  /// FieldIndex values do not follow declaration order here (KPos is 1, KNeg 2, TIPos 3, TINeg 4,
  /// and TimeNudgeCalculator is 0), so order-sensitive code has to go by the attribute rather than
  /// by source position.
  /// </summary>
  [Hash(1186261574)]
  [EbxFieldMeta(16691, 64, null, false, 0)]
  [FieldIndex(1)]
  public float TimeNudgePIDConstKPos {
    get => _TimeNudgePIDConstKPos;
    set => _TimeNudgePIDConstKPos = value;
  }
  [Hash(-675855507)]
  [EbxFieldMeta(16691, 68, null, false, 0)]
  [FieldIndex(5)]
  public float TimeNudgePIDConstTDPos {
    get => _TimeNudgePIDConstTDPos;
    set => _TimeNudgePIDConstTDPos = value;
  }
  [Hash(-621038429)]
  [EbxFieldMeta(16691, 72, null, false, 0)]
  [FieldIndex(7)]
  public float TimeNudgePIDLatencyTol {
    get => _TimeNudgePIDLatencyTol;
    set => _TimeNudgePIDLatencyTol = value;
  }
  [Hash(517095166)]
  [EbxFieldMeta(16691, 76, null, false, 0)]
  [FieldIndex(6)]
  public float TimeNudgePIDConstTDNeg {
    get => _TimeNudgePIDConstTDNeg;
    set => _TimeNudgePIDConstTDNeg = value;
  }
  [Hash(-895091917)]
  [EbxFieldMeta(16691, 80, null, false, 0)]
  [FieldIndex(3)]
  public float TimeNudgePIDConstTIPos {
    get => _TimeNudgePIDConstTIPos;
    set => _TimeNudgePIDConstTIPos = value;
  }
  [Hash(239845274)]
  [EbxFieldMeta(16627, 84, null, false, 0)]
  [FieldIndex(10)]
  public int AveragePacketSampleCount {
    get => _AveragePacketSampleCount;
    set => _AveragePacketSampleCount = value;
  }
  [Hash(1204918571)]
  [EbxFieldMeta(16691, 88, null, false, 0)]
  [FieldIndex(9)]
  public float TimeNudgePIDMaxChangePerSec {
    get => _TimeNudgePIDMaxChangePerSec;
    set => _TimeNudgePIDMaxChangePerSec = value;
  }
  [Hash(-826439213)]
  [EbxFieldMeta(16691, 92, null, false, 0)]
  [FieldIndex(2)]
  public float TimeNudgePIDConstKNeg {
    get => _TimeNudgePIDConstKNeg;
    set => _TimeNudgePIDConstKNeg = value;
  }
  [Hash(970583591)]
  [EbxFieldMeta(16691, 96, null, false, 0)]
  [FieldIndex(4)]
  public float TimeNudgePIDConstTINeg {
    get => _TimeNudgePIDConstTINeg;
    set => _TimeNudgePIDConstTINeg = value;
  }
  [Hash(2094137306)]
  [EbxFieldMeta(16691, 100, null, false, 0)]
  [FieldIndex(8)]
  public float TimeNudgePIDPacketDeltaTimeTol {
    get => _TimeNudgePIDPacketDeltaTimeTol;
    set => _TimeNudgePIDPacketDeltaTimeTol = value;
  }

  /// <summary>
  /// Each of the three groups is created with new() when the object is constructed, so each starts
  /// as its own instance rather than null until a setter replaces it.
  /// </summary>
  protected TimeNudgeSettings _DefaultTimeNudgeSettings = new();

  protected TimeNudgeSettings _MemorySocketTimeNudgeSettings = new();

  protected TimeNudgeSettings _SinglePlayerTimeNudgeSettings = new();

  protected CString __id;

  protected TimeNudgeCalculatorType _TimeNudgeCalculator;

  protected float _TimeNudgePIDConstKPos;
  protected float _TimeNudgePIDConstTDPos;
  protected float _TimeNudgePIDLatencyTol;
  protected float _TimeNudgePIDConstTDNeg;
  protected float _TimeNudgePIDConstTIPos;
  protected int _AveragePacketSampleCount;
  protected float _TimeNudgePIDMaxChangePerSec;
  protected float _TimeNudgePIDConstKNeg;
  protected float _TimeNudgePIDConstTINeg;
  protected float _TimeNudgePIDPacketDeltaTimeTol;

  /// <summary>
  /// Trace: if __id holds "Flow", that value is returned as it is. If __id equals the empty string
  /// and the flag is off, the result is "InterpolationManagerSettings". With the flag on and an
  /// attribute Namespace of "Network", it becomes "Network.InterpolationManagerSettings".
  /// </summary>
  protected virtual CString GetId() {
    if (__id == "") {
      if (GlobalAttributes.DisplayModuleInClassId) {
        var c = (EbxClassMetaAttribute)GetType()
          .GetCustomAttribute(typeof(EbxClassMetaAttribute));
        // A missing attribute or an empty Namespace falls through to the bare type name, which
        // avoids a leading dot.
        if (c != null && c.Namespace != "") {
          return c.Namespace + "." + GetType().Name;
        }
      }

      return GetType().Name;
    }

    return __id;
  }

}
