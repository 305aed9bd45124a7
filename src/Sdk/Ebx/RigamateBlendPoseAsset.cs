/*
 * Holds one named blend pose: a list of Sqt transforms, a list of int joint indices and two
 * accumulation-mode enums. Equals and GetHashCode compare the name and enums by value but the two
 * lists by identity, and the hash follows that same split.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
  [EbxClassMeta(32, 8, 24, "RiggingShared")]
  [Guid("9c71b65a-0d30-5320-6717-b922644d349d"), TypeInfoGuid("53200d30-1767-22b9-644d-349d39bbfbc8"), Hash(1754404131)]
  public class RigamateBlendPoseAsset
  {
    #region Fields
    protected CString _Name;
    protected List<Sqt> _Transforms = new List<Sqt>();
    protected List<int> _JointIndices = new List<int>();
    protected RigamateScaleAccumulationMode _ScaleAccumulationMode;
    protected RigamateRotationalAccumulationMode _RotationalAccumulationMode;
    [EbxFieldMeta(115, 0, null, false, 0)]
    [FieldIndex(0)]
    [Hash(1311829619)]
    public CString Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    [EbxFieldMeta(68, 8, typeof(Sqt), true, 26656)]
    [FieldIndex(1)]
    [Hash(1550980065)]
    public List<Sqt> Transforms
    {
      get { return _Transforms; }
      set { _Transforms = value; }
    }
    [EbxFieldMeta(68, 16, null, true, 16627)]
    [FieldIndex(2)]
    [Hash(81818534)]
    public List<int> JointIndices
    {
      get { return _JointIndices; }
      set { _JointIndices = value; }
    }
    /// <summary>
    /// ScaleAccumulationMode carries FieldIndex 4 and RotationalAccumulationMode 3, the reverse of
    /// their declaration order.
    /// </summary>
    [EbxFieldMeta(16517, 24, null, false, 0)]
    [FieldIndex(4)]
    [Hash(124630949)]
    public RigamateScaleAccumulationMode ScaleAccumulationMode
    {
      get { return _ScaleAccumulationMode; }
      set { _ScaleAccumulationMode = value; }
    }
    [EbxFieldMeta(16517, 28, null, false, 0)]
    [FieldIndex(3)]
    [Hash(782661721)]
    public RigamateRotationalAccumulationMode RotationalAccumulationMode
    {
      get { return _RotationalAccumulationMode; }
      set { _RotationalAccumulationMode = value; }
    }
    #endregion
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is RigamateBlendPoseAsset))
        return false;
      // The lists are compared with ReferenceEquals, so two assets holding equal transforms in
      // separate List instances are unequal, while two that share the same lists, or both hold
      // null lists, are equal.
      var d = (RigamateBlendPoseAsset)obj;
      // The Name comparison goes through CString's conversion; a null Name on either side is converted
      // rather than dereferenced here.
      return this.Name == d.Name
        && Object.ReferenceEquals(this.Transforms, d.Transforms)
        && Object.ReferenceEquals(this.JointIndices, d.JointIndices)
        && this.ScaleAccumulationMode == d.ScaleAccumulationMode
        && this.RotationalAccumulationMode == d.RotationalAccumulationMode
      ;
    }
    public override int GetHashCode()
    {
      // Mixes the five members FNV-style in Equals' order; List<T> does not override GetHashCode,
      // so the list terms hash by identity, matching ReferenceEquals. Both lists must be non-null
      // here, and changing any member after storing the object in a hashed collection changes its
      // hash.
      return (int)(((((0x811C9DC5L * FNV1Hash.Prime
        ^ Name.GetHashCode()) * FNV1Hash.Prime
        ^ Transforms.GetHashCode()) * FNV1Hash.Prime
        ^ JointIndices.GetHashCode()) * FNV1Hash.Prime
        ^ ScaleAccumulationMode.GetHashCode()) * FNV1Hash.Prime
        ^ RotationalAccumulationMode.GetHashCode());
    }
  }
}
