/*
 * Holds the settings for one replay event as a value-like record: an event type, three priority
 * tiers of secondary event types, a list of conditions, the indicator display fields and a trigger
 * message. Equals and GetHashCode both walk the same eleven fields in the same order, so two
 * instances that compare equal also hash equal. Each public property reads or writes its protected
 * backing field directly, with no validation or copying.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
  [EbxClassMeta(34, 8, 48, "FootballShared")]
  [Guid("ff326ae5-f169-59df-b8b9-008865a3b665")]
  [TypeInfoGuid("59dff169-b9b8-8800-65a3-b6658141d0b1")]
  [Hash(984718217)]
  public class PrimaryReplayEvent
  {
    /// <summary>
    /// Compares field by field. The `is` test also accepts instances of derived classes, which are
    /// then compared on these eleven fields alone. The list fields use ==, which for List&lt;T&gt;
    /// means reference identity, so two instances that hold separate lists with the same contents
    /// are not equal.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is PrimaryReplayEvent)) {
        return false;
      }
      PrimaryReplayEvent other = (PrimaryReplayEvent)obj;
      return _LowPrioritySecondaryEvents == other._LowPrioritySecondaryEvents && _PrimaryConditions == other._PrimaryConditions && _IndicatorPostfix == other._IndicatorPostfix && _HighPrioritySecondaryEvents == other._HighPrioritySecondaryEvents && _MediumPrioritySecondaryEvents == other._MediumPrioritySecondaryEvents && _IndicatorTitle == other._IndicatorTitle && _PrimaryReplayEventType == other._PrimaryReplayEventType && _IndicatorType == other._IndicatorType && _TriggerMessage == other._TriggerMessage && _IndicatorMaxValue == other._IndicatorMaxValue && _IsBallIndicator == other._IsBallIndicator;
    }

    /// <summary>
    /// Folds the field hashes in FNV style: it starts from Init times Prime and XORs in the first
    /// field's hash, then for each later field it multiplies by Prime and XORs in that field's
    /// hash. With two fields a and b this gives ((Init*Prime) ^ a) * Prime ^ b, and because * binds
    /// tighter than ^ no further parentheses are needed. Field order changes the result, so keep
    /// this order in step with Equals. GetHashCode is called on every field, so setting a list
    /// property to null makes this method throw.
    /// </summary>
    public override int GetHashCode()
    {
      return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ _LowPrioritySecondaryEvents.GetHashCode()) * FNV1Hash.Prime ^ _PrimaryConditions.GetHashCode()) * FNV1Hash.Prime ^ _IndicatorPostfix.GetHashCode()) * FNV1Hash.Prime ^ _HighPrioritySecondaryEvents.GetHashCode()) * FNV1Hash.Prime ^ _MediumPrioritySecondaryEvents.GetHashCode()) * FNV1Hash.Prime ^ _IndicatorTitle.GetHashCode()) * FNV1Hash.Prime ^ _PrimaryReplayEventType.GetHashCode()) * FNV1Hash.Prime ^ _IndicatorType.GetHashCode()) * FNV1Hash.Prime ^ _TriggerMessage.GetHashCode()) * FNV1Hash.Prime ^ _IndicatorMaxValue.GetHashCode()) * FNV1Hash.Prime ^ _IsBallIndicator.GetHashCode();
    }

    /// <summary>
    /// The FieldIndex numbers do not follow declaration order: this first property is index 4 and
    /// PrimaryReplayEventType is index 0. Do not infer an index from a member's position when
    /// adding or moving members.
    /// </summary>
    [FieldIndex(4)]
    [Hash(1266688315)]
    [EbxFieldMeta(68, 0, typeof(SecondaryReplayEventType), true, 24709)]
    public List<SecondaryReplayEventType> LowPrioritySecondaryEvents {
      get {
        return this._LowPrioritySecondaryEvents;
      }
      set {
        this._LowPrioritySecondaryEvents = value;
      }
    }

    [FieldIndex(9)]
    [Hash(-1698226967)]
    [EbxFieldMeta(68, 8, typeof(PrimaryCondition), true, 34)]
    public List<PrimaryCondition> PrimaryConditions {
      get {
        return this._PrimaryConditions;
      }
      set {
        this._PrimaryConditions = value;
      }
    }

    [FieldIndex(8)]
    [Hash(-469845677)]
    [EbxFieldMeta(8307, 16, null, false, 0)]
    public CString IndicatorPostfix {
      get {
        return this._IndicatorPostfix;
      }
      set {
        this._IndicatorPostfix = value;
      }
    }

    [FieldIndex(2)]
    [Hash(-1513348703)]
    [EbxFieldMeta(68, 24, typeof(SecondaryReplayEventType), true, 24709)]
    public List<SecondaryReplayEventType> HighPrioritySecondaryEvents {
      get {
        return this._HighPrioritySecondaryEvents;
      }
      set {
        this._HighPrioritySecondaryEvents = value;
      }
    }

    [FieldIndex(3)]
    [Hash(1103019493)]
    [EbxFieldMeta(68, 32, typeof(SecondaryReplayEventType), true, 24709)]
    public List<SecondaryReplayEventType> MediumPrioritySecondaryEvents {
      get {
        return this._MediumPrioritySecondaryEvents;
      }
      set {
        this._MediumPrioritySecondaryEvents = value;
      }
    }

    [FieldIndex(6)]
    [Hash(-1472307275)]
    [EbxFieldMeta(8307, 40, null, false, 0)]
    public CString IndicatorTitle {
      get {
        return this._IndicatorTitle;
      }
      set {
        this._IndicatorTitle = value;
      }
    }

    [FieldIndex(0)]
    [Hash(126781563)]
    [EbxFieldMeta(24709, 48, null, false, 0)]
    public PrimaryReplayEventType PrimaryReplayEventType {
      get {
        return _PrimaryReplayEventType;
      }
      set {
        _PrimaryReplayEventType = value;
      }
    }

    [FieldIndex(5)]
    [Hash(1272786547)]
    [EbxFieldMeta(24709, 52, null, false, 0)]
    public IndicatorType IndicatorType {
      get {
        return _IndicatorType;
      }
      set {
        _IndicatorType = value;
      }
    }

    [FieldIndex(1)]
    [Hash(-114957799)]
    [EbxFieldMeta(24709, 56, null, false, 0)]
    public NextGenStatsTriggerMessages TriggerMessage {
      get {
        return _TriggerMessage;
      }
      set {
        _TriggerMessage = value;
      }
    }

    [FieldIndex(7)]
    [Hash(-2021933882)]
    [EbxFieldMeta(24883, 60, null, false, 0)]
    public float IndicatorMaxValue {
      get {
        return _IndicatorMaxValue;
      }
      set {
        _IndicatorMaxValue = value;
      }
    }

    [FieldIndex(10)]
    [Hash(147553675)]
    [EbxFieldMeta(24739, 64, null, false, 0)]
    public bool IsBallIndicator {
      get {
        return _IsBallIndicator;
      }
      set {
        _IsBallIndicator = value;
      }
    }

    /// <summary>
    /// The list fields start as empty lists, so a new instance can be hashed and compared before
    /// they are assigned. The setters replace the list reference and do not copy its contents.
    /// </summary>
    protected List<SecondaryReplayEventType> _LowPrioritySecondaryEvents = new List<SecondaryReplayEventType>();
    protected List<PrimaryCondition> _PrimaryConditions = new List<PrimaryCondition>();
    protected CString _IndicatorPostfix;
    protected List<SecondaryReplayEventType> _HighPrioritySecondaryEvents = new List<SecondaryReplayEventType>();
    protected List<SecondaryReplayEventType> _MediumPrioritySecondaryEvents = new List<SecondaryReplayEventType>();
    protected CString _IndicatorTitle;
    protected PrimaryReplayEventType _PrimaryReplayEventType;
    protected IndicatorType _IndicatorType;
    protected NextGenStatsTriggerMessages _TriggerMessage;
    /// <summary>
    /// Defaults to 0 until assigned. Equals compares it exactly with ==, with no tolerance.
    /// </summary>
    protected float _IndicatorMaxValue;
    protected bool _IsBallIndicator;
  }
}
