/*
 * Extends RigFeatureAsset with a list of pose set references and a single bind pose reference,
 * both plain get/set properties over protected fields.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
  [EbxClassMeta(48, 8, 32, "AnimationRigging")]
  [Guid("c047fc09-cb34-c6e7-32f5-40c86d3f6a73"), TypeInfoGuid("c6e7cb34-f532-c840-6d3f-6a7381b2c8f5"), Hash(1985239526)]
  public class RigamateExpressionRigFeatureAsset : RigFeatureAsset
  {
    #region Fields
    protected List<PointerRef> _PoseSets = new List<PointerRef>();
    protected PointerRef _BindPose;
    [EbxFieldMeta(68, 48, typeof(PoseSetAsset), true, 48)]
    [FieldIndex(2)]
    [Hash(-1800467741)]
    public List<PointerRef> PoseSets
    {
      get { return _PoseSets; }
      set { _PoseSets = value; }
    }
    /// <summary>
    /// Unlike PoseSets, whose metadata names PoseSetAsset, BindPose's EbxFieldMeta gives null as
    /// its type.
    /// </summary>
    [EbxFieldMeta(49, 56, null, false, 0)]
    [FieldIndex(3)]
    [Hash(-2080967434)]
    public PointerRef BindPose
    {
      get { return _BindPose; }
      set { _BindPose = value; }
    }
    #endregion
  }
}
