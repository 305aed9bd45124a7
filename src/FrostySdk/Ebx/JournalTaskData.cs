/*
 * Extends JournalContentData with lists of success and failure conditions, lists of
 * completion-reward pointers and destination-data override pointers, and a texture pointer. Each
 * is kept in a protected field behind a property carrying EbxFieldMeta and FieldIndex from 5 to 9.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

 [EbxClassMeta(53, 4, 48, "Journal")]
 public class JournalTaskData : JournalContentData
 {
  [EbxFieldMeta(65, 28, typeof(PlotConditionReference), true, 41)]
  [FieldIndex(5)]
  public List<PlotConditionReference> SuccessConditions { get => _SuccessConditions; set => _SuccessConditions = value; }

  [EbxFieldMeta(65, 32, typeof(BaseRewardAsset), true, 53)]
  [FieldIndex(6)]
  public List<PointerRef> CompletionRewards { get => _CompletionRewards; set => _CompletionRewards = value; }
  /// <summary>
  /// Has the same element type as SuccessConditions, but is a separate list, so editing one leaves
  /// the other unchanged.
  /// </summary>
  [EbxFieldMeta(65, 36, typeof(PlotConditionReference), true, 41)]
  [FieldIndex(7)]
  public List<PlotConditionReference> FailureConditions { get => _FailureConditions; set => _FailureConditions = value; }
  [FieldIndex(8)]
  [EbxFieldMeta(53, 40, typeof(TextureAsset), false, 0)]
  public PointerRef Texture { get => _Texture; set => _Texture = value; }
  /// <summary>
  /// EbxFieldMeta names DataContainerPolicyAsset as the pointers' target, since PointerRef itself
  /// is untyped.
  /// </summary>
  [FieldIndex(9)]
  [EbxFieldMeta(65, 44, typeof(DataContainerPolicyAsset), true, 53)]
  public List<PointerRef> TaskDestinationDataOverrides { get => _TaskDestinationDataOverrides; set => _TaskDestinationDataOverrides = value; }

  /// <summary>
  /// All four lists start empty rather than null. _Texture has no initializer and keeps
  /// PointerRef's default.
  /// </summary>
  protected List<PlotConditionReference> _SuccessConditions = new List<PlotConditionReference>();

  protected List<PointerRef> _CompletionRewards = new List<PointerRef>();

  protected List<PlotConditionReference> _FailureConditions = new List<PlotConditionReference>();

  protected PointerRef _Texture;

  protected List<PointerRef> _TaskDestinationDataOverrides = new List<PointerRef>();
 }
