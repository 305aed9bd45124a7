/*
 * Stores a pose as a list of Sqt transforms and a list of int joint indices, extending
 * DataContainerPolicyAsset; RigamateExpressionAsset.Poses and RigamatePoseSetAsset.Bind refer to
 * it.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
  [EbxClassMeta(48, 8, 24, "RiggingShared")]
  [Guid("7b28f25a-d4e3-3472-09b3-2fda31419c33"), TypeInfoGuid("3472d4e3-b309-da2f-3141-9c3382f0877c"), Hash(-1576254546)]
  public class RigamatePoseAsset : DataContainerPolicyAsset
  {
    #region Fields
    /// <summary>
    /// Nothing here ties Transforms[i] to JointIndices[i] or checks that the two lists have the
    /// same length.
    /// </summary>
    protected List<Sqt> _Transforms = new List<Sqt>();
    protected List<int> _JointIndices = new List<int>();
    [EbxFieldMeta(68, 32, typeof(Sqt), true, 26656)]
    [FieldIndex(1)]
    [Hash(1550980065)]
    public List<Sqt> Transforms
    {
      get { return _Transforms; }
      set { _Transforms = value; }
    }
    [EbxFieldMeta(68, 40, null, true, 16627)]
    [FieldIndex(2)]
    [Hash(81818534)]
    public List<int> JointIndices
    {
      get { return _JointIndices; }
      set { _JointIndices = value; }
    }
    #endregion
  }
}
