/*
 * Extends EntityData with an integer GameId and an AutoStart flag. Each is held in a plain field
 * with no range check, so zero or negative ids are accepted as set.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 24, "FootballShared")]
  [Guid("140af410-626b-a209-769e-0144d50794c0")]
  [TypeInfoGuid("a209626b-9e76-4401-d507-94c071be2f31")]
  [Hash(1614566945)]
  public class PrologueReadEntityData : EntityData
  {
    [FieldIndex(2)]
    [Hash(-976663194)]
    [EbxFieldMeta(24819, 32, null, false, 0)]
    public int GameId {
      get {
        return _GameId;
      }
      set {
        _GameId = value;
      }
    }

    [FieldIndex(1)]
    [Hash(-579896100)]
    [EbxFieldMeta(24739, 36, null, false, 0)]
    public bool AutoStart {
      get {
        return _AutoStart;
      }
      set {
        _AutoStart = value;
      }
    }

    /// <summary>
    /// These default to 0 and false until assigned.
    /// </summary>
    protected int _GameId;
    protected bool _AutoStart;
  }
}
