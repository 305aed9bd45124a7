/*
 * Describes an intersection trigger as data: a realm, an update pass, a trigger condition and two
 * flags, Enabled and RunOnce. Each is a plain property over a protected field, with no logic
 * linking the flags to the condition or to each other.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "ExampleGameplayShared")]
[Guid("e42a921a-508b-8397-419d-09dfdf17c9e4")]
[Hash(-1025778989)]
public class IntersectionTriggerEntityData : EntityData {
  [Hash(1006414986)]
  [EbxFieldMeta(16517, 32, null, false, 0)]
  [FieldIndex(1)]
  public Realm Realm {
    get => _Realm;
    set => _Realm = value;
  }
  [Hash(-898546654)]
  [EbxFieldMeta(16517, 36, null, false, 0)]
  [FieldIndex(2)]
  public UpdatePass UpdatePass {
    get => _UpdatePass;
    set => _UpdatePass = value;
  }
  [Hash(1287583259)]
  [EbxFieldMeta(16517, 40, null, false, 0)]
  [FieldIndex(3)]
  public IntersectionTriggerCondition Condition {
    get => _Condition;
    set => _Condition = value;
  }
  [Hash(-1377775483)]
  [EbxFieldMeta(16547, 44, null, false, 0)]
  [FieldIndex(5)]
  public bool Enabled {
    get => _Enabled;
    set => _Enabled = value;
  }
  [Hash(1863558261)]
  [EbxFieldMeta(16547, 45, null, false, 0)]
  [FieldIndex(4)]
  public bool RunOnce {
    get => _RunOnce;
    set => _RunOnce = value;
  }

  /// <summary>
  /// Until a setter or a loader assigns them, the three enums hold the value zero and both flags
  /// are false.
  /// </summary>
  protected Realm _Realm;

  protected UpdatePass _UpdatePass;

  protected IntersectionTriggerCondition _Condition;

  protected bool _Enabled;

  protected bool _RunOnce;
}
