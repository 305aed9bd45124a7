/*
 * Holds four audio graph ports (X, Y, True, Evaluate), a ConditionType and an AutoEvaluate flag
 * for an AudioLegacy port group. Each port object is created along with the instance, so none is
 * null unless a caller sets it to null.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 48, "AudioLegacy")]
  [Guid("a1066ded-7472-4839-66d5-ddaf8166f5e0")]
  [Hash(91789559)]
  public class ConditionGroup : AudioGraphNodePortGroup
  {
    /// <summary>
    /// FieldIndex values do not follow declaration order. X is 0, Y is 1, True is 2, Evaluate is 3,
    /// AutoEvaluate is 4 and Condition is 5.
    /// </summary>
    [Hash(-352216456)]
    [EbxFieldMeta(16418, 24, null, false, 0)]
    [FieldIndex(2)]
    public AudioGraphNodePort True
    {
      get { return _True; }
      set { _True = value; }
    }
    protected AudioGraphNodePort _True = new AudioGraphNodePort();

    [Hash(-1551432223)]
    [EbxFieldMeta(16418, 32, null, false, 0)]
    [FieldIndex(0)]
    public AudioGraphNodePort X
    {
      get { return _X; }
      set { _X = value; }
    }
    protected AudioGraphNodePort _X = new AudioGraphNodePort();

    [Hash(1847424879)]
    [EbxFieldMeta(16418, 40, null, false, 0)]
    [FieldIndex(1)]
    public AudioGraphNodePort Y
    {
      get { return _Y; }
      set { _Y = value; }
    }
    protected AudioGraphNodePort _Y = new AudioGraphNodePort();

    [Hash(-2099469704)]
    [EbxFieldMeta(16418, 48, null, false, 0)]
    [FieldIndex(3)]
    public AudioGraphNodePort Evaluate
    {
      get { return _Evaluate; }
      set { _Evaluate = value; }
    }
    protected AudioGraphNodePort _Evaluate = new AudioGraphNodePort();

    /// <summary>
    /// Condition, X, Y and AutoEvaluate carry the same Hash values as the fields of the same names
    /// in ConditionGroupConfig.
    /// </summary>
    protected ConditionType _Condition;
    [Hash(1287583259)]
    [EbxFieldMeta(16517, 56, null, false, 0)]
    [FieldIndex(5)]
    public ConditionType Condition
    {
      get { return _Condition; }
      set { _Condition = value; }
    }

    protected bool _AutoEvaluate;
    [Hash(-1241722747)]
    [EbxFieldMeta(16547, 60, null, false, 0)]
    [FieldIndex(4)]
    public bool AutoEvaluate
    {
      get { return _AutoEvaluate; }
      set { _AutoEvaluate = value; }
    }
  }
}
