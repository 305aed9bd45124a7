/*
 * Adds one integer setting, min_fumbles, to the inherited attribute-system asset. Its property
 * stores any int as given, with no lower bound, so negative values are accepted.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
  [Guid("53a950a5-4b08-0696-0dd0-c4d1fa8edb8f")]
  [TypeInfoGuid("06964b08-d00d-d1c4-fa8e-db8f3d1aee59")]
  [Hash(1621823756)]
  public class protectball : AttribsysDataAsset
  {
    [FieldIndex(1)]
    [Hash(796989716)]
    [EbxFieldMeta(24819, 32, null, false, 0)]
    public int min_fumbles {
      get {
        return _min_fumbles;
      }
      set {
        _min_fumbles = value;
      }
    }

    protected int _min_fumbles;
  }
}
