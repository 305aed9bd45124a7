/*
 * Stores a condition setting as a ConditionType, two floats X and Y, and an AutoEvaluate flag,
 * with value-based Equals and GetHashCode over all four fields.
 */
using System;
namespace Sdk.Ebx
{
  [EbxClassMeta(16418, 4, 16, "AudioLegacy")]
  [Guid("0d3a2af6-d8a0-5850-1f1f-8a5fd3e8b3b8")]
  [Hash(1476725681)]
  public class ConditionGroupConfig
  {
    protected ConditionType _Condition;
    [Hash(1287583259)]
    [EbxFieldMeta(16517, 0, null, false, 0)]
    [FieldIndex(3)]
    public ConditionType Condition
    {
      get { return _Condition; }
      set { _Condition = value; }
    }

    protected float _X;
    [Hash(-1551432223)]
    [EbxFieldMeta(16691, 4, null, false, 0)]
    [FieldIndex(0)]
    public float X
    {
      get { return _X; }
      set { _X = value; }
    }

    protected float _Y;
    [Hash(1847424879)]
    [EbxFieldMeta(16691, 8, null, false, 0)]
    [FieldIndex(1)]
    public float Y
    {
      get { return _Y; }
      set { _Y = value; }
    }

    protected bool _AutoEvaluate;
    [Hash(-1241722747)]
    [EbxFieldMeta(16547, 12, null, false, 0)]
    [FieldIndex(2)]
    public bool AutoEvaluate
    {
      get { return _AutoEvaluate; }
      set { _AutoEvaluate = value; }
    }

    /// <summary>
    /// Uses float == for X and Y, so a NaN in either makes an instance unequal even to itself. A
    /// subclass instance can compare equal to a base instance.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is ConditionGroupConfig)) return false;
      ConditionGroupConfig d = (ConditionGroupConfig)obj;
      return Condition == d.Condition && X == d.X && Y == d.Y && AutoEvaluate == d.AutoEvaluate;
    }

    /// <summary>
    /// Chains the four fields in this order: Condition, X, Y, AutoEvaluate. At each step the
    /// running value is multiplied by Prime, then the field's hash is XORed in. Equals reads the
    /// same fields, so instances it calls equal get equal hashes.
    /// </summary>
    public override int GetHashCode()
    {
      return unchecked((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ Condition.GetHashCode()) * FNV1Hash.Prime) ^ X.GetHashCode()) * FNV1Hash.Prime) ^ Y.GetHashCode()) * FNV1Hash.Prime) ^ AutoEvaluate.GetHashCode());
    }
  }
}
