/*
 * Asset that stores a list of CentroidArray buckets and a list of uint indices, each a get/set
 * property over a protected field that starts as an empty list.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
  [EbxClassMeta(48, 8, 24, "RiggingShared")]
  [Guid("5ac6d20e-c0ac-5ccb-bdd9-cb0502cffa40"), TypeInfoGuid("5ccbc0ac-d9bd-05cb-02cf-fa406208895e"), Hash(2078723455)]
  public class RiggingBucketSetting : Asset
  {
    #region Fields
    protected List<CentroidArray> _Buckets = new List<CentroidArray>();
    /// <summary>
    /// IndexList is independent of Buckets; nothing here checks its values against the bucket
    /// count.
    /// </summary>
    protected List<uint> _IndexList = new List<uint>();
    [EbxFieldMeta(68, 32, typeof(CentroidArray), true, 32)]
    [FieldIndex(1)]
    [Hash(-1533183933)]
    public List<CentroidArray> Buckets
    {
      get { return _Buckets; }
      set { _Buckets = value; }
    }
    [EbxFieldMeta(68, 40, null, true, 16643)]
    [FieldIndex(2)]
    [Hash(1933073293)]
    public List<uint> IndexList
    {
      get { return _IndexList; }
      set { _IndexList = value; }
    }
    #endregion
  }
}
