/*
 * Pairs a reference to a condition (an AntAsset in the field metadata) with a bool Value.
 */
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 24, "AnimationStateflow")]
  [Guid("8b041b0c-5ccb-01ae-085e-94072fc1f4c3")]
  [Hash(-1536142184)]
  public class ConditionListEntryAsset : AntAsset
  {
    protected PointerRef _Condition;
    [Hash(1287583259)]
    [EbxFieldMeta(49, 40, typeof(AntAsset), false, 0)]
    [FieldIndex(1)]
    public PointerRef Condition
    {
      get { return _Condition; }
      set { _Condition = value; }
    }

    protected bool _Value;
    [Hash(883009459)]
    [EbxFieldMeta(16547, 48, null, false, 0)]
    [FieldIndex(2)]
    public bool Value
    {
      get { return _Value; }
      set { _Value = value; }
    }
  }
}
