/*
 * Groups a bind pose reference with embedded blend poses, per-joint byte settings, per-joint
 * virtual flags and a rotation normalization flag, all as plain get/set properties over protected
 * fields.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
  [EbxClassMeta(48, 8, 40, "RiggingShared")]
  [Guid("32fad45d-3379-6b65-95c2-d1ea80a8b79b"), TypeInfoGuid("6b653379-c295-ead1-80a8-b79b61e44005"), Hash(706031820)]
  public class RigamatePoseSetAsset : DataContainerPolicyAsset
  {
    #region Fields
    /// <summary>
    /// JointSettings and IsVirtual are independent lists; no code here matches their lengths to
    /// each other or to the bind pose's joints.
    /// </summary>
    protected List<byte> _JointSettings = new List<byte>();
    protected List<bool> _IsVirtual = new List<bool>();
    /// <summary>
    /// Bind is a PointerRef whose metadata names RigamatePoseAsset, the plain transform and joint
    /// index pose.
    /// </summary>
    protected PointerRef _Bind;
    /// <summary>
    /// Poses are stored as RigamateBlendPoseAsset objects, not references, so Contains, IndexOf and
    /// Remove on this list use its Equals, which compares its lists by reference.
    /// </summary>
    protected List<RigamateBlendPoseAsset> _Poses = new List<RigamateBlendPoseAsset>();
    protected bool _RotationNormalization;
    [EbxFieldMeta(68, 32, null, true, 16579)]
    [FieldIndex(5)]
    [Hash(-137922085)]
    public List<byte> JointSettings
    {
      get { return _JointSettings; }
      set { _JointSettings = value; }
    }
    [EbxFieldMeta(68, 40, null, true, 16547)]
    [FieldIndex(4)]
    [Hash(732303233)]
    public List<bool> IsVirtual
    {
      get { return _IsVirtual; }
      set { _IsVirtual = value; }
    }
    [EbxFieldMeta(49, 48, typeof(RigamatePoseAsset), false, 0)]
    [FieldIndex(1)]
    [Hash(-1339810776)]
    public PointerRef Bind
    {
      get { return _Bind; }
      set { _Bind = value; }
    }
    [EbxFieldMeta(68, 56, typeof(RigamateBlendPoseAsset), true, 32)]
    [FieldIndex(2)]
    [Hash(-1477997287)]
    public List<RigamateBlendPoseAsset> Poses
    {
      get { return _Poses; }
      set { _Poses = value; }
    }
    [EbxFieldMeta(16547, 64, null, false, 0)]
    [FieldIndex(3)]
    [Hash(2004893129)]
    public bool RotationNormalization
    {
      get { return _RotationNormalization; }
      set { _RotationNormalization = value; }
    }
    #endregion
  }
}
