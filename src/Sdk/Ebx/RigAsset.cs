/*
 * Describes a rig by extending AntAsset with references to other assets (skeleton, default pose,
 * Dof sets, Dof set lists, feature collection), two uint lists and a name. It has no logic: each
 * property reads or writes its protected field directly, so setting a list property shares the
 * caller's list instead of copying it.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
  [EbxClassMeta(48, 8, 56, "Skeleton")]
  [Guid("eff09df1-81da-e67e-6e55-f06f5aec2b88"), TypeInfoGuid("e67e81da-556e-6ff0-5aec-2b88ed012ce9"), Hash(-860966789)]
  public class RigAsset : AntAsset
  {
    #region Fields
    /// <summary>
    /// Each PointerRef property is typed only as PointerRef; the typeof argument in its
    /// EbxFieldMeta names the expected target, but nothing in this class enforces it.
    /// </summary>
    protected PointerRef _SkeletonAsset;
    protected PointerRef _DefaultPoseAsset;
    /// <summary>
    /// List fields start as empty lists, so a new asset has non-null lists until a setter assigns
    /// null.
    /// </summary>
    protected List<PointerRef> _DofSets = new List<PointerRef>();
    protected PointerRef _DeltaTrajectoryDofSet;
    protected List<uint> _DofIds = new List<uint>();
    /// <summary>
    /// DofIds and DofSetIdIndices are independent lists; no code here relates an entry in one to
    /// the other or to DofSets, or checks their lengths.
    /// </summary>
    protected List<uint> _DofSetIdIndices = new List<uint>();
    protected CString _RigName;
    protected List<PointerRef> _DofSetListAssets = new List<PointerRef>();
    protected PointerRef _FeatureCollection;
    /// <summary>
    /// FieldIndex values run 1 to 9 in declaration order here, unlike some sibling classes.
    /// </summary>
    [EbxFieldMeta(49, 40, typeof(AntSkeletonAsset), false, 0)]
    [FieldIndex(1)]
    [Hash(-940496353)]
    public PointerRef SkeletonAsset
    {
      get { return _SkeletonAsset; }
      set { _SkeletonAsset = value; }
    }
    [EbxFieldMeta(49, 48, typeof(DefaultPoseAsset), false, 0)]
    [FieldIndex(2)]
    [Hash(1734679845)]
    public PointerRef DefaultPoseAsset
    {
      get { return _DefaultPoseAsset; }
      set { _DefaultPoseAsset = value; }
    }
    [EbxFieldMeta(68, 56, typeof(DofSetAsset), true, 48)]
    [FieldIndex(3)]
    [Hash(-1624971409)]
    public List<PointerRef> DofSets
    {
      get { return _DofSets; }
      set { _DofSets = value; }
    }
    [EbxFieldMeta(49, 64, typeof(DofSetAsset), false, 0)]
    [FieldIndex(4)]
    [Hash(973623853)]
    public PointerRef DeltaTrajectoryDofSet
    {
      get { return _DeltaTrajectoryDofSet; }
      set { _DeltaTrajectoryDofSet = value; }
    }
    [EbxFieldMeta(68, 72, null, true, 16643)]
    [FieldIndex(5)]
    [Hash(-194644488)]
    public List<uint> DofIds
    {
      get { return _DofIds; }
      set { _DofIds = value; }
    }
    [EbxFieldMeta(68, 80, null, true, 16643)]
    [FieldIndex(6)]
    [Hash(485671754)]
    public List<uint> DofSetIdIndices
    {
      get { return _DofSetIdIndices; }
      set { _DofSetIdIndices = value; }
    }
    [EbxFieldMeta(115, 88, null, false, 0)]
    [FieldIndex(7)]
    [Hash(-1676004053)]
    public CString RigName
    {
      get { return _RigName; }
      set { _RigName = value; }
    }
    [EbxFieldMeta(68, 96, typeof(DofSetListAsset), true, 48)]
    [FieldIndex(8)]
    [Hash(-123452481)]
    public List<PointerRef> DofSetListAssets
    {
      get { return _DofSetListAssets; }
      set { _DofSetListAssets = value; }
    }
    [EbxFieldMeta(49, 104, typeof(FeatureCollectionAsset), false, 0)]
    [FieldIndex(9)]
    [Hash(-1090991889)]
    public PointerRef FeatureCollection
    {
      get { return _FeatureCollection; }
      set { _FeatureCollection = value; }
    }
    #endregion
  }
}
